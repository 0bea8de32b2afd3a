/*
 * Edits one product's excise CN settings in a ProductDataSet that the caller passes in and keeps.
 * The constructor records the product id, the ValidFrom key and that dataset. SafeLoad fills the
 * excise CN list, then either adds a new row or moves to the existing row matching ProductId and
 * ValidFrom. OnValidate commits the editors into that row and copies its ValidFrom back out for
 * the caller. Clicking the excise CN caption opens a browser dialog and refills the list when it
 * returns OK.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Context;

using RalbeRio.Query;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Intrastat;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Excise;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product.UI
{
    internal class ProductExciseCNCXInput : CXInputBase
    {
        /// <summary>
        /// Valamilyen kulcs, de most a valid from lett kitéve külső propertynek
        /// </summary>
        public DateTime ValidFrom {
            // Set only here and in OnValidate. It holds DateTime.MinValue for a new record until
            // validation copies in the date the user entered.
            get; private set;
        }
        int mProductId;

        /// <summary>
        /// Stays null when the binding source has no current DataRowView, yet OnValidate reads it
        /// without a check.
        /// </summary>
        ProductDataSet.ProductExciseCNRow mProductExciseCNRow;
        public ProductExciseCNCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            // SetConnection beállítja a ct.conn connectiont, mert azt szeretnénk,
            // hogy a mentés után meghívott eljárások azzal a conn-nal dolgozzanak,
            // mint a CXInputBase.
            // Ha így nem írnánk, akkor létrejönne egy másik connection a
            // ConnectionManager-ben, és abban akarnánk menteni!
            SetConnection();
            mProductId = productId;
            ValidFrom = validFrom;
            // Replaces the dataset that InitializeComponent created, so edits land in the caller's
            // dataset. SafeLoad must then re-point both binding sources to it.
            productDataSet = parentWorkDataSet;
            // DateTime.MinValue is the signal for a new record: SafeLoad adds a row instead of
            // searching for one.
            IsNewRec = ValidFrom == DateTime.MinValue;

        }
        protected override void SafeLoad()
        {
            // Unit choices come from the enum name list rather than from a table, keyed by integer
            // id.
            unitIdLookUpEdit.Properties.DataSource = ProductExciseCNUnitId.Instance.Names;
            unitIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            unitIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            // ClearBeforeFill is true, so this replaces the ExciseCN rows instead of appending
            // duplicates.
            exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
            // Without these two lines the bindings would still point at the designer's dataset
            // instance.
            exciseCNBindingSource.DataSource = productDataSet;
            productExciseCNBindingSource.DataSource = productDataSet;
            if (IsNewRec) {
				// Appends a row to the shared ProductExciseCN table and makes it current.
				productExciseCNBindingSource.AddNew();
            } else {
                int position = BindingSourceHelper.Find(productExciseCNBindingSource, new BindingSourceHelper.Key [] {
                                   new BindingSourceHelper.Key() { PropertyName = "ProductId", Value = mProductId },
                                   new BindingSourceHelper.Key() { PropertyName = "ValidFrom", Value = ValidFrom } } );
                productExciseCNBindingSource.Position = position;
            }
            if (productExciseCNBindingSource.Current is DataRowView) {
                mProductExciseCNRow = (productExciseCNBindingSource.Current as DataRowView).Row as ProductDataSet.ProductExciseCNRow;
                // For a new row this links it to the product; for an existing row it writes back
                // the same id.
                mProductExciseCNRow.ProductId = mProductId;
            }
            
        }
        protected override void OnValidate()
        {
            // Ends the edit so pending editor values reach the row before ValidFrom is read.
            // Example: the form opens with MinValue, the user picks a date, and ValidFrom now
            // returns that date.
            BindingSourceHelper.EndEditBinding(productExciseCNBindingSource);
            ValidFrom = mProductExciseCNRow.ValidFrom;
        }
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only on a single left click while the layout customization form is hidden.
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;
            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
                return;

            BaseLayoutItemHitInfo hi = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem hiLayoutControlItem = hi.Item as LayoutControlItem;
            // Only a click on the item's caption text counts, not a click on its editor.
            if (hiLayoutControlItem == null || hi.HitType != LayoutItemHitTest.TextArea)
                return;
            if (hiLayoutControlItem == exciseCNLayoutItem) {
                // Passes 0 when the combo has no integer value, as when nothing is selected.
                int id = 0;
                if (exciseCNCombo.EditValue is int)
                    id = (int)exciseCNCombo.EditValue;
                Excise.ExciseCNBrowserHandler exciseCNBrowser = new Excise.ExciseCNBrowserHandler() { Id = id };
                if (exciseCNBrowser.ShowDialog(this) != DialogResult.OK)
                    return;
                try {
                    // Suppresses list change notifications while the table is cleared and
                    // refilled. The finally block turns them back on even if Fill throws.
                    exciseCNBindingSource.RaiseListChangedEvents = false;
                    exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
                } finally {
                    exciseCNBindingSource.RaiseListChangedEvents = true;
                    // Ennek azért kell, hogy frissüljenek a lookUp képernyőjén a zárójelek
                    exciseCNBindingSource.ResetBindings(false);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It binds both binding sources to a local ProductDataSet that the
        /// constructor later swaps out. Both table adapters use ClearBeforeFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductExciseCNCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.alcoholPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productExciseCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.packagingTypeDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.unitIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseCNCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.exciseCNLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseCNLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseReportLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unitIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.packagingTypeDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.alcoholPercentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productExciseCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductExciseCNTableAdapter();
            this.exciseCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ExciseCNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alcoholPercentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingTypeDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseReportLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingTypeDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alcoholPercentDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.alcoholPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.packagingTypeDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.unitIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.exciseCNCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1042, 164, 250, 350);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // alcoholPercentDecimalEdit
            // 
            resources.ApplyResources(this.alcoholPercentDecimalEdit, "alcoholPercentDecimalEdit");
            this.alcoholPercentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "AlcoholPercent", true));
            this.alcoholPercentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.alcoholPercentDecimalEdit.Name = "alcoholPercentDecimalEdit";
            this.alcoholPercentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.alcoholPercentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.alcoholPercentDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // productExciseCNBindingSource
            // 
            this.productExciseCNBindingSource.DataMember = "ProductExciseCN";
            this.productExciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packagingTypeDecimalEdit
            // 
            resources.ApplyResources(this.packagingTypeDecimalEdit, "packagingTypeDecimalEdit");
            this.packagingTypeDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "PackagingType", true));
            this.packagingTypeDecimalEdit.MenuManager = this.settingsMenuManager;
            this.packagingTypeDecimalEdit.Name = "packagingTypeDecimalEdit";
            this.packagingTypeDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.packagingTypeDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.packagingTypeDecimalEdit.Properties.Decimals = 3;
            this.packagingTypeDecimalEdit.Properties.StoredDecimals = 3;
            this.packagingTypeDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // unitIdLookUpEdit
            // 
            resources.ApplyResources(this.unitIdLookUpEdit, "unitIdLookUpEdit");
            this.unitIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "UnitId", true));
            this.unitIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.unitIdLookUpEdit.Name = "unitIdLookUpEdit";
            this.unitIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("unitIdLookUpEdit.Properties.Buttons"))))});
            this.unitIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("unitIdLookUpEdit.Properties.Columns"), resources.GetString("unitIdLookUpEdit.Properties.Columns1"))});
            this.unitIdLookUpEdit.Properties.NullText = resources.GetString("unitIdLookUpEdit.Properties.NullText");
            this.unitIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // exciseCNCombo
            // 
            resources.ApplyResources(this.exciseCNCombo, "exciseCNCombo");
            this.exciseCNCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "ExciseCNId", true));
            this.exciseCNCombo.MenuManager = this.settingsMenuManager;
            this.exciseCNCombo.Name = "exciseCNCombo";
            this.exciseCNCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exciseCNCombo.Properties.Buttons"))))});
            this.exciseCNCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseCNCombo.Properties.Columns"), resources.GetString("exciseCNCombo.Properties.Columns1"), ((int)(resources.GetObject("exciseCNCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseCNCombo.Properties.Columns3"))), resources.GetString("exciseCNCombo.Properties.Columns4"), ((bool)(resources.GetObject("exciseCNCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseCNCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseCNCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseCNCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseCNCombo.Properties.Columns9"), resources.GetString("exciseCNCombo.Properties.Columns10"), ((int)(resources.GetObject("exciseCNCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseCNCombo.Properties.Columns12"))), resources.GetString("exciseCNCombo.Properties.Columns13"), ((bool)(resources.GetObject("exciseCNCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseCNCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseCNCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseCNCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseCNCombo.Properties.Columns18"), resources.GetString("exciseCNCombo.Properties.Columns19"), ((int)(resources.GetObject("exciseCNCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseCNCombo.Properties.Columns21"))), resources.GetString("exciseCNCombo.Properties.Columns22"), ((bool)(resources.GetObject("exciseCNCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseCNCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseCNCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseCNCombo.Properties.Columns26"))))});
            this.exciseCNCombo.Properties.DataSource = this.exciseCNBindingSource;
            this.exciseCNCombo.Properties.DisplayMember = "Code";
            this.exciseCNCombo.Properties.NullText = resources.GetString("exciseCNCombo.Properties.NullText");
            this.exciseCNCombo.Properties.ValueMember = "Id";
            this.exciseCNCombo.StyleController = this.mainLayoutControl;
            // 
            // exciseCNBindingSource
            // 
            this.exciseCNBindingSource.DataMember = "ExciseCN";
            this.exciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "ValidFrom", true));
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutControlGroup
            // 
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            this.mainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.ContentImageOptions.ImageKey");
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseCNLayoutControlGroup,
            this.exciseReportLayoutControlGroup,
            this.emptySpaceItem1});
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(391, 212);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // exciseCNLayoutControlGroup
            // 
            resources.ApplyResources(this.exciseCNLayoutControlGroup, "exciseCNLayoutControlGroup");
            this.exciseCNLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("exciseCNLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.exciseCNLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("exciseCNLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.exciseCNLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("exciseCNLayoutControlGroup.ContentImageOptions.ImageKey");
            this.exciseCNLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.exciseCNLayoutItem});
            this.exciseCNLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.exciseCNLayoutControlGroup.Name = "exciseCNLayoutControlGroup";
            this.exciseCNLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.exciseCNLayoutControlGroup.Size = new System.Drawing.Size(371, 79);
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(361, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // exciseCNLayoutItem
            // 
            resources.ApplyResources(this.exciseCNLayoutItem, "exciseCNLayoutItem");
            this.exciseCNLayoutItem.AllowHtmlStringInCaption = true;
            this.exciseCNLayoutItem.Control = this.exciseCNCombo;
            this.exciseCNLayoutItem.ImageOptions.ImageKey = resources.GetString("exciseCNLayoutItem.ImageOptions.ImageKey");
            this.exciseCNLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exciseCNLayoutItem.Name = "exciseCNLayoutItem";
            this.exciseCNLayoutItem.Size = new System.Drawing.Size(361, 24);
            this.exciseCNLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // exciseReportLayoutControlGroup
            // 
            resources.ApplyResources(this.exciseReportLayoutControlGroup, "exciseReportLayoutControlGroup");
            this.exciseReportLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("exciseReportLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.exciseReportLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("exciseReportLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.exciseReportLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("exciseReportLayoutControlGroup.ContentImageOptions.ImageKey");
            this.exciseReportLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unitIdLookUpEditLayoutControlItem,
            this.packagingTypeDecimalEditLayoutControlItem,
            this.alcoholPercentDecimalEditLayoutControlItem});
            this.exciseReportLayoutControlGroup.Location = new System.Drawing.Point(0, 79);
            this.exciseReportLayoutControlGroup.Name = "exciseReportLayoutControlGroup";
            this.exciseReportLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.exciseReportLayoutControlGroup.Size = new System.Drawing.Size(371, 103);
            // 
            // unitIdLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.unitIdLookUpEditLayoutControlItem, "unitIdLookUpEditLayoutControlItem");
            this.unitIdLookUpEditLayoutControlItem.Control = this.unitIdLookUpEdit;
            this.unitIdLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("unitIdLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.unitIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.unitIdLookUpEditLayoutControlItem.Name = "unitIdLookUpEditLayoutControlItem";
            this.unitIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.unitIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // packagingTypeDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.packagingTypeDecimalEditLayoutControlItem, "packagingTypeDecimalEditLayoutControlItem");
            this.packagingTypeDecimalEditLayoutControlItem.Control = this.packagingTypeDecimalEdit;
            this.packagingTypeDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("packagingTypeDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.packagingTypeDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.packagingTypeDecimalEditLayoutControlItem.Name = "packagingTypeDecimalEditLayoutControlItem";
            this.packagingTypeDecimalEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.packagingTypeDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // alcoholPercentDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.alcoholPercentDecimalEditLayoutControlItem, "alcoholPercentDecimalEditLayoutControlItem");
            this.alcoholPercentDecimalEditLayoutControlItem.Control = this.alcoholPercentDecimalEdit;
            this.alcoholPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("alcoholPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.alcoholPercentDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.alcoholPercentDecimalEditLayoutControlItem.Name = "alcoholPercentDecimalEditLayoutControlItem";
            this.alcoholPercentDecimalEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.alcoholPercentDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 182);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(371, 10);
            // 
            // productExciseCNTableAdapter
            // 
            this.productExciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // exciseCNTableAdapter
            // 
            this.exciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // ProductExciseCNCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductExciseCNCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alcoholPercentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingTypeDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseReportLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingTypeDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alcoholPercentDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Egyediek

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private XCLookUpEdit exciseCNCombo;
        private System.Windows.Forms.BindingSource productExciseCNBindingSource;
        /// <summary>
        /// Points to the caller's dataset once the constructor has run.
        /// </summary>
        private ProductDataSet productDataSet;
        private Jalsanex.Custom.XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem exciseCNLayoutItem;
        private ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter;
        private BindingSource exciseCNBindingSource;
        private ProductDataSetTableAdapters.ExciseCNTableAdapter exciseCNTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCLookUpEdit unitIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem unitIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup exciseCNLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup exciseReportLayoutControlGroup;
        private XCDecimalEdit alcoholPercentDecimalEdit;
        private XCDecimalEdit packagingTypeDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem packagingTypeDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem alcoholPercentDecimalEditLayoutControlItem;
        #endregion
    }
}

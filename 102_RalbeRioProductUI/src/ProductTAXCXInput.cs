/*
 * Edits one product tax row, its validity date and its tax, inside a ProductDataSet that the
 * caller passes in. The constructor stores the product id and the date, and it treats
 * DateTime.MinValue as the mark of a new record. SafeLoad then either adds a row or moves to the
 * row matching both keys, and it caches that row for OnValidate, which commits the edits and
 * copies the date back into ValidFrom. Clicking the tax caption opens a tax browser and reloads
 * the tax list afterwards.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Product.ProductDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Product.UI
{
    internal class ProductTAXCXInput : CXInputBase
    {
        /// <summary>
        /// This is set at the end of SafeLoad and read by OnValidate, so validation must not run
        /// before loading.
        /// </summary>
        private ProductDataSet.ProductTaxRow mProductTaxRow;

        public int ProductId { get; private set; }
        public DateTime ValidFrom { get; private set; }

        #region Constructor

        public ProductTAXCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            this.InitializeComponent();
            SetConnection();
            this.ProductId = productId;
            this.ValidFrom = validFrom;
            this.productDataSet = parentWorkDataSet;
            // A ValidFrom of DateTime.MinValue means a new row; any other date is taken as the key
            // of an existing row.
            IsNewRec = this.ValidFrom == DateTime.MinValue;
        }

        #endregion Constructor

        #region SafeLoad

        protected override void SafeLoad()
        {
            // InitializeComponent bound both sources to the designer's data set, so they are
            // pointed again at the caller's data set stored by the constructor.
            this.taxBindingSource.DataSource = this.productDataSet;
            // Only taxes with IsExtraChargeRate equal to 0 appear in the lookup.
            this.taxBindingSource.Filter = "IsExtraChargeRate = 0";
            this.productTaxBindingSource.DataSource = this.productDataSet;
            if (IsNewRec)
            {
                // The column default is set before AddNew, so the new row gets ProductId without a
                // separate assignment.
                this.productDataSet.ProductTax.ProductIdColumn.DefaultValue = ProductId;
                this.productTaxBindingSource.AddNew();
            }
            else
            {
                // The match needs both ProductId and ValidFrom, the two values passed to the
                // constructor.
                var position = BindingSourceHelper.Find(this.productTaxBindingSource, new[]
                {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom }
                });
                this.productTaxBindingSource.Position = position;
            }
            // The current item, whether it was added or found, is cached as the typed row.
            if (this.productTaxBindingSource.Current is DataRowView dataRowViewToUpdate)
            {
                this.mProductTaxRow = dataRowViewToUpdate.Row as ProductDataSet.ProductTaxRow;
            }
        }

        #endregion SafeLoad

        #region OnValidate

        protected override void OnValidate()
        {
            // Pending editor values are pushed into the row first; for example, if the user moved
            // the date, ValidFrom then returns the new date to the caller.
            BindingSourceHelper.EndEditBinding(this.productTaxBindingSource);
            this.ValidFrom = this.mProductTaxRow.ValidFrom;
        }

        #endregion OnValidate

        #region EventHandlers

        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click is handled.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks > 1)
            {
                return;
            }

            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            // Clicks are ignored while the layout customization window is shown.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem clickedItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Only a click on an item's caption text goes on, not a click on its editor.
            if (clickedItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }
            if (clickedItem == this.taxLayoutItem)
            {
                // The current tax seeds the browser; a value that is not an int, such as null for
                // no tax yet, becomes 0.
                int id = this.taxCombo.EditValue is int checkid ? checkid : 0;
                var taxBrowser = new RalbeRio.Firm.TaxBrowserHandler()
                {
                    Id = id,
                };
                taxBrowser.ShowDialog(this);
                try
                {
                    // The tax table is refilled once the dialog closes, with list-change events
                    // muted during the fill. The finally block turns events back on and resets the
                    // bindings once, so the lookup is refreshed even if Fill throws.
                    this.taxBindingSource.RaiseListChangedEvents = false;
                    this.taxTableAdapter.Fill(this.productDataSet.Tax);
                }
                finally
                {
                    this.taxBindingSource.RaiseListChangedEvents = true;
                    this.taxBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion EventHandlers

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductTAXCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productTaxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter();
            this.taxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).BeginInit();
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
            this.mainLayoutControl.Controls.Add(this.taxCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainLayoutControl_MouseClick);
            // 
            // taxCombo
            // 
            resources.ApplyResources(this.taxCombo, "taxCombo");
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productTaxBindingSource, "TaxId", true));
            this.taxCombo.MenuManager = this.settingsMenuManager;
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCombo.Properties.Buttons"))))});
            this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns"), resources.GetString("taxCombo.Properties.Columns1"), ((int)(resources.GetObject("taxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns3"))), resources.GetString("taxCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns9"), resources.GetString("taxCombo.Properties.Columns10"), ((int)(resources.GetObject("taxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns12"))), resources.GetString("taxCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns18"), resources.GetString("taxCombo.Properties.Columns19"), ((int)(resources.GetObject("taxCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns21"))), resources.GetString("taxCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns27"), resources.GetString("taxCombo.Properties.Columns28"), ((int)(resources.GetObject("taxCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns30"))), resources.GetString("taxCombo.Properties.Columns31"), ((bool)(resources.GetObject("taxCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCombo.Properties.Columns36"), resources.GetString("taxCombo.Properties.Columns37"), ((int)(resources.GetObject("taxCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCombo.Properties.Columns39"))), resources.GetString("taxCombo.Properties.Columns40"), ((bool)(resources.GetObject("taxCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCombo.Properties.Columns44"))))});
            this.taxCombo.Properties.DataSource = this.taxBindingSource;
            this.taxCombo.Properties.DisplayMember = "ShortName";
            this.taxCombo.Properties.NullText = resources.GetString("taxCombo.Properties.NullText");
            this.taxCombo.Properties.ValueMember = "Id";
            this.taxCombo.StyleController = this.mainLayoutControl;
            // 
            // productTaxBindingSource
            // 
            this.productTaxBindingSource.DataMember = "ProductTax";
            this.productTaxBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productTaxBindingSource, "ValidFrom", true));
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.taxLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(485, 48);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(179, 28);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxLayoutItem
            // 
            resources.ApplyResources(this.taxLayoutItem, "taxLayoutItem");
            this.taxLayoutItem.AllowHtmlStringInCaption = true;
            this.taxLayoutItem.Control = this.taxCombo;
            this.taxLayoutItem.ImageOptions.ImageKey = resources.GetString("taxLayoutItem.ImageOptions.ImageKey");
            this.taxLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.taxLayoutItem.Name = "taxLayoutItem";
            this.taxLayoutItem.Size = new System.Drawing.Size(286, 28);
            this.taxLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productTaxTableAdapter
            // 
            this.productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // ProductTAXCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductTAXCXInput";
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
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XCLookUpEdit taxCombo;
        private System.Windows.Forms.BindingSource productTaxBindingSource;
        private ProductDataSet productDataSet;
        private ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    }
}

/*
 * Edits one ProductIntrastatCN row of a ProductDataSet that the caller passes in, with a lookup of
 * IntrastatCN codes beside it. The constructor sets the key, and a ValidFrom of DateTime.MinValue
 * means a new row. SafeLoad fills the lookup table, rebinds both binding sources to the caller's
 * dataset, and then adds a row or moves to the row with the matching ProductId and ValidFrom.
 * OnValidate commits the editors into that row and copies its ValidFrom back to the property. A
 * left click on the code field's caption opens a browser dialog and reloads the lookup when it
 * returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Intrastat;
using DevExpress.XtraLayout;

namespace RalbeRio.Product.UI
{
    internal class ProductIntrastatCNInputCX : CXInputBase
    {
        #region Private members

        /// <summary>
        /// The row under edit. SafeLoad sets it and OnValidate reads it back.
        /// </summary>
        private ProductDataSet.ProductIntrastatCNRow mProductIntrastatCNRow;

        #endregion


        #region Public properties

        public int ProductId { get; private set; }
        public DateTime ValidFrom { get; private set; } = DateTime.MinValue;

        #endregion


        #region Constructors

        public ProductIntrastatCNInputCX(
            int productId
            , DateTime validFrom
            , ProductDataSet parentWorkDataSet)
        {
            // The caller's dataset replaces the designer-created one after InitializeComponent,
            // but the binding sources still point at the designer's copy. That is why SafeLoad
            // assigns their DataSource again.
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            ValidFrom = validFrom;
            productDataSet = parentWorkDataSet;
            // The property defaults to DateTime.MinValue, so a caller that passes no real date
            // gets a new record.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }

        #endregion


        #region Event handlers

        private void ProductIntraststCNCXInput_Shown(object sender, EventArgs e)
        {
            // The client area is the layout's minimum size plus the ribbon and function panel
            // heights, and at least as wide as the function panel. Example: a 300x91 minimum, a
            // 30-high ribbon and a 350x40 panel give 350x161.
            var size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        #endregion


        #region CXInput members

        protected override void SafeLoad()
        {
            // Loading the codes first lets the combo resolve the bound IntrastatCNId to a Code
            // once the row is bound.
            intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
            intrastatCNBindingSource.DataSource = productDataSet;

            productIntrastatCNBindingSource.DataSource = productDataSet;
            if (IsNewRec)
            {
                productIntrastatCNBindingSource.AddNew();
            }
            else
            {
                // The row is matched on both key columns, ProductId and ValidFrom, so a product
                // with several dated rows opens on the one requested.
                var position = BindingSourceHelper.Find(
                    productIntrastatCNBindingSource
                    , new[] {
                        new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId }
                        , new BindingSourceHelper.Key { PropertyName = nameof(ValidFrom), Value = ValidFrom }
                    });
                productIntrastatCNBindingSource.Position = position;
            }
            var productIntrastatCNRowView = productIntrastatCNBindingSource.Current as DataRowView;
            if (productIntrastatCNRowView != null)
            {
                mProductIntrastatCNRow = productIntrastatCNRowView.Row as ProductDataSet.ProductIntrastatCNRow;
                // ProductId is written on new and existing rows alike, so an added row is tied to
                // the product.
                mProductIntrastatCNRow.ProductId = ProductId;
            }
        }

        protected override void OnValidate()
        {
            // Pending editor values reach the row only after EndEdit, so ValidFrom must be read
            // after this call.
            BindingSourceHelper.EndEditBinding(productIntrastatCNBindingSource);

            // For a new record this exposes the date the user entered, which the caller can then
            // use to find the row.
            ValidFrom = mProductIntrastatCNRow.ValidFrom;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click on the caption text qualifies. Double clicks and clicks
            // while layout customization is open are ignored.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl control = sender as LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible)
            {
                return;
            }

            var hitInfo = control.CalcHitInfo(e.Location);
            var layoutItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (layoutItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == intraststCNLayoutItem)
            {
                // An empty combo or a non-int value opens the browser with Id 0.
                int id = intraststCNCombo.EditValue as int? ?? 0;
                IntrastatCNBrowserHandler intrastatCnHandler = new IntrastatCNBrowserHandler {Id = id};
                if (intrastatCnHandler.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // List-change events stay off while the table is cleared and refilled. In
                        // finally, ResetBindings(false) then sends one full reset, even if Fill
                        // throws.
                        intrastatCNBindingSource.RaiseListChangedEvents = false;
                        intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
                    }
                    finally
                    {
                        intrastatCNBindingSource.RaiseListChangedEvents = true;
                        intrastatCNBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        #endregion


        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCDecimalEdit supUnitRateDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit intraststCNCombo;
        private Jalsanex.Custom.XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem intraststCNLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem supUnitRateLayoutItem;
        private System.Windows.Forms.BindingSource productIntrastatCNBindingSource;
        private ProductDataSet productDataSet;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;
        private System.Windows.Forms.BindingSource intrastatCNBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.IntrastatCNTableAdapter intrastatCNTableAdapter;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds ValidFrom, IntrastatCNId and SupUnitRate to the product row source. The combo
        /// lists IntrastatCN, shows Code and stores Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductIntrastatCNInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.supUnitRateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productIntrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new ProductDataSet();
            this.intraststCNCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.intrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.intraststCNLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supUnitRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productIntrastatCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter();
            this.intrastatCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.IntrastatCNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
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
            this.DataPanel.Controls.Add(this.layoutControl);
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
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.supUnitRateDecimalEdit);
            this.layoutControl.Controls.Add(this.intraststCNCombo);
            this.layoutControl.Controls.Add(this.validFromDateEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1006, 175, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // supUnitRateDecimalEdit
            // 
            resources.ApplyResources(this.supUnitRateDecimalEdit, "supUnitRateDecimalEdit");
            this.supUnitRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "SupUnitRate", true));
            this.supUnitRateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.supUnitRateDecimalEdit.Name = "supUnitRateDecimalEdit";
            this.supUnitRateDecimalEdit.Properties.Decimals = 0;
            this.supUnitRateDecimalEdit.Properties.StoredDecimals = 4;
            this.supUnitRateDecimalEdit.StyleController = this.layoutControl;
            // 
            // productIntrastatCNBindingSource
            // 
            this.productIntrastatCNBindingSource.DataMember = "ProductIntrastatCN";
            this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // intraststCNCombo
            // 
            resources.ApplyResources(this.intraststCNCombo, "intraststCNCombo");
            this.intraststCNCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "IntrastatCNId", true));
            this.intraststCNCombo.MenuManager = this.settingsMenuManager;
            this.intraststCNCombo.Name = "intraststCNCombo";
            this.intraststCNCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("intraststCNCombo.Properties.Buttons"))))});
            this.intraststCNCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("intraststCNCombo.Properties.Columns"), resources.GetString("intraststCNCombo.Properties.Columns1"), ((int)(resources.GetObject("intraststCNCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("intraststCNCombo.Properties.Columns3"))), resources.GetString("intraststCNCombo.Properties.Columns4"), ((bool)(resources.GetObject("intraststCNCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("intraststCNCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("intraststCNCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("intraststCNCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("intraststCNCombo.Properties.Columns9"), resources.GetString("intraststCNCombo.Properties.Columns10"), ((int)(resources.GetObject("intraststCNCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("intraststCNCombo.Properties.Columns12"))), resources.GetString("intraststCNCombo.Properties.Columns13"), ((bool)(resources.GetObject("intraststCNCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("intraststCNCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("intraststCNCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("intraststCNCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("intraststCNCombo.Properties.Columns18"), resources.GetString("intraststCNCombo.Properties.Columns19"), ((int)(resources.GetObject("intraststCNCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("intraststCNCombo.Properties.Columns21"))), resources.GetString("intraststCNCombo.Properties.Columns22"), ((bool)(resources.GetObject("intraststCNCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("intraststCNCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("intraststCNCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("intraststCNCombo.Properties.Columns26"))))});
            this.intraststCNCombo.Properties.DataSource = this.intrastatCNBindingSource;
            this.intraststCNCombo.Properties.DisplayMember = "Code";
            this.intraststCNCombo.Properties.NullText = resources.GetString("intraststCNCombo.Properties.NullText");
            this.intraststCNCombo.Properties.ValueMember = "Id";
            this.intraststCNCombo.StyleController = this.layoutControl;
            // 
            // intrastatCNBindingSource
            // 
            this.intrastatCNBindingSource.DataMember = "IntrastatCN";
            this.intrastatCNBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productIntrastatCNBindingSource, "ValidFrom", true));
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.intraststCNLayoutItem,
            this.supUnitRateLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(392, 91);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(193, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // intraststCNLayoutItem
            // 
            resources.ApplyResources(this.intraststCNLayoutItem, "intraststCNLayoutItem");
            this.intraststCNLayoutItem.AllowHtmlStringInCaption = true;
            this.intraststCNLayoutItem.Control = this.intraststCNCombo;
            this.intraststCNLayoutItem.ImageOptions.ImageKey = resources.GetString("intraststCNLayoutItem.ImageOptions.ImageKey");
            this.intraststCNLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.intraststCNLayoutItem.Name = "intraststCNLayoutItem";
            this.intraststCNLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.intraststCNLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // supUnitRateLayoutItem
            // 
            resources.ApplyResources(this.supUnitRateLayoutItem, "supUnitRateLayoutItem");
            this.supUnitRateLayoutItem.Control = this.supUnitRateDecimalEdit;
            this.supUnitRateLayoutItem.ImageOptions.ImageKey = resources.GetString("supUnitRateLayoutItem.ImageOptions.ImageKey");
            this.supUnitRateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.supUnitRateLayoutItem.Name = "supUnitRateLayoutItem";
            this.supUnitRateLayoutItem.Size = new System.Drawing.Size(194, 35);
            this.supUnitRateLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(194, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(190, 35);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(193, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 24);
            // 
            // productIntrastatCNTableAdapter
            // 
            this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCNTableAdapter
            // 
            this.intrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // ProductIntrastatCNInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductIntrastatCNInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.ProductIntraststCNCXInput_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraststCNLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supUnitRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

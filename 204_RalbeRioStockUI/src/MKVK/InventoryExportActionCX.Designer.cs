using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock.UI.MKVK
{
    partial class InventoryExportActionCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCLookUpEdit stockMoveBookingTypeCombo;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private Custom.XCLabelControl currencyIdabel;
        private Custom.XCTextEdit fileNameEdit;
        private Custom.XCLookUpEdit taxYearIdCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup logoPictureGroup;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutItem;
        private InventoryExportLookupDataSet inventoryExportLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private InventoryExportLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private InventoryExportLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private DevExpress.XtraEditors.GroupControl inventoryGroup;
        private Custom.XBrowserGrid inventoryBrowser;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private Custom.RepositoryItemXCDateEdit colDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private InventoryExportLookupDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryExportActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryExportLookupDataSet = new RalbeRio.Stock.UI.MKVK.InventoryExportLookupDataSet();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.currencyIdabel = new Jalsanex.Custom.XCLabelControl();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Stock.UI.MKVK.InventoryExportLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.UI.MKVK.InventoryExportLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.inventoryGroup = new DevExpress.XtraEditors.GroupControl();
            this.inventoryBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inventoryTableAdapter = new RalbeRio.Stock.UI.MKVK.InventoryExportLookupDataSetTableAdapters.InventoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryExportLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryGroup)).BeginInit();
            this.inventoryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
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
            this.DataPanel.Controls.Add(this.inventoryGroup);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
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
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeCombo);
            this.layoutControl.Controls.Add(this.logoPictureBox);
            this.layoutControl.Controls.Add(this.currencyIdabel);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.taxYearIdCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1988, 143, 489, 412);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // stockMoveBookingTypeCombo
            // 
            resources.ApplyResources(this.stockMoveBookingTypeCombo, "stockMoveBookingTypeCombo");
            this.stockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Buttons"))))});
            this.stockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveBookingTypeCombo.Properties.Columns"), resources.GetString("stockMoveBookingTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns3"))), resources.GetString("stockMoveBookingTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockMoveBookingTypeCombo.Properties.Columns8"))))});
            this.stockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.Properties.NullText = resources.GetString("stockMoveBookingTypeCombo.Properties.NullText");
            this.stockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockMoveBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.inventoryExportLookupDataSet;
            // 
            // inventoryExportLookupDataSet
            // 
            this.inventoryExportLookupDataSet.DataSetName = "InventoryExportLookupDataSet";
            this.inventoryExportLookupDataSet.EnforceConstraints = false;
            this.inventoryExportLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.baseToolTip.SetAllowHtmlText(this.logoPictureBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("logoPictureBox.AllowHtmlText"))));
            this.logoPictureBox.Image = global::RalbeRio.Stock.UI.Properties.Resources.mkvk_logo;
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            this.baseToolTip.SetTitle(this.logoPictureBox, resources.GetString("logoPictureBox.Title"));
            this.baseToolTip.SetToolTip(this.logoPictureBox, resources.GetString("logoPictureBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.logoPictureBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("logoPictureBox.ToolTipIconType"))));
            // 
            // currencyIdabel
            // 
            resources.ApplyResources(this.currencyIdabel, "currencyIdabel");
            this.currencyIdabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearBindingSource, "CurrencyId", true));
            this.currencyIdabel.Name = "currencyIdabel";
            this.currencyIdabel.StyleController = this.layoutControl;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.inventoryExportLookupDataSet;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // taxYearIdCombo
            // 
            resources.ApplyResources(this.taxYearIdCombo, "taxYearIdCombo");
            this.taxYearIdCombo.Name = "taxYearIdCombo";
            this.taxYearIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearIdCombo.Properties.Buttons"))))});
            this.taxYearIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearIdCombo.Properties.Columns"), resources.GetString("taxYearIdCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearIdCombo.Properties.Columns3"))), resources.GetString("taxYearIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearIdCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearIdCombo.Properties.Columns9"), resources.GetString("taxYearIdCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearIdCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearIdCombo.Properties.Columns12"))), resources.GetString("taxYearIdCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearIdCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearIdCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearIdCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearIdCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearIdCombo.Properties.Columns18"), resources.GetString("taxYearIdCombo.Properties.Columns19"))});
            this.taxYearIdCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearIdCombo.Properties.DisplayMember = "Name";
            this.taxYearIdCombo.Properties.NullText = resources.GetString("taxYearIdCombo.Properties.NullText");
            this.taxYearIdCombo.Properties.ValueMember = "Id";
            this.taxYearIdCombo.StyleController = this.layoutControl;
            this.taxYearIdCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutGroup,
            this.headSpaceItem,
            this.logoPictureGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(800, 88);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // fileLayoutGroup
            // 
            resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
            this.fileLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutGroup.ContentImageOptions.ImageKey");
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.taxYearIdLayoutItem,
            this.stockMoveBookingTypeLayoutItem,
            this.currencyIdLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(661, 88);
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fileNameLayoutItem.ImageOptions.ImageKey");
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 25);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(651, 32);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // taxYearIdLayoutItem
            // 
            resources.ApplyResources(this.taxYearIdLayoutItem, "taxYearIdLayoutItem");
            this.taxYearIdLayoutItem.Control = this.taxYearIdCombo;
            this.taxYearIdLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearIdLayoutItem.ImageOptions.ImageKey");
            this.taxYearIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearIdLayoutItem.Name = "taxYearIdLayoutItem";
            this.taxYearIdLayoutItem.Size = new System.Drawing.Size(281, 25);
            this.taxYearIdLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // stockMoveBookingTypeLayoutItem
            // 
            resources.ApplyResources(this.stockMoveBookingTypeLayoutItem, "stockMoveBookingTypeLayoutItem");
            this.stockMoveBookingTypeLayoutItem.Control = this.stockMoveBookingTypeCombo;
            this.stockMoveBookingTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("stockMoveBookingTypeLayoutItem.ImageOptions.ImageKey");
            this.stockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(402, 0);
            this.stockMoveBookingTypeLayoutItem.Name = "stockMoveBookingTypeLayoutItem";
            this.stockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(249, 25);
            this.stockMoveBookingTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(60, 13);
            this.stockMoveBookingTypeLayoutItem.TextToControlDistance = 5;
            // 
            // currencyIdLayoutItem
            // 
            resources.ApplyResources(this.currencyIdLayoutItem, "currencyIdLayoutItem");
            this.currencyIdLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.currencyIdLayoutItem.Control = this.currencyIdabel;
            this.currencyIdLayoutItem.ImageOptions.ImageKey = resources.GetString("currencyIdLayoutItem.ImageOptions.ImageKey");
            this.currencyIdLayoutItem.Location = new System.Drawing.Point(281, 0);
            this.currencyIdLayoutItem.Name = "currencyIdLayoutItem";
            this.currencyIdLayoutItem.Size = new System.Drawing.Size(121, 25);
            this.currencyIdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyIdLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.currencyIdLayoutItem.TextToControlDistance = 0;
            // 
            // headSpaceItem
            // 
            resources.ApplyResources(this.headSpaceItem, "headSpaceItem");
            this.headSpaceItem.Location = new System.Drawing.Point(661, 0);
            this.headSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(29, 88);
            this.headSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // logoPictureGroup
            // 
            resources.ApplyResources(this.logoPictureGroup, "logoPictureGroup");
            this.logoPictureGroup.BackgroundImageOptions.ImageKey = resources.GetString("logoPictureGroup.BackgroundImageOptions.ImageKey");
            this.logoPictureGroup.CaptionImageOptions.ImageKey = resources.GetString("logoPictureGroup.CaptionImageOptions.ImageKey");
            this.logoPictureGroup.ContentImageOptions.ImageKey = resources.GetString("logoPictureGroup.ContentImageOptions.ImageKey");
            this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutItem});
            this.logoPictureGroup.Location = new System.Drawing.Point(690, 0);
            this.logoPictureGroup.Name = "logoPictureGroup";
            this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.logoPictureGroup.Size = new System.Drawing.Size(110, 88);
            this.logoPictureGroup.TextVisible = false;
            // 
            // logoLayoutItem
            // 
            resources.ApplyResources(this.logoLayoutItem, "logoLayoutItem");
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.ImageOptions.ImageKey = resources.GetString("logoLayoutItem.ImageOptions.ImageKey");
            this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.logoLayoutItem.MaxSize = new System.Drawing.Size(100, 78);
            this.logoLayoutItem.MinSize = new System.Drawing.Size(100, 78);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Size = new System.Drawing.Size(100, 78);
            this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.logoLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryGroup
            // 
            resources.ApplyResources(this.inventoryGroup, "inventoryGroup");
            this.inventoryGroup.Controls.Add(this.inventoryBrowser);
            this.inventoryGroup.Name = "inventoryGroup";
            // 
            // inventoryBrowser
            // 
            resources.ApplyResources(this.inventoryBrowser, "inventoryBrowser");
            this.inventoryBrowser.DataSource = this.inventoryBindingSource;
            // 
            // 
            // 
            this.inventoryBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("inventoryBrowser.EmbeddedNavigator.AccessibleDescription");
            this.inventoryBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("inventoryBrowser.EmbeddedNavigator.AccessibleName");
            this.inventoryBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.inventoryBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.Anchor")));
            this.inventoryBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.AutoSize")));
            this.inventoryBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.BackgroundImage")));
            this.inventoryBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.inventoryBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.ImeMode")));
            this.inventoryBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.MaximumSize")));
            this.inventoryBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.TextLocation")));
            this.inventoryBrowser.EmbeddedNavigator.ToolTip = resources.GetString("inventoryBrowser.EmbeddedNavigator.ToolTip");
            this.inventoryBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inventoryBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.inventoryBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("inventoryBrowser.EmbeddedNavigator.ToolTipTitle");
            this.inventoryBrowser.MainView = this.mainGridView;
            this.inventoryBrowser.MenuManager = this.settingsMenuManager;
            this.inventoryBrowser.Name = "inventoryBrowser";
            this.inventoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit});
            this.inventoryBrowser.MultiSelect = true;
            this.inventoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventoryExportLookupDataSet;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colStockName,
            this.colName,
            this.colEmployeeName,
            this.colId,
            this.colAvatarId});
            this.mainGridView.GridControl = this.inventoryBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDate
            // 
            resources.ApplyResources(this.colDate, "colDate");
            this.colDate.ColumnEdit = this.colDateEdit;
            this.colDate.FieldName = "Date";
            this.colDate.ImageOptions.ImageKey = resources.GetString("colDate.ImageOptions.ImageKey");
            this.colDate.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.FixedWidth = true;
            // 
            // colDateEdit
            // 
            resources.ApplyResources(this.colDateEdit, "colDateEdit");
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
            this.colDateEdit.Name = "colDateEdit";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.ImageOptions.ImageKey = resources.GetString("colStockName.ImageOptions.ImageKey");
            this.colStockName.Name = "colStockName";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colEmployeeName
            // 
            resources.ApplyResources(this.colEmployeeName, "colEmployeeName");
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageOptions.ImageKey = resources.GetString("colEmployeeName.ImageOptions.ImageKey");
            this.colEmployeeName.Name = "colEmployeeName";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // InventoryExportActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InventoryExportActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryExportLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryGroup)).EndInit();
            this.inventoryGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace RalbeRio.Manufacturing
{
    partial class ProductionUnitCXDialog
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改此方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitCXDialog));
            this.productionUnitProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionUnitDataSet = new RalbeRio.Manufacturing.ProductionUnitDataSet();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitTableAdapter();
            this.productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.TaxYearTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.productGrid = new Jalsanex.Custom.XDataGrid();
            this.productGridMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.managerBrowser = new Jalsanex.Custom.XInputBrowser();
            this.productionUnitManagerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.managerMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeEdit = new RalbeRio.Firm.UI.RepositoryItemXCEmployeeEdit();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherFileBrowser = new Jalsanex.Custom.XInputBrowser();
            this.voucherFileMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosedEdit = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherFileToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.managerToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.avatarPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.managerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.managerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.managerToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSpaceTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.DataSpaceTableAdapter();
            this.voucherFileBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.voucherFileTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.managerBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.managerTools = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.productionUnitManagerTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitManagerTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.stockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockTableAdapter();
            this.productionUnitProductTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitProductTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmployeeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerBarManager)).BeginInit();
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.voucherFileToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.managerToolsDockControl);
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
            // productionUnitProductBindingSource
            // 
            this.productionUnitProductBindingSource.DataMember = "fProductionUnitProductProductionUnit";
            this.productionUnitProductBindingSource.DataSource = this.productionUnitBindingSource;
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitDataSet
            // 
            this.productionUnitDataSet.DataSetName = "ProductionUnitDataSet";
            this.productionUnitDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitVoucherFileBindingSource
            // 
            this.productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
            this.productionUnitVoucherFileBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitVoucherFileTableAdapter
            // 
            this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.avatarProperty);
            this.layoutControl.Controls.Add(this.productGrid);
            this.layoutControl.Controls.Add(this.managerBrowser);
            this.layoutControl.Controls.Add(this.voucherFileBrowser);
            this.layoutControl.Controls.Add(this.voucherFileToolsDockControl);
            this.layoutControl.Controls.Add(this.managerToolsDockControl);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(910, 236, 635, 565);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.baseToolTip.SetAllowHtmlText(this.avatarProperty, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarProperty.AllowHtmlText"))));
            this.avatarProperty.Name = "avatarProperty";
            this.baseToolTip.SetTitle(this.avatarProperty, resources.GetString("avatarProperty.Title"));
            this.baseToolTip.SetToolTip(this.avatarProperty, resources.GetString("avatarProperty.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.avatarProperty, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarProperty.ToolTipIconType"))));
            // 
            // productGrid
            // 
            resources.ApplyResources(this.productGrid, "productGrid");
            this.productGrid.DataSource = this.productionUnitProductBindingSource;
            // 
            // 
            // 
            this.productGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("productGrid.EmbeddedNavigator.AccessibleDescription");
            this.productGrid.EmbeddedNavigator.AccessibleName = resources.GetString("productGrid.EmbeddedNavigator.AccessibleName");
            this.productGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.productGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productGrid.EmbeddedNavigator.Anchor")));
            this.productGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("productGrid.EmbeddedNavigator.AutoSize")));
            this.productGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productGrid.EmbeddedNavigator.BackgroundImage")));
            this.productGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("productGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.productGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productGrid.EmbeddedNavigator.ImeMode")));
            this.productGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("productGrid.EmbeddedNavigator.MaximumSize")));
            this.productGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("productGrid.EmbeddedNavigator.TextLocation")));
            this.productGrid.EmbeddedNavigator.ToolTip = resources.GetString("productGrid.EmbeddedNavigator.ToolTip");
            this.productGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productGrid.EmbeddedNavigator.ToolTipIconType")));
            this.productGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("productGrid.EmbeddedNavigator.ToolTipTitle");
            this.productGrid.MainView = this.productGridMainView;
            this.productGrid.MenuManager = this.settingsMenuManager;
            this.productGrid.Name = "productGrid";
            this.productGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProductEdit,
            this.colStockEdit});
            this.productGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productGridMainView});
            // 
            // productGridMainView
            // 
            resources.ApplyResources(this.productGridMainView, "productGridMainView");
            this.productGridMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colStockId});
            this.productGridMainView.GridControl = this.productGrid;
            this.productGridMainView.Name = "productGridMainView";
            this.productGridMainView.OptionsView.ShowGroupPanel = false;
            this.productGridMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.ColumnEdit = this.colProductEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            this.colProductId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colProductEdit
            // 
            resources.ApplyResources(this.colProductEdit, "colProductEdit");
            this.colProductEdit.Name = "colProductEdit";
            // 
            // colStockId
            // 
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.ColumnEdit = this.colStockEdit;
            this.colStockId.FieldName = "StockId";
            this.colStockId.ImageOptions.ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
            this.colStockId.Name = "colStockId";
            // 
            // colStockEdit
            // 
            resources.ApplyResources(this.colStockEdit, "colStockEdit");
            this.colStockEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockEdit.Buttons"))))});
            this.colStockEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockEdit.Columns"), resources.GetString("colStockEdit.Columns1"), ((int)(resources.GetObject("colStockEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockEdit.Columns3"))), resources.GetString("colStockEdit.Columns4"), ((bool)(resources.GetObject("colStockEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockEdit.Columns8"))))});
            this.colStockEdit.DataSource = this.stockBindingSource;
            this.colStockEdit.DisplayMember = "Name";
            this.colStockEdit.Name = "colStockEdit";
            this.colStockEdit.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // managerBrowser
            // 
            resources.ApplyResources(this.managerBrowser, "managerBrowser");
            this.managerBrowser.DataSource = this.productionUnitManagerBindingSource;
            // 
            // 
            // 
            this.managerBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("managerBrowser.EmbeddedNavigator.AccessibleDescription");
            this.managerBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("managerBrowser.EmbeddedNavigator.AccessibleName");
            this.managerBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("managerBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.managerBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("managerBrowser.EmbeddedNavigator.Anchor")));
            this.managerBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("managerBrowser.EmbeddedNavigator.AutoSize")));
            this.managerBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("managerBrowser.EmbeddedNavigator.BackgroundImage")));
            this.managerBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("managerBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.managerBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("managerBrowser.EmbeddedNavigator.ImeMode")));
            this.managerBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("managerBrowser.EmbeddedNavigator.MaximumSize")));
            this.managerBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("managerBrowser.EmbeddedNavigator.TextLocation")));
            this.managerBrowser.EmbeddedNavigator.ToolTip = resources.GetString("managerBrowser.EmbeddedNavigator.ToolTip");
            this.managerBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("managerBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.managerBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("managerBrowser.EmbeddedNavigator.ToolTipTitle");
            this.managerBrowser.MainView = this.managerMainGridView;
            this.managerBrowser.MenuManager = this.settingsMenuManager;
            this.managerBrowser.Name = "managerBrowser";
            this.managerBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDate,
            this.colEmployeeEdit});
            this.managerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.managerMainGridView});
            // 
            // productionUnitManagerBindingSource
            // 
            this.productionUnitManagerBindingSource.DataMember = "ProductionUnitManager";
            this.productionUnitManagerBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // managerMainGridView
            // 
            resources.ApplyResources(this.managerMainGridView, "managerMainGridView");
            this.managerMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeId,
            this.colFromDate,
            this.colToDate});
            this.managerMainGridView.GridControl = this.managerBrowser;
            this.managerMainGridView.Name = "managerMainGridView";
            this.managerMainGridView.OptionsBehavior.Editable = false;
            this.managerMainGridView.OptionsBehavior.ReadOnly = true;
            this.managerMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.managerMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.managerMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.managerMainGridView.OptionsView.ShowGroupPanel = false;
            this.managerMainGridView.OptionsView.ShowIndicator = false;
            this.managerMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFromDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colEmployeeId
            // 
            resources.ApplyResources(this.colEmployeeId, "colEmployeeId");
            this.colEmployeeId.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeId.ColumnEdit = this.colEmployeeEdit;
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colEmployeeId.ImageOptions.ImageKey = resources.GetString("colEmployeeId.ImageOptions.ImageKey");
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // colEmployeeEdit
            // 
            resources.ApplyResources(this.colEmployeeEdit, "colEmployeeEdit");
            this.colEmployeeEdit.Name = "colEmployeeEdit";
            // 
            // colFromDate
            // 
            resources.ApplyResources(this.colFromDate, "colFromDate");
            this.colFromDate.ColumnEdit = this.colDate;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.ImageOptions.ImageKey = resources.GetString("colFromDate.ImageOptions.ImageKey");
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.OptionsColumn.FixedWidth = true;
            // 
            // colDate
            // 
            resources.ApplyResources(this.colDate, "colDate");
            this.colDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDate.Buttons"))))});
            this.colDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDate.CalendarTimeProperties.Buttons"))))});
            this.colDate.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDate.Mask.MaskType")));
            this.colDate.Name = "colDate";
            // 
            // colToDate
            // 
            resources.ApplyResources(this.colToDate, "colToDate");
            this.colToDate.ColumnEdit = this.colDate;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.ImageOptions.ImageKey = resources.GetString("colToDate.ImageOptions.ImageKey");
            this.colToDate.Name = "colToDate";
            this.colToDate.OptionsColumn.FixedWidth = true;
            // 
            // voucherFileBrowser
            // 
            resources.ApplyResources(this.voucherFileBrowser, "voucherFileBrowser");
            this.voucherFileBrowser.DataSource = this.productionUnitVoucherFileBindingSource;
            // 
            // 
            // 
            this.voucherFileBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherFileBrowser.EmbeddedNavigator.AccessibleDescription");
            this.voucherFileBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("voucherFileBrowser.EmbeddedNavigator.AccessibleName");
            this.voucherFileBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.voucherFileBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.Anchor")));
            this.voucherFileBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.AutoSize")));
            this.voucherFileBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.BackgroundImage")));
            this.voucherFileBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.voucherFileBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.ImeMode")));
            this.voucherFileBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.MaximumSize")));
            this.voucherFileBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.TextLocation")));
            this.voucherFileBrowser.EmbeddedNavigator.ToolTip = resources.GetString("voucherFileBrowser.EmbeddedNavigator.ToolTip");
            this.voucherFileBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherFileBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.voucherFileBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherFileBrowser.EmbeddedNavigator.ToolTipTitle");
            this.voucherFileBrowser.MainView = this.voucherFileMainGridView;
            this.voucherFileBrowser.MenuManager = this.settingsMenuManager;
            this.voucherFileBrowser.Name = "voucherFileBrowser";
            this.voucherFileBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colIsClosedEdit});
            this.voucherFileBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileMainGridView});
            // 
            // voucherFileMainGridView
            // 
            resources.ApplyResources(this.voucherFileMainGridView, "voucherFileMainGridView");
            this.voucherFileMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colYearName,
            this.colVoucherSign,
            this.colIsClosed,
            this.colId,
            this.colTaxYearId,
            this.colAvatarId});
            this.voucherFileMainGridView.GridControl = this.voucherFileBrowser;
            this.voucherFileMainGridView.Name = "voucherFileMainGridView";
            this.voucherFileMainGridView.OptionsBehavior.Editable = false;
            this.voucherFileMainGridView.OptionsBehavior.ReadOnly = true;
            this.voucherFileMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.voucherFileMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherFileMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherFileMainGridView.OptionsView.ShowGroupPanel = false;
            this.voucherFileMainGridView.OptionsView.ShowIndicator = false;
            this.voucherFileMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            // 
            // colYearName
            // 
            resources.ApplyResources(this.colYearName, "colYearName");
            this.colYearName.FieldName = "YearName";
            this.colYearName.ImageOptions.ImageKey = resources.GetString("colYearName.ImageOptions.ImageKey");
            this.colYearName.Name = "colYearName";
            // 
            // colVoucherSign
            // 
            resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
            this.colVoucherSign.Name = "colVoucherSign";
            this.colVoucherSign.OptionsColumn.FixedWidth = true;
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.colIsClosedEdit;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // colIsClosedEdit
            // 
            resources.ApplyResources(this.colIsClosedEdit, "colIsClosedEdit");
            this.colIsClosedEdit.Name = "colIsClosedEdit";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // voucherFileToolsDockControl
            // 
            resources.ApplyResources(this.voucherFileToolsDockControl, "voucherFileToolsDockControl");
            this.voucherFileToolsDockControl.CausesValidation = false;
            this.voucherFileToolsDockControl.Manager = this.settingsMenuManager;
            this.voucherFileToolsDockControl.Name = "voucherFileToolsDockControl";
            // 
            // managerToolsDockControl
            // 
            resources.ApplyResources(this.managerToolsDockControl, "managerToolsDockControl");
            this.managerToolsDockControl.CausesValidation = false;
            this.managerToolsDockControl.Manager = this.settingsMenuManager;
            this.managerToolsDockControl.Name = "managerToolsDockControl";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionUnitBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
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
            this.tabbedGroup,
            this.nameLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(492, 407);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // tabbedGroup
            // 
            resources.ApplyResources(this.tabbedGroup, "tabbedGroup");
            this.tabbedGroup.Location = new System.Drawing.Point(0, 59);
            this.tabbedGroup.Name = "tabbedGroup";
            this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tabbedGroup.SelectedTabPage = this.avatarPropertyLayoutControlGroup;
            this.tabbedGroup.Size = new System.Drawing.Size(484, 340);
            this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileLayoutGroup,
            this.managerLayoutGroup,
            this.productLayoutGroup,
            this.avatarPropertyLayoutControlGroup});
            // 
            // avatarPropertyLayoutControlGroup
            // 
            resources.ApplyResources(this.avatarPropertyLayoutControlGroup, "avatarPropertyLayoutControlGroup");
            this.avatarPropertyLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("avatarPropertyLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.avatarPropertyLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("avatarPropertyLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.avatarPropertyLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("avatarPropertyLayoutControlGroup.ContentImageOptions.ImageKey");
            this.avatarPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlItem});
            this.avatarPropertyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutControlGroup.Name = "avatarPropertyLayoutControlGroup";
            this.avatarPropertyLayoutControlGroup.Size = new System.Drawing.Size(470, 300);
            // 
            // avatarPropertyLayoutControlItem
            // 
            resources.ApplyResources(this.avatarPropertyLayoutControlItem, "avatarPropertyLayoutControlItem");
            this.avatarPropertyLayoutControlItem.Control = this.avatarProperty;
            this.avatarPropertyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("avatarPropertyLayoutControlItem.ImageOptions.ImageKey");
            this.avatarPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutControlItem.Name = "avatarPropertyLayoutControlItem";
            this.avatarPropertyLayoutControlItem.Size = new System.Drawing.Size(470, 300);
            this.avatarPropertyLayoutControlItem.TextVisible = false;
            // 
            // voucherFileLayoutGroup
            // 
            resources.ApplyResources(this.voucherFileLayoutGroup, "voucherFileLayoutGroup");
            this.voucherFileLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherFileLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherFileLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("voucherFileLayoutGroup.CaptionImageOptions.Image")));
            this.voucherFileLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherFileLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherFileLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherFileLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherFileLayoutItem,
            this.voucherFileToolsLayoutItem});
            this.voucherFileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherFileLayoutGroup.Name = "voucherFileLayoutGroup";
            this.voucherFileLayoutGroup.Size = new System.Drawing.Size(470, 300);
            // 
            // voucherFileLayoutItem
            // 
            resources.ApplyResources(this.voucherFileLayoutItem, "voucherFileLayoutItem");
            this.voucherFileLayoutItem.Control = this.voucherFileBrowser;
            this.voucherFileLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherFileLayoutItem.ImageOptions.ImageKey");
            this.voucherFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherFileLayoutItem.Name = "voucherFileLayoutItem";
            this.voucherFileLayoutItem.Size = new System.Drawing.Size(470, 272);
            this.voucherFileLayoutItem.TextVisible = false;
            // 
            // voucherFileToolsLayoutItem
            // 
            resources.ApplyResources(this.voucherFileToolsLayoutItem, "voucherFileToolsLayoutItem");
            this.voucherFileToolsLayoutItem.Control = this.voucherFileToolsDockControl;
            this.voucherFileToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherFileToolsLayoutItem.ImageOptions.ImageKey");
            this.voucherFileToolsLayoutItem.Location = new System.Drawing.Point(0, 272);
            this.voucherFileToolsLayoutItem.Name = "voucherFileToolsLayoutItem";
            this.voucherFileToolsLayoutItem.Size = new System.Drawing.Size(470, 28);
            this.voucherFileToolsLayoutItem.TextVisible = false;
            // 
            // managerLayoutGroup
            // 
            resources.ApplyResources(this.managerLayoutGroup, "managerLayoutGroup");
            this.managerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("managerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.managerLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("managerLayoutGroup.CaptionImageOptions.Image")));
            this.managerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("managerLayoutGroup.CaptionImageOptions.ImageKey");
            this.managerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("managerLayoutGroup.ContentImageOptions.ImageKey");
            this.managerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.managerLayoutItem,
            this.managerToolsLayoutItem});
            this.managerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.managerLayoutGroup.Name = "managerLayoutGroup";
            this.managerLayoutGroup.Size = new System.Drawing.Size(470, 300);
            // 
            // managerLayoutItem
            // 
            resources.ApplyResources(this.managerLayoutItem, "managerLayoutItem");
            this.managerLayoutItem.Control = this.managerBrowser;
            this.managerLayoutItem.ImageOptions.ImageKey = resources.GetString("managerLayoutItem.ImageOptions.ImageKey");
            this.managerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.managerLayoutItem.Name = "managerLayoutItem";
            this.managerLayoutItem.Size = new System.Drawing.Size(470, 272);
            this.managerLayoutItem.TextVisible = false;
            // 
            // managerToolsLayoutItem
            // 
            resources.ApplyResources(this.managerToolsLayoutItem, "managerToolsLayoutItem");
            this.managerToolsLayoutItem.Control = this.managerToolsDockControl;
            this.managerToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("managerToolsLayoutItem.ImageOptions.ImageKey");
            this.managerToolsLayoutItem.Location = new System.Drawing.Point(0, 272);
            this.managerToolsLayoutItem.Name = "managerToolsLayoutItem";
            this.managerToolsLayoutItem.Size = new System.Drawing.Size(470, 28);
            this.managerToolsLayoutItem.TextVisible = false;
            // 
            // productLayoutGroup
            // 
            resources.ApplyResources(this.productLayoutGroup, "productLayoutGroup");
            this.productLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productLayoutGroup.BackgroundImageOptions.ImageKey");
            this.productLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("productLayoutGroup.CaptionImageOptions.Image")));
            this.productLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productLayoutGroup.CaptionImageOptions.ImageKey");
            this.productLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productLayoutGroup.ContentImageOptions.ImageKey");
            this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem});
            this.productLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productLayoutGroup.Name = "productLayoutGroup";
            this.productLayoutGroup.Size = new System.Drawing.Size(470, 300);
            // 
            // productLayoutItem
            // 
            resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
            this.productLayoutItem.Control = this.productGrid;
            this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
            this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(470, 300);
            this.productLayoutItem.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(484, 59);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(470, 24);
            this.nameLayoutItem.TextVisible = false;
            // 
            // dataSpaceTableAdapter
            // 
            this.dataSpaceTableAdapter.ClearBeforeFill = true;
            // 
            // voucherFileBarManager
            // 
            this.voucherFileBarManager.AllowCustomization = false;
            this.voucherFileBarManager.AllowQuickCustomization = false;
            this.voucherFileBarManager.AllowShowToolbarsPopup = false;
            this.voucherFileBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileTools});
            this.voucherFileBarManager.DockControls.Add(this.barDockControl1);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl2);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl3);
            this.voucherFileBarManager.DockControls.Add(this.barDockControl4);
            this.voucherFileBarManager.Form = this;
            this.voucherFileBarManager.InputBrowser = this.voucherFileBrowser;
            this.voucherFileBarManager.RecDeleteCommand += new System.EventHandler(this.voucherFileBrowserBarManager_RecDeleteCommand);
            this.voucherFileBarManager.RecInsertCommand += new System.EventHandler(this.voucherFileBrowserBarManager_RecInsertCommand);
            this.voucherFileBarManager.RecOpenCommand += new System.EventHandler(this.voucherFileBrowserBarManager_RecOpenCommand);
            // 
            // voucherFileTools
            // 
            resources.ApplyResources(this.voucherFileTools, "voucherFileTools");
            this.voucherFileTools.BarName = "BrowserToolBar";
            this.voucherFileTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherFileTools.DockCol = 0;
            this.voucherFileTools.DockRow = 0;
            this.voucherFileTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherFileTools.StandaloneBarDockControl = this.voucherFileToolsDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.voucherFileBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.voucherFileBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.voucherFileBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.voucherFileBarManager;
            // 
            // managerBarManager
            // 
            this.managerBarManager.AllowCustomization = false;
            this.managerBarManager.AllowQuickCustomization = false;
            this.managerBarManager.AllowShowToolbarsPopup = false;
            this.managerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.managerTools});
            this.managerBarManager.DockControls.Add(this.barDockControl9);
            this.managerBarManager.DockControls.Add(this.barDockControl10);
            this.managerBarManager.DockControls.Add(this.barDockControl11);
            this.managerBarManager.DockControls.Add(this.barDockControl12);
            this.managerBarManager.Form = this;
            this.managerBarManager.InputBrowser = this.managerBrowser;
            this.managerBarManager.RecDeleteCommand += new System.EventHandler(this.managerBrowserBarManager_RecDeleteCommand);
            this.managerBarManager.RecInsertCommand += new System.EventHandler(this.managerBrowserBarManager_RecInsertCommand);
            this.managerBarManager.RecOpenCommand += new System.EventHandler(this.managerBrowserBarManager_RecOpenCommand);
            // 
            // managerTools
            // 
            resources.ApplyResources(this.managerTools, "managerTools");
            this.managerTools.BarName = "BrowserToolBar";
            this.managerTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.managerTools.DockCol = 0;
            this.managerTools.DockRow = 0;
            this.managerTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.managerTools.StandaloneBarDockControl = this.managerToolsDockControl;
            // 
            // barDockControl9
            // 
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.managerBarManager;
            // 
            // barDockControl10
            // 
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.managerBarManager;
            // 
            // barDockControl11
            // 
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.managerBarManager;
            // 
            // barDockControl12
            // 
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.managerBarManager;
            // 
            // productionUnitManagerTableAdapter
            // 
            this.productionUnitManagerTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitProductTableAdapter
            // 
            this.productionUnitProductTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionUnitCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductionUnitCXDialog";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmployeeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ProductionUnitDataSet productionUnitDataSet;
        private System.Windows.Forms.BindingSource productionUnitBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherFileToolsDockControl;
        private Jalsanex.Custom.XInputBrowser voucherFileBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherFileMainGridView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup voucherFileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherFileToolsLayoutItem;
        private Jalsanex.Custom.XInputBrowserBarManager voucherFileBarManager;
        private DevExpress.XtraBars.Bar voucherFileTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colYearName;
        private Jalsanex.Custom.RepositoryItemXLockStateColumn colIsClosedEdit;
        private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
        private System.Windows.Forms.BindingSource productionUnitProductBindingSource;
        private DevExpress.XtraBars.StandaloneBarDockControl managerToolsDockControl;
        private Jalsanex.Custom.XInputBrowser managerBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView managerMainGridView;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Jalsanex.Custom.XInputBrowserBarManager managerBarManager;
        private DevExpress.XtraBars.Bar managerTools;
        private System.Windows.Forms.BindingSource productionUnitManagerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colToDate;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitManagerTableAdapter productionUnitManagerTableAdapter;
        private RalbeRio.Firm.UI.RepositoryItemXCEmployeeEdit colEmployeeEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDate;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.XDataGrid productGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView productGridMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitProductTableAdapter productionUnitProductTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStockEdit;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup managerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem managerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem managerToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup avatarPropertyLayoutControlGroup;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutControlItem;
    }
}

namespace RalbeRio.Product.UI.Price
{
    partial class ProductPriceMaintenanceCXAction
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Product.UI.Price.ProductPriceMaintenanceCXAction));
            this.repositoryItemXCSpinEdit45 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit43 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit42 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit41 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit40 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit39 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit38 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit37 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit36 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit35 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit34 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit33 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit32 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit31 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit30 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit29 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit28 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit26 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit27 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit24 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit25 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit23 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit22 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit17 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit21 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit20 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit19 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit18 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit16 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit15 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit13 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit14 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit12 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit11 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit9 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit10 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit8 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit7 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit6 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.priceKindLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.leftLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sourceManufacturerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceDataSet = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSet();
            this.sourceCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePartNoFilterValueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourcePartNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePartNoFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.sourceCurrencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcePriceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.destinationValidDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.destinationCurrencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.destinationPriceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceMultiplierDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.priceRoundingDataGrid = new Jalsanex.Custom.XDataGrid();
            this.priceRoundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.roundingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMagnitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRoundingFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leftLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourcePriceTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceCurrencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourcePartNoFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceManufacturerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pricingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.roundingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceMultiplierLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceKindLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationPriceTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationCurrencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationValidDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.productBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.productBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBrowserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNetPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colGrossPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNewNetPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewNetPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNewGrossPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewGrossPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.CategoryTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ManufacturerTableAdapter();
            this.productBrowserTableAdapter = new RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter();
            this.productBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.toolsCalculatePricesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.productBrowserBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.rightLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rightLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productBrowserToolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControl)).BeginInit();
            this.leftLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterValueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRoundingModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pricingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGrossPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewNetPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewGrossPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).BeginInit();
            this.mainSplitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).BeginInit();
            this.mainSplitContainerControl.Panel2.SuspendLayout();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControl)).BeginInit();
            this.rightLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserToolBarLayoutControlItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainSplitContainerControl);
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage"));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // repositoryItemXCSpinEdit45
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit45, "repositoryItemXCSpinEdit45");
            this.repositoryItemXCSpinEdit45.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit45.Buttons"))))});
            this.repositoryItemXCSpinEdit45.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit45.Mask.EditMask");
            this.repositoryItemXCSpinEdit45.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit45.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit45.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit45.Name = "repositoryItemXCSpinEdit45";
            // 
            // repositoryItemXCSpinEdit43
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit43, "repositoryItemXCSpinEdit43");
            this.repositoryItemXCSpinEdit43.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit43.Buttons"))))});
            this.repositoryItemXCSpinEdit43.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit43.Mask.EditMask");
            this.repositoryItemXCSpinEdit43.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit43.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit43.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit43.Name = "repositoryItemXCSpinEdit43";
            // 
            // repositoryItemXCSpinEdit42
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit42, "repositoryItemXCSpinEdit42");
            this.repositoryItemXCSpinEdit42.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit42.Buttons"))))});
            this.repositoryItemXCSpinEdit42.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit42.Mask.EditMask");
            this.repositoryItemXCSpinEdit42.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit42.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit42.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit42.Name = "repositoryItemXCSpinEdit42";
            // 
            // repositoryItemXCSpinEdit41
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit41, "repositoryItemXCSpinEdit41");
            this.repositoryItemXCSpinEdit41.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit41.Buttons"))))});
            this.repositoryItemXCSpinEdit41.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit41.Mask.EditMask");
            this.repositoryItemXCSpinEdit41.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit41.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit41.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit41.Name = "repositoryItemXCSpinEdit41";
            // 
            // repositoryItemXCSpinEdit40
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit40, "repositoryItemXCSpinEdit40");
            this.repositoryItemXCSpinEdit40.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit40.Buttons"))))});
            this.repositoryItemXCSpinEdit40.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit40.Mask.EditMask");
            this.repositoryItemXCSpinEdit40.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit40.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit40.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit40.Name = "repositoryItemXCSpinEdit40";
            // 
            // repositoryItemXCSpinEdit39
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit39, "repositoryItemXCSpinEdit39");
            this.repositoryItemXCSpinEdit39.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit39.Buttons"))))});
            this.repositoryItemXCSpinEdit39.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit39.Mask.EditMask");
            this.repositoryItemXCSpinEdit39.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit39.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit39.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit39.Name = "repositoryItemXCSpinEdit39";
            // 
            // repositoryItemXCSpinEdit38
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit38, "repositoryItemXCSpinEdit38");
            this.repositoryItemXCSpinEdit38.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit38.Buttons"))))});
            this.repositoryItemXCSpinEdit38.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit38.Mask.EditMask");
            this.repositoryItemXCSpinEdit38.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit38.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit38.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit38.Name = "repositoryItemXCSpinEdit38";
            // 
            // repositoryItemXCSpinEdit37
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit37, "repositoryItemXCSpinEdit37");
            this.repositoryItemXCSpinEdit37.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit37.Buttons"))))});
            this.repositoryItemXCSpinEdit37.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit37.Mask.EditMask");
            this.repositoryItemXCSpinEdit37.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit37.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit37.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit37.Name = "repositoryItemXCSpinEdit37";
            // 
            // repositoryItemXCSpinEdit36
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit36, "repositoryItemXCSpinEdit36");
            this.repositoryItemXCSpinEdit36.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit36.Buttons"))))});
            this.repositoryItemXCSpinEdit36.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit36.Mask.EditMask");
            this.repositoryItemXCSpinEdit36.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit36.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit36.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit36.Name = "repositoryItemXCSpinEdit36";
            // 
            // repositoryItemXCSpinEdit35
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit35, "repositoryItemXCSpinEdit35");
            this.repositoryItemXCSpinEdit35.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit35.Buttons"))))});
            this.repositoryItemXCSpinEdit35.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit35.Mask.EditMask");
            this.repositoryItemXCSpinEdit35.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit35.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit35.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit35.Name = "repositoryItemXCSpinEdit35";
            // 
            // repositoryItemXCSpinEdit34
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit34, "repositoryItemXCSpinEdit34");
            this.repositoryItemXCSpinEdit34.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit34.Buttons"))))});
            this.repositoryItemXCSpinEdit34.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit34.Mask.EditMask");
            this.repositoryItemXCSpinEdit34.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit34.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit34.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit34.Name = "repositoryItemXCSpinEdit34";
            // 
            // repositoryItemXCSpinEdit33
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit33, "repositoryItemXCSpinEdit33");
            this.repositoryItemXCSpinEdit33.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit33.Buttons"))))});
            this.repositoryItemXCSpinEdit33.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit33.Mask.EditMask");
            this.repositoryItemXCSpinEdit33.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit33.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit33.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit33.Name = "repositoryItemXCSpinEdit33";
            // 
            // repositoryItemXCSpinEdit32
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit32, "repositoryItemXCSpinEdit32");
            this.repositoryItemXCSpinEdit32.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit32.Buttons"))))});
            this.repositoryItemXCSpinEdit32.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit32.Mask.EditMask");
            this.repositoryItemXCSpinEdit32.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit32.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit32.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit32.Name = "repositoryItemXCSpinEdit32";
            // 
            // repositoryItemXCSpinEdit31
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit31, "repositoryItemXCSpinEdit31");
            this.repositoryItemXCSpinEdit31.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit31.Buttons"))))});
            this.repositoryItemXCSpinEdit31.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit31.Mask.EditMask");
            this.repositoryItemXCSpinEdit31.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit31.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit31.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit31.Name = "repositoryItemXCSpinEdit31";
            // 
            // repositoryItemXCSpinEdit30
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit30, "repositoryItemXCSpinEdit30");
            this.repositoryItemXCSpinEdit30.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit30.Buttons"))))});
            this.repositoryItemXCSpinEdit30.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit30.Mask.EditMask");
            this.repositoryItemXCSpinEdit30.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit30.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit30.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit30.Name = "repositoryItemXCSpinEdit30";
            // 
            // repositoryItemXCSpinEdit29
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit29, "repositoryItemXCSpinEdit29");
            this.repositoryItemXCSpinEdit29.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit29.Buttons"))))});
            this.repositoryItemXCSpinEdit29.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit29.Mask.EditMask");
            this.repositoryItemXCSpinEdit29.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit29.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit29.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit29.Name = "repositoryItemXCSpinEdit29";
            // 
            // repositoryItemXCSpinEdit28
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit28, "repositoryItemXCSpinEdit28");
            this.repositoryItemXCSpinEdit28.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit28.Buttons"))))});
            this.repositoryItemXCSpinEdit28.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit28.Mask.EditMask");
            this.repositoryItemXCSpinEdit28.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit28.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit28.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit28.Name = "repositoryItemXCSpinEdit28";
            // 
            // repositoryItemXCSpinEdit26
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit26, "repositoryItemXCSpinEdit26");
            this.repositoryItemXCSpinEdit26.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit26.Buttons"))))});
            this.repositoryItemXCSpinEdit26.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit26.Mask.EditMask");
            this.repositoryItemXCSpinEdit26.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit26.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit26.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit26.Name = "repositoryItemXCSpinEdit26";
            // 
            // repositoryItemXCSpinEdit27
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit27, "repositoryItemXCSpinEdit27");
            this.repositoryItemXCSpinEdit27.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit27.Buttons"))))});
            this.repositoryItemXCSpinEdit27.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit27.Mask.EditMask");
            this.repositoryItemXCSpinEdit27.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit27.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit27.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit27.Name = "repositoryItemXCSpinEdit27";
            // 
            // repositoryItemXCSpinEdit24
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit24, "repositoryItemXCSpinEdit24");
            this.repositoryItemXCSpinEdit24.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit24.Buttons"))))});
            this.repositoryItemXCSpinEdit24.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit24.Mask.EditMask");
            this.repositoryItemXCSpinEdit24.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit24.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit24.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit24.Name = "repositoryItemXCSpinEdit24";
            // 
            // repositoryItemXCSpinEdit25
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit25, "repositoryItemXCSpinEdit25");
            this.repositoryItemXCSpinEdit25.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit25.Buttons"))))});
            this.repositoryItemXCSpinEdit25.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit25.Mask.EditMask");
            this.repositoryItemXCSpinEdit25.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit25.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit25.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit25.Name = "repositoryItemXCSpinEdit25";
            // 
            // repositoryItemXCSpinEdit23
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit23, "repositoryItemXCSpinEdit23");
            this.repositoryItemXCSpinEdit23.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit23.Buttons"))))});
            this.repositoryItemXCSpinEdit23.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit23.Mask.EditMask");
            this.repositoryItemXCSpinEdit23.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit23.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit23.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit23.Name = "repositoryItemXCSpinEdit23";
            // 
            // repositoryItemXCSpinEdit22
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit22, "repositoryItemXCSpinEdit22");
            this.repositoryItemXCSpinEdit22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit22.Buttons"))))});
            this.repositoryItemXCSpinEdit22.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit22.Mask.EditMask");
            this.repositoryItemXCSpinEdit22.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit22.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit22.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit22.Name = "repositoryItemXCSpinEdit22";
            // 
            // repositoryItemXCSpinEdit17
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit17, "repositoryItemXCSpinEdit17");
            this.repositoryItemXCSpinEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit17.Buttons"))))});
            this.repositoryItemXCSpinEdit17.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit17.Mask.EditMask");
            this.repositoryItemXCSpinEdit17.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit17.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit17.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit17.Name = "repositoryItemXCSpinEdit17";
            // 
            // repositoryItemXCSpinEdit21
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit21, "repositoryItemXCSpinEdit21");
            this.repositoryItemXCSpinEdit21.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit21.Buttons"))))});
            this.repositoryItemXCSpinEdit21.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit21.Mask.EditMask");
            this.repositoryItemXCSpinEdit21.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit21.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit21.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit21.Name = "repositoryItemXCSpinEdit21";
            // 
            // repositoryItemXCSpinEdit20
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit20, "repositoryItemXCSpinEdit20");
            this.repositoryItemXCSpinEdit20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit20.Buttons"))))});
            this.repositoryItemXCSpinEdit20.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit20.Mask.EditMask");
            this.repositoryItemXCSpinEdit20.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit20.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit20.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit20.Name = "repositoryItemXCSpinEdit20";
            // 
            // repositoryItemXCSpinEdit19
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit19, "repositoryItemXCSpinEdit19");
            this.repositoryItemXCSpinEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit19.Buttons"))))});
            this.repositoryItemXCSpinEdit19.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit19.Mask.EditMask");
            this.repositoryItemXCSpinEdit19.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit19.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit19.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit19.Name = "repositoryItemXCSpinEdit19";
            // 
            // repositoryItemXCSpinEdit18
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit18, "repositoryItemXCSpinEdit18");
            this.repositoryItemXCSpinEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit18.Buttons"))))});
            this.repositoryItemXCSpinEdit18.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit18.Mask.EditMask");
            this.repositoryItemXCSpinEdit18.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit18.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit18.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit18.Name = "repositoryItemXCSpinEdit18";
            // 
            // repositoryItemXCSpinEdit16
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit16, "repositoryItemXCSpinEdit16");
            this.repositoryItemXCSpinEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit16.Buttons"))))});
            this.repositoryItemXCSpinEdit16.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit16.Mask.EditMask");
            this.repositoryItemXCSpinEdit16.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit16.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit16.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit16.Name = "repositoryItemXCSpinEdit16";
            // 
            // repositoryItemXCSpinEdit15
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit15, "repositoryItemXCSpinEdit15");
            this.repositoryItemXCSpinEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit15.Buttons"))))});
            this.repositoryItemXCSpinEdit15.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit15.Mask.EditMask");
            this.repositoryItemXCSpinEdit15.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit15.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit15.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit15.Name = "repositoryItemXCSpinEdit15";
            // 
            // repositoryItemXCSpinEdit13
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit13, "repositoryItemXCSpinEdit13");
            this.repositoryItemXCSpinEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit13.Buttons"))))});
            this.repositoryItemXCSpinEdit13.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit13.Mask.EditMask");
            this.repositoryItemXCSpinEdit13.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit13.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit13.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit13.Name = "repositoryItemXCSpinEdit13";
            // 
            // repositoryItemXCSpinEdit14
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit14, "repositoryItemXCSpinEdit14");
            this.repositoryItemXCSpinEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit14.Buttons"))))});
            this.repositoryItemXCSpinEdit14.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit14.Mask.EditMask");
            this.repositoryItemXCSpinEdit14.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit14.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit14.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit14.Name = "repositoryItemXCSpinEdit14";
            // 
            // repositoryItemXCSpinEdit12
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit12, "repositoryItemXCSpinEdit12");
            this.repositoryItemXCSpinEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit12.Buttons"))))});
            this.repositoryItemXCSpinEdit12.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit12.Mask.EditMask");
            this.repositoryItemXCSpinEdit12.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit12.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit12.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit12.Name = "repositoryItemXCSpinEdit12";
            // 
            // repositoryItemXCSpinEdit11
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit11, "repositoryItemXCSpinEdit11");
            this.repositoryItemXCSpinEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit11.Buttons"))))});
            this.repositoryItemXCSpinEdit11.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit11.Mask.EditMask");
            this.repositoryItemXCSpinEdit11.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit11.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit11.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit11.Name = "repositoryItemXCSpinEdit11";
            // 
            // repositoryItemXCSpinEdit9
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit9, "repositoryItemXCSpinEdit9");
            this.repositoryItemXCSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit9.Buttons"))))});
            this.repositoryItemXCSpinEdit9.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit9.Mask.EditMask");
            this.repositoryItemXCSpinEdit9.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit9.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit9.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit9.Name = "repositoryItemXCSpinEdit9";
            // 
            // repositoryItemXCSpinEdit10
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit10, "repositoryItemXCSpinEdit10");
            this.repositoryItemXCSpinEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit10.Buttons"))))});
            this.repositoryItemXCSpinEdit10.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit10.Mask.EditMask");
            this.repositoryItemXCSpinEdit10.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit10.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit10.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit10.Name = "repositoryItemXCSpinEdit10";
            // 
            // repositoryItemXCSpinEdit8
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit8, "repositoryItemXCSpinEdit8");
            this.repositoryItemXCSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit8.Buttons"))))});
            this.repositoryItemXCSpinEdit8.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit8.Mask.EditMask");
            this.repositoryItemXCSpinEdit8.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit8.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit8.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit8.Name = "repositoryItemXCSpinEdit8";
            // 
            // repositoryItemXCSpinEdit7
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit7, "repositoryItemXCSpinEdit7");
            this.repositoryItemXCSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit7.Buttons"))))});
            this.repositoryItemXCSpinEdit7.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit7.Mask.EditMask");
            this.repositoryItemXCSpinEdit7.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit7.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit7.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit7.Name = "repositoryItemXCSpinEdit7";
            // 
            // repositoryItemXCSpinEdit6
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit6, "repositoryItemXCSpinEdit6");
            this.repositoryItemXCSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit6.Buttons"))))});
            this.repositoryItemXCSpinEdit6.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit6.Mask.EditMask");
            this.repositoryItemXCSpinEdit6.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit6.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit6.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit6.Name = "repositoryItemXCSpinEdit6";
            // 
            // repositoryItemXCSpinEdit5
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit5, "repositoryItemXCSpinEdit5");
            this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit5.Buttons"))))});
            this.repositoryItemXCSpinEdit5.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit5.Mask.EditMask");
            this.repositoryItemXCSpinEdit5.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";
            // 
            // repositoryItemXCSpinEdit4
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit4, "repositoryItemXCSpinEdit4");
            this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit4.Buttons"))))});
            this.repositoryItemXCSpinEdit4.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit4.Mask.EditMask");
            this.repositoryItemXCSpinEdit4.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";
            // 
            // repositoryItemXCSpinEdit3
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit3, "repositoryItemXCSpinEdit3");
            this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit3.Buttons"))))});
            this.repositoryItemXCSpinEdit3.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit3.Mask.EditMask");
            this.repositoryItemXCSpinEdit3.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";
            // 
            // repositoryItemXCSpinEdit2
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit2, "repositoryItemXCSpinEdit2");
            this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit2.Buttons"))))});
            this.repositoryItemXCSpinEdit2.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit2.Mask.EditMask");
            this.repositoryItemXCSpinEdit2.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
            // 
            // repositoryItemXCSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit1.Mask.EditMask");
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // priceKindLookUpEdit
            // 
            resources.ApplyResources(this.priceKindLookUpEdit, "priceKindLookUpEdit");
            this.priceKindLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceKindLookUpEdit.Name = "priceKindLookUpEdit";
            this.priceKindLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceKindLookUpEdit.Properties.Buttons"))))});
            this.priceKindLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceKindLookUpEdit.Properties.Columns"), resources.GetString("priceKindLookUpEdit.Properties.Columns1"))});
            this.priceKindLookUpEdit.Properties.NullText = resources.GetString("priceKindLookUpEdit.Properties.NullText");
            this.priceKindLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // leftLayoutControl
            // 
            resources.ApplyResources(this.leftLayoutControl, "leftLayoutControl");
            this.leftLayoutControl.Controls.Add(this.sourceManufacturerLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourceCategoryLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoFilterValueTextEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePartNoFilterTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourceCurrencyLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.sourcePriceTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.priceKindLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.destinationValidDateDateEdit);
            this.leftLayoutControl.Controls.Add(this.destinationCurrencyLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.destinationPriceTypeLookUpEdit);
            this.leftLayoutControl.Controls.Add(this.priceMultiplierDecimalEdit);
            this.leftLayoutControl.Controls.Add(this.priceRoundingDataGrid);
            this.leftLayoutControl.Name = "leftLayoutControl";
            this.leftLayoutControl.Root = this.leftLayoutControlGroup;
            // 
            // sourceManufacturerLookUpEdit
            // 
            resources.ApplyResources(this.sourceManufacturerLookUpEdit, "sourceManufacturerLookUpEdit");
            this.sourceManufacturerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceManufacturerLookUpEdit.Name = "sourceManufacturerLookUpEdit";
            this.sourceManufacturerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourceManufacturerLookUpEdit.Properties.Buttons"))))});
            this.sourceManufacturerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourceManufacturerLookUpEdit.Properties.Columns"), resources.GetString("sourceManufacturerLookUpEdit.Properties.Columns1"))});
            this.sourceManufacturerLookUpEdit.Properties.DataSource = this.manufacturerBindingSource;
            this.sourceManufacturerLookUpEdit.Properties.DisplayMember = "Name";
            this.sourceManufacturerLookUpEdit.Properties.NullText = resources.GetString("sourceManufacturerLookUpEdit.Properties.NullText");
            this.sourceManufacturerLookUpEdit.Properties.ValueMember = "Id";
            this.sourceManufacturerLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productPriceMaintenanceDataSet
            // 
            this.productPriceMaintenanceDataSet.DataSetName = "ProductPriceMaintenanceDataSet";
            this.productPriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourceCategoryLookUpEdit
            // 
            resources.ApplyResources(this.sourceCategoryLookUpEdit, "sourceCategoryLookUpEdit");
            this.sourceCategoryLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceCategoryLookUpEdit.Name = "sourceCategoryLookUpEdit";
            this.sourceCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourceCategoryLookUpEdit.Properties.Buttons"))))});
            this.sourceCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourceCategoryLookUpEdit.Properties.Columns"), resources.GetString("sourceCategoryLookUpEdit.Properties.Columns1"))});
            this.sourceCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.sourceCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.sourceCategoryLookUpEdit.Properties.NullText = resources.GetString("sourceCategoryLookUpEdit.Properties.NullText");
            this.sourceCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.sourceCategoryLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePartNoFilterValueTextEdit
            // 
            resources.ApplyResources(this.sourcePartNoFilterValueTextEdit, "sourcePartNoFilterValueTextEdit");
            this.sourcePartNoFilterValueTextEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoFilterValueTextEdit.Name = "sourcePartNoFilterValueTextEdit";
            this.sourcePartNoFilterValueTextEdit.StyleController = this.leftLayoutControl;
            // 
            // sourcePartNoLookUpEdit
            // 
            resources.ApplyResources(this.sourcePartNoLookUpEdit, "sourcePartNoLookUpEdit");
            this.sourcePartNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoLookUpEdit.Name = "sourcePartNoLookUpEdit";
            this.sourcePartNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourcePartNoLookUpEdit.Properties.Buttons"))))});
            this.sourcePartNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourcePartNoLookUpEdit.Properties.Columns"), resources.GetString("sourcePartNoLookUpEdit.Properties.Columns1"))});
            this.sourcePartNoLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.sourcePartNoLookUpEdit.Properties.DisplayMember = "Name";
            this.sourcePartNoLookUpEdit.Properties.NullText = resources.GetString("sourcePartNoLookUpEdit.Properties.NullText");
            this.sourcePartNoLookUpEdit.Properties.ValueMember = "Id";
            this.sourcePartNoLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePartNoFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.sourcePartNoFilterTypeLookUpEdit, "sourcePartNoFilterTypeLookUpEdit");
            this.sourcePartNoFilterTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePartNoFilterTypeLookUpEdit.Name = "sourcePartNoFilterTypeLookUpEdit";
            this.sourcePartNoFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourcePartNoFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.sourcePartNoFilterTypeLookUpEdit.Properties.NullText = resources.GetString("sourcePartNoFilterTypeLookUpEdit.Properties.NullText");
            this.sourcePartNoFilterTypeLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // sourceCurrencyLookUpEdit
            // 
            resources.ApplyResources(this.sourceCurrencyLookUpEdit, "sourceCurrencyLookUpEdit");
            this.sourceCurrencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourceCurrencyLookUpEdit.Name = "sourceCurrencyLookUpEdit";
            this.sourceCurrencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourceCurrencyLookUpEdit.Properties.Buttons"))))});
            this.sourceCurrencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourceCurrencyLookUpEdit.Properties.Columns"), resources.GetString("sourceCurrencyLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourceCurrencyLookUpEdit.Properties.Columns2"), resources.GetString("sourceCurrencyLookUpEdit.Properties.Columns3"))});
            this.sourceCurrencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.sourceCurrencyLookUpEdit.Properties.DisplayMember = "Id";
            this.sourceCurrencyLookUpEdit.Properties.NullText = resources.GetString("sourceCurrencyLookUpEdit.Properties.NullText");
            this.sourceCurrencyLookUpEdit.Properties.ValueMember = "Id";
            this.sourceCurrencyLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // sourcePriceTypeLookUpEdit
            // 
            resources.ApplyResources(this.sourcePriceTypeLookUpEdit, "sourcePriceTypeLookUpEdit");
            this.sourcePriceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sourcePriceTypeLookUpEdit.Name = "sourcePriceTypeLookUpEdit";
            this.sourcePriceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sourcePriceTypeLookUpEdit.Properties.Buttons"))))});
            this.sourcePriceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sourcePriceTypeLookUpEdit.Properties.Columns"), resources.GetString("sourcePriceTypeLookUpEdit.Properties.Columns1"))});
            this.sourcePriceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.sourcePriceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.sourcePriceTypeLookUpEdit.Properties.NullText = resources.GetString("sourcePriceTypeLookUpEdit.Properties.NullText");
            this.sourcePriceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.sourcePriceTypeLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // destinationValidDateDateEdit
            // 
            resources.ApplyResources(this.destinationValidDateDateEdit, "destinationValidDateDateEdit");
            this.destinationValidDateDateEdit.MenuManager = this.settingsMenuManager;
            this.destinationValidDateDateEdit.Name = "destinationValidDateDateEdit";
            this.destinationValidDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationValidDateDateEdit.Properties.Buttons"))))});
            this.destinationValidDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationValidDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.destinationValidDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("destinationValidDateDateEdit.Properties.Mask.MaskType")));
            this.destinationValidDateDateEdit.StyleController = this.leftLayoutControl;
            // 
            // destinationCurrencyLookUpEdit
            // 
            resources.ApplyResources(this.destinationCurrencyLookUpEdit, "destinationCurrencyLookUpEdit");
            this.destinationCurrencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.destinationCurrencyLookUpEdit.Name = "destinationCurrencyLookUpEdit";
            this.destinationCurrencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationCurrencyLookUpEdit.Properties.Buttons"))))});
            this.destinationCurrencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("destinationCurrencyLookUpEdit.Properties.Columns"), resources.GetString("destinationCurrencyLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("destinationCurrencyLookUpEdit.Properties.Columns2"), resources.GetString("destinationCurrencyLookUpEdit.Properties.Columns3"))});
            this.destinationCurrencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.destinationCurrencyLookUpEdit.Properties.DisplayMember = "Id";
            this.destinationCurrencyLookUpEdit.Properties.NullText = resources.GetString("destinationCurrencyLookUpEdit.Properties.NullText");
            this.destinationCurrencyLookUpEdit.Properties.ValueMember = "Id";
            this.destinationCurrencyLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // destinationPriceTypeLookUpEdit
            // 
            resources.ApplyResources(this.destinationPriceTypeLookUpEdit, "destinationPriceTypeLookUpEdit");
            this.destinationPriceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.destinationPriceTypeLookUpEdit.Name = "destinationPriceTypeLookUpEdit";
            this.destinationPriceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationPriceTypeLookUpEdit.Properties.Buttons"))))});
            this.destinationPriceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("destinationPriceTypeLookUpEdit.Properties.Columns"), resources.GetString("destinationPriceTypeLookUpEdit.Properties.Columns1"))});
            this.destinationPriceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.destinationPriceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.destinationPriceTypeLookUpEdit.Properties.NullText = resources.GetString("destinationPriceTypeLookUpEdit.Properties.NullText");
            this.destinationPriceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.destinationPriceTypeLookUpEdit.StyleController = this.leftLayoutControl;
            // 
            // priceMultiplierDecimalEdit
            // 
            resources.ApplyResources(this.priceMultiplierDecimalEdit, "priceMultiplierDecimalEdit");
            this.priceMultiplierDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceMultiplierDecimalEdit.Name = "priceMultiplierDecimalEdit";
            this.priceMultiplierDecimalEdit.Properties.Decimals = 8;
            this.priceMultiplierDecimalEdit.Properties.StoredDecimals = 8;
            this.priceMultiplierDecimalEdit.StyleController = this.leftLayoutControl;
            // 
            // priceRoundingDataGrid
            // 
            resources.ApplyResources(this.priceRoundingDataGrid, "priceRoundingDataGrid");
            this.priceRoundingDataGrid.DataSource = this.priceRoundingBindingSource;
            this.priceRoundingDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("priceRoundingDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.priceRoundingDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("priceRoundingDataGrid.EmbeddedNavigator.AccessibleName");
            this.priceRoundingDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.priceRoundingDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.Anchor")));
            this.priceRoundingDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.AutoSize")));
            this.priceRoundingDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.priceRoundingDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.priceRoundingDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.ImeMode")));
            this.priceRoundingDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.MaximumSize")));
            this.priceRoundingDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.TextLocation")));
            this.priceRoundingDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("priceRoundingDataGrid.EmbeddedNavigator.ToolTip");
            this.priceRoundingDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceRoundingDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.priceRoundingDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("priceRoundingDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.priceRoundingDataGrid.MainView = this.roundingGridView;
            this.priceRoundingDataGrid.MenuManager = this.settingsMenuManager;
            this.priceRoundingDataGrid.Name = "priceRoundingDataGrid";
            this.priceRoundingDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRoundingModeLookUpEdit});
            this.priceRoundingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.roundingGridView});
            // 
            // priceRoundingBindingSource
            // 
            this.priceRoundingBindingSource.DataMember = "PriceRounding";
            this.priceRoundingBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // roundingGridView
            // 
            resources.ApplyResources(this.roundingGridView, "roundingGridView");
            this.roundingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMagnitude,
            this.colRoundingMode,
            this.colRoundingFormat});
            this.roundingGridView.GridControl = this.priceRoundingDataGrid;
            this.roundingGridView.Name = "roundingGridView";
            this.roundingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colMagnitude
            // 
            resources.ApplyResources(this.colMagnitude, "colMagnitude");
            this.colMagnitude.FieldName = "Magnitude";
            this.colMagnitude.ImageOptions.ImageKey = resources.GetString("colMagnitude.ImageOptions.ImageKey");
            this.colMagnitude.Name = "colMagnitude";
            // 
            // colRoundingMode
            // 
            resources.ApplyResources(this.colRoundingMode, "colRoundingMode");
            this.colRoundingMode.ColumnEdit = this.colRoundingModeLookUpEdit;
            this.colRoundingMode.FieldName = "RoundingMode";
            this.colRoundingMode.ImageOptions.ImageKey = resources.GetString("colRoundingMode.ImageOptions.ImageKey");
            this.colRoundingMode.Name = "colRoundingMode";
            // 
            // colRoundingModeLookUpEdit
            // 
            this.colRoundingModeLookUpEdit.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.colRoundingModeLookUpEdit, "colRoundingModeLookUpEdit");
            this.colRoundingModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRoundingModeLookUpEdit.Buttons"))))});
            this.colRoundingModeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colRoundingModeLookUpEdit.Columns"), resources.GetString("colRoundingModeLookUpEdit.Columns1"))});
            this.colRoundingModeLookUpEdit.Name = "colRoundingModeLookUpEdit";
            // 
            // colRoundingFormat
            // 
            resources.ApplyResources(this.colRoundingFormat, "colRoundingFormat");
            this.colRoundingFormat.FieldName = "RoundingFormat";
            this.colRoundingFormat.ImageOptions.ImageKey = resources.GetString("colRoundingFormat.ImageOptions.ImageKey");
            this.colRoundingFormat.Name = "colRoundingFormat";
            // 
            // leftLayoutControlGroup
            // 
            resources.ApplyResources(this.leftLayoutControlGroup, "leftLayoutControlGroup");
            this.leftLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("leftLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.leftLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("leftLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.leftLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("leftLayoutControlGroup.ContentImageOptions.ImageKey");
            this.leftLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.leftLayoutControlGroup.GroupBordersVisible = false;
            this.leftLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceFilterLayoutControlGroup,
            this.pricingLayoutControlGroup,
            this.destinationLayoutControlGroup});
            this.leftLayoutControlGroup.Name = "leftLayoutControlGroup";
            this.leftLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.leftLayoutControlGroup.Size = new System.Drawing.Size(394, 601);
            this.leftLayoutControlGroup.TextVisible = false;
            // 
            // sourceFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.sourceFilterLayoutControlGroup, "sourceFilterLayoutControlGroup");
            this.sourceFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("sourceFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.sourceFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("sourceFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.sourceFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("sourceFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.sourceFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourcePriceTypeLayoutControlItem,
            this.sourceCurrencyLayoutControlItem,
            this.sourcePartNoFilterTypeLayoutControlItem,
            this.sourcePartNoLayoutControlItem,
            this.sourcePartNoFilterLayoutControlItem,
            this.sourceCategoryLayoutControlItem,
            this.sourceManufacturerLayoutControlItem});
            this.sourceFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.sourceFilterLayoutControlGroup.Name = "sourceFilterLayoutControlGroup";
            this.sourceFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.sourceFilterLayoutControlGroup.Size = new System.Drawing.Size(390, 151);
            // 
            // sourcePriceTypeLayoutControlItem
            // 
            resources.ApplyResources(this.sourcePriceTypeLayoutControlItem, "sourcePriceTypeLayoutControlItem");
            this.sourcePriceTypeLayoutControlItem.Control = this.sourcePriceTypeLookUpEdit;
            this.sourcePriceTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourcePriceTypeLayoutControlItem.ImageOptions.ImageKey");
            this.sourcePriceTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sourcePriceTypeLayoutControlItem.Name = "sourcePriceTypeLayoutControlItem";
            this.sourcePriceTypeLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourcePriceTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourceCurrencyLayoutControlItem
            // 
            resources.ApplyResources(this.sourceCurrencyLayoutControlItem, "sourceCurrencyLayoutControlItem");
            this.sourceCurrencyLayoutControlItem.Control = this.sourceCurrencyLookUpEdit;
            this.sourceCurrencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourceCurrencyLayoutControlItem.ImageOptions.ImageKey");
            this.sourceCurrencyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.sourceCurrencyLayoutControlItem.Name = "sourceCurrencyLayoutControlItem";
            this.sourceCurrencyLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceCurrencyLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourcePartNoFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.sourcePartNoFilterTypeLayoutControlItem, "sourcePartNoFilterTypeLayoutControlItem");
            this.sourcePartNoFilterTypeLayoutControlItem.Control = this.sourcePartNoFilterTypeLookUpEdit;
            this.sourcePartNoFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourcePartNoFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.sourcePartNoFilterTypeLayoutControlItem.Location = new System.Drawing.Point(213, 48);
            this.sourcePartNoFilterTypeLayoutControlItem.Name = "sourcePartNoFilterTypeLayoutControlItem";
            this.sourcePartNoFilterTypeLayoutControlItem.Size = new System.Drawing.Size(83, 24);
            this.sourcePartNoFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // sourcePartNoLayoutControlItem
            // 
            resources.ApplyResources(this.sourcePartNoLayoutControlItem, "sourcePartNoLayoutControlItem");
            this.sourcePartNoLayoutControlItem.Control = this.sourcePartNoLookUpEdit;
            this.sourcePartNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourcePartNoLayoutControlItem.ImageOptions.ImageKey");
            this.sourcePartNoLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.sourcePartNoLayoutControlItem.Name = "sourcePartNoLayoutControlItem";
            this.sourcePartNoLayoutControlItem.Size = new System.Drawing.Size(213, 24);
            this.sourcePartNoLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourcePartNoFilterLayoutControlItem
            // 
            resources.ApplyResources(this.sourcePartNoFilterLayoutControlItem, "sourcePartNoFilterLayoutControlItem");
            this.sourcePartNoFilterLayoutControlItem.Control = this.sourcePartNoFilterValueTextEdit;
            this.sourcePartNoFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourcePartNoFilterLayoutControlItem.ImageOptions.ImageKey");
            this.sourcePartNoFilterLayoutControlItem.Location = new System.Drawing.Point(296, 48);
            this.sourcePartNoFilterLayoutControlItem.Name = "sourcePartNoFilterLayoutControlItem";
            this.sourcePartNoFilterLayoutControlItem.Size = new System.Drawing.Size(84, 24);
            this.sourcePartNoFilterLayoutControlItem.TextVisible = false;
            // 
            // sourceCategoryLayoutControlItem
            // 
            resources.ApplyResources(this.sourceCategoryLayoutControlItem, "sourceCategoryLayoutControlItem");
            this.sourceCategoryLayoutControlItem.Control = this.sourceCategoryLookUpEdit;
            this.sourceCategoryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourceCategoryLayoutControlItem.ImageOptions.ImageKey");
            this.sourceCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.sourceCategoryLayoutControlItem.Name = "sourceCategoryLayoutControlItem";
            this.sourceCategoryLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceCategoryLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // sourceManufacturerLayoutControlItem
            // 
            resources.ApplyResources(this.sourceManufacturerLayoutControlItem, "sourceManufacturerLayoutControlItem");
            this.sourceManufacturerLayoutControlItem.Control = this.sourceManufacturerLookUpEdit;
            this.sourceManufacturerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sourceManufacturerLayoutControlItem.ImageOptions.ImageKey");
            this.sourceManufacturerLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sourceManufacturerLayoutControlItem.Name = "sourceManufacturerLayoutControlItem";
            this.sourceManufacturerLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.sourceManufacturerLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // pricingLayoutControlGroup
            // 
            resources.ApplyResources(this.pricingLayoutControlGroup, "pricingLayoutControlGroup");
            this.pricingLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("pricingLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.pricingLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("pricingLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.pricingLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("pricingLayoutControlGroup.ContentImageOptions.ImageKey");
            this.pricingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.roundingLayoutControlItem,
            this.priceMultiplierLayoutControlItem,
            this.priceKindLayoutControlItem});
            this.pricingLayoutControlGroup.Location = new System.Drawing.Point(0, 151);
            this.pricingLayoutControlGroup.Name = "pricingLayoutControlGroup";
            this.pricingLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.pricingLayoutControlGroup.Size = new System.Drawing.Size(390, 343);
            // 
            // roundingLayoutControlItem
            // 
            resources.ApplyResources(this.roundingLayoutControlItem, "roundingLayoutControlItem");
            this.roundingLayoutControlItem.Control = this.priceRoundingDataGrid;
            this.roundingLayoutControlItem.ImageOptions.ImageKey = resources.GetString("roundingLayoutControlItem.ImageOptions.ImageKey");
            this.roundingLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.roundingLayoutControlItem.Name = "roundingLayoutControlItem";
            this.roundingLayoutControlItem.Size = new System.Drawing.Size(380, 264);
            this.roundingLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.roundingLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // priceMultiplierLayoutControlItem
            // 
            resources.ApplyResources(this.priceMultiplierLayoutControlItem, "priceMultiplierLayoutControlItem");
            this.priceMultiplierLayoutControlItem.Control = this.priceMultiplierDecimalEdit;
            this.priceMultiplierLayoutControlItem.ImageOptions.ImageKey = resources.GetString("priceMultiplierLayoutControlItem.ImageOptions.ImageKey");
            this.priceMultiplierLayoutControlItem.Location = new System.Drawing.Point(0, 264);
            this.priceMultiplierLayoutControlItem.Name = "priceMultiplierLayoutControlItem";
            this.priceMultiplierLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.priceMultiplierLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // priceKindLayoutControlItem
            // 
            resources.ApplyResources(this.priceKindLayoutControlItem, "priceKindLayoutControlItem");
            this.priceKindLayoutControlItem.Control = this.priceKindLookUpEdit;
            this.priceKindLayoutControlItem.ImageOptions.ImageKey = resources.GetString("priceKindLayoutControlItem.ImageOptions.ImageKey");
            this.priceKindLayoutControlItem.Location = new System.Drawing.Point(0, 288);
            this.priceKindLayoutControlItem.Name = "priceKindLayoutControlItem";
            this.priceKindLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.priceKindLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationLayoutControlGroup
            // 
            resources.ApplyResources(this.destinationLayoutControlGroup, "destinationLayoutControlGroup");
            this.destinationLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("destinationLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.destinationLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("destinationLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.destinationLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("destinationLayoutControlGroup.ContentImageOptions.ImageKey");
            this.destinationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationPriceTypeLayoutControlItem,
            this.destinationCurrencyLayoutControlItem,
            this.destinationValidDateLayoutControlItem});
            this.destinationLayoutControlGroup.Location = new System.Drawing.Point(0, 494);
            this.destinationLayoutControlGroup.Name = "destinationLayoutControlGroup";
            this.destinationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.destinationLayoutControlGroup.Size = new System.Drawing.Size(390, 103);
            // 
            // destinationPriceTypeLayoutControlItem
            // 
            resources.ApplyResources(this.destinationPriceTypeLayoutControlItem, "destinationPriceTypeLayoutControlItem");
            this.destinationPriceTypeLayoutControlItem.Control = this.destinationPriceTypeLookUpEdit;
            this.destinationPriceTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("destinationPriceTypeLayoutControlItem.ImageOptions.ImageKey");
            this.destinationPriceTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.destinationPriceTypeLayoutControlItem.Name = "destinationPriceTypeLayoutControlItem";
            this.destinationPriceTypeLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationPriceTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationCurrencyLayoutControlItem
            // 
            resources.ApplyResources(this.destinationCurrencyLayoutControlItem, "destinationCurrencyLayoutControlItem");
            this.destinationCurrencyLayoutControlItem.Control = this.destinationCurrencyLookUpEdit;
            this.destinationCurrencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("destinationCurrencyLayoutControlItem.ImageOptions.ImageKey");
            this.destinationCurrencyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.destinationCurrencyLayoutControlItem.Name = "destinationCurrencyLayoutControlItem";
            this.destinationCurrencyLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationCurrencyLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // destinationValidDateLayoutControlItem
            // 
            resources.ApplyResources(this.destinationValidDateLayoutControlItem, "destinationValidDateLayoutControlItem");
            this.destinationValidDateLayoutControlItem.Control = this.destinationValidDateDateEdit;
            this.destinationValidDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("destinationValidDateLayoutControlItem.ImageOptions.ImageKey");
            this.destinationValidDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.destinationValidDateLayoutControlItem.Name = "destinationValidDateLayoutControlItem";
            this.destinationValidDateLayoutControlItem.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip");
            this.destinationValidDateLayoutControlItem.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType")));
            this.destinationValidDateLayoutControlItem.OptionsToolTip.ToolTipTitle = resources.GetString("resource.ToolTipTitle");
            this.destinationValidDateLayoutControlItem.Size = new System.Drawing.Size(380, 24);
            this.destinationValidDateLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // productBrowserGrid
            // 
            resources.ApplyResources(this.productBrowserGrid, "productBrowserGrid");
            this.productBrowserGrid.DataSource = this.productBrowserBindingSource;
            this.productBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("productBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.productBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("productBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.productBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.productBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.Anchor")));
            this.productBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.productBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.productBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.productBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.productBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.productBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.productBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("productBrowserGrid.EmbeddedNavigator.ToolTip");
            this.productBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.productBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("productBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.productBrowserGrid.MainView = this.productBrowserGridView;
            this.productBrowserGrid.MenuManager = this.settingsMenuManager;
            this.productBrowserGrid.Name = "productBrowserGrid";
            this.productBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colNetPriceDecimalEdit,
            this.colTaxRateDecimalEdit,
            this.colGrossPriceDecimalEdit,
            this.colNewNetPriceDecimalEdit,
            this.colNewGrossPriceDecimalEdit});
            this.productBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productBrowserGridView});
            // 
            // productBrowserBindingSource
            // 
            this.productBrowserBindingSource.DataMember = "ProductBrowser";
            this.productBrowserBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productBrowserGridView
            // 
            resources.ApplyResources(this.productBrowserGridView, "productBrowserGridView");
            this.productBrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPartNo,
            this.colProductName,
            this.colTaxRate,
            this.colNetPrice,
            this.colGrossPrice,
            this.colNewNetPrice,
            this.colNewGrossPrice});
            this.productBrowserGridView.GridControl = this.productBrowserGrid;
            this.productBrowserGridView.Name = "productBrowserGridView";
            this.productBrowserGridView.OptionsBehavior.Editable = false;
            this.productBrowserGridView.OptionsBehavior.ReadOnly = true;
            this.productBrowserGridView.OptionsDetail.EnableMasterViewMode = false;
            this.productBrowserGridView.OptionsDetail.ShowDetailTabs = false;
            this.productBrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productBrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productBrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productBrowserGridView.OptionsView.ShowDetailButtons = false;
            this.productBrowserGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.productBrowserGridView.OptionsView.ShowGroupPanel = false;
            this.productBrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colPartNo
            // 
            resources.ApplyResources(this.colPartNo, "colPartNo");
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
            this.colPartNo.MaxWidth = 120;
            this.colPartNo.MinWidth = 100;
            this.colPartNo.Name = "colPartNo";
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            this.colProductName.MinWidth = 200;
            this.colProductName.Name = "colProductName";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.ColumnEdit = this.colTaxRateDecimalEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.ImageOptions.ImageKey = resources.GetString("colTaxRate.ImageOptions.ImageKey");
            this.colTaxRate.MaxWidth = 60;
            this.colTaxRate.MinWidth = 60;
            this.colTaxRate.Name = "colTaxRate";
            // 
            // colTaxRateDecimalEdit
            // 
            resources.ApplyResources(this.colTaxRateDecimalEdit, "colTaxRateDecimalEdit");
            this.colTaxRateDecimalEdit.Decimals = 0;
            this.colTaxRateDecimalEdit.Name = "colTaxRateDecimalEdit";
            // 
            // colNetPrice
            // 
            resources.ApplyResources(this.colNetPrice, "colNetPrice");
            this.colNetPrice.ColumnEdit = this.colNetPriceDecimalEdit;
            this.colNetPrice.FieldName = "NetPrice";
            this.colNetPrice.ImageOptions.ImageKey = resources.GetString("colNetPrice.ImageOptions.ImageKey");
            this.colNetPrice.MaxWidth = 120;
            this.colNetPrice.MinWidth = 80;
            this.colNetPrice.Name = "colNetPrice";
            // 
            // colNetPriceDecimalEdit
            // 
            resources.ApplyResources(this.colNetPriceDecimalEdit, "colNetPriceDecimalEdit");
            this.colNetPriceDecimalEdit.Name = "colNetPriceDecimalEdit";
            // 
            // colGrossPrice
            // 
            resources.ApplyResources(this.colGrossPrice, "colGrossPrice");
            this.colGrossPrice.ColumnEdit = this.colGrossPriceDecimalEdit;
            this.colGrossPrice.FieldName = "GrossPrice";
            this.colGrossPrice.ImageOptions.ImageKey = resources.GetString("colGrossPrice.ImageOptions.ImageKey");
            this.colGrossPrice.MaxWidth = 120;
            this.colGrossPrice.MinWidth = 80;
            this.colGrossPrice.Name = "colGrossPrice";
            // 
            // colGrossPriceDecimalEdit
            // 
            resources.ApplyResources(this.colGrossPriceDecimalEdit, "colGrossPriceDecimalEdit");
            this.colGrossPriceDecimalEdit.Name = "colGrossPriceDecimalEdit";
            // 
            // colNewNetPrice
            // 
            resources.ApplyResources(this.colNewNetPrice, "colNewNetPrice");
            this.colNewNetPrice.ColumnEdit = this.colNewNetPriceDecimalEdit;
            this.colNewNetPrice.FieldName = "NewNetPrice";
            this.colNewNetPrice.ImageOptions.ImageKey = resources.GetString("colNewNetPrice.ImageOptions.ImageKey");
            this.colNewNetPrice.MaxWidth = 120;
            this.colNewNetPrice.MinWidth = 80;
            this.colNewNetPrice.Name = "colNewNetPrice";
            // 
            // colNewNetPriceDecimalEdit
            // 
            resources.ApplyResources(this.colNewNetPriceDecimalEdit, "colNewNetPriceDecimalEdit");
            this.colNewNetPriceDecimalEdit.Name = "colNewNetPriceDecimalEdit";
            // 
            // colNewGrossPrice
            // 
            resources.ApplyResources(this.colNewGrossPrice, "colNewGrossPrice");
            this.colNewGrossPrice.ColumnEdit = this.colNewGrossPriceDecimalEdit;
            this.colNewGrossPrice.FieldName = "NewGrossPrice";
            this.colNewGrossPrice.ImageOptions.ImageKey = resources.GetString("colNewGrossPrice.ImageOptions.ImageKey");
            this.colNewGrossPrice.MaxWidth = 120;
            this.colNewGrossPrice.MinWidth = 80;
            this.colNewGrossPrice.Name = "colNewGrossPrice";
            // 
            // colNewGrossPriceDecimalEdit
            // 
            resources.ApplyResources(this.colNewGrossPriceDecimalEdit, "colNewGrossPriceDecimalEdit");
            this.colNewGrossPriceDecimalEdit.Name = "colNewGrossPriceDecimalEdit";
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserTableAdapter
            // 
            this.productBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserBarManager
            // 
            this.productBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.productBrowserBar});
            this.productBrowserBarManager.BrowserGrid = this.productBrowserGrid;
            this.productBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.productBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.productBrowserBarManager.Form = this;
            this.productBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.toolsCalculatePricesBarButtonItem});
            this.productBrowserBarManager.MaxItemId = 2;
            this.productBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit45,
            this.repositoryItemXCSpinEdit43,
            this.repositoryItemXCSpinEdit42,
            this.repositoryItemXCSpinEdit41,
            this.repositoryItemXCSpinEdit40,
            this.repositoryItemXCSpinEdit39,
            this.repositoryItemXCSpinEdit38,
            this.repositoryItemXCSpinEdit37,
            this.repositoryItemXCSpinEdit36,
            this.repositoryItemXCSpinEdit35,
            this.repositoryItemXCSpinEdit34,
            this.repositoryItemXCSpinEdit33,
            this.repositoryItemXCSpinEdit32,
            this.repositoryItemXCSpinEdit31,
            this.repositoryItemXCSpinEdit30,
            this.repositoryItemXCSpinEdit29,
            this.repositoryItemXCSpinEdit28,
            this.repositoryItemXCSpinEdit26,
            this.repositoryItemXCSpinEdit27,
            this.repositoryItemXCSpinEdit24,
            this.repositoryItemXCSpinEdit25,
            this.repositoryItemXCSpinEdit23,
            this.repositoryItemXCSpinEdit22,
            this.repositoryItemXCSpinEdit17,
            this.repositoryItemXCSpinEdit21,
            this.repositoryItemXCSpinEdit20,
            this.repositoryItemXCSpinEdit19,
            this.repositoryItemXCSpinEdit18,
            this.repositoryItemXCSpinEdit16,
            this.repositoryItemXCSpinEdit15,
            this.repositoryItemXCSpinEdit13,
            this.repositoryItemXCSpinEdit14,
            this.repositoryItemXCSpinEdit12,
            this.repositoryItemXCSpinEdit11,
            this.repositoryItemXCSpinEdit9,
            this.repositoryItemXCSpinEdit10,
            this.repositoryItemXCSpinEdit8,
            this.repositoryItemXCSpinEdit7,
            this.repositoryItemXCSpinEdit6,
            this.repositoryItemXCSpinEdit5,
            this.repositoryItemXCSpinEdit4,
            this.repositoryItemXCSpinEdit3,
            this.repositoryItemXCSpinEdit2,
            this.repositoryItemXCSpinEdit1});
            this.productBrowserBarManager.ShowInsert = false;
            this.productBrowserBarManager.ShowOpen = false;
            this.productBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productBrowserBarManager_RecDeleteCommand);
            this.productBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.productBrowserBarManager_RecRefreshCommand);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2364, 693);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.toolsCalculatePricesBarButtonItem)});
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl;
            // 
            // toolsCalculatePricesBarButtonItem
            // 
            resources.ApplyResources(this.toolsCalculatePricesBarButtonItem, "toolsCalculatePricesBarButtonItem");
            this.toolsCalculatePricesBarButtonItem.Id = 1;
            this.toolsCalculatePricesBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("toolsCalculatePricesBarButtonItem.ImageOptions.ImageIndex")));
            this.toolsCalculatePricesBarButtonItem.ImageOptions.ImageKey = resources.GetString("toolsCalculatePricesBarButtonItem.ImageOptions.ImageKey");
            this.toolsCalculatePricesBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/calculatenow";
            this.toolsCalculatePricesBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("toolsCalculatePricesBarButtonItem.ImageOptions.LargeImageIndex")));
            this.toolsCalculatePricesBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("toolsCalculatePricesBarButtonItem.ImageOptions.LargeImageKey");
            this.toolsCalculatePricesBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("toolsCalculatePricesBarButtonItem.ImageOptions.SvgImage")));
            this.toolsCalculatePricesBarButtonItem.Name = "toolsCalculatePricesBarButtonItem";
            this.toolsCalculatePricesBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.toolsCalculatePricesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toolsCalculatePricesBarButtonItem_ItemClick);
            // 
            // productBrowserBar
            // 
            resources.ApplyResources(this.productBrowserBar, "productBrowserBar");
            this.productBrowserBar.BarName = "BrowserToolBar";
            this.productBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productBrowserBar.DockCol = 1;
            this.productBrowserBar.DockRow = 0;
            this.productBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productBrowserBar.FloatLocation = new System.Drawing.Point(2052, 410);
            this.productBrowserBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.productBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.productBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.productBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.productBrowserBarManager;
            // 
            // mainSplitContainerControl
            // 
            resources.ApplyResources(this.mainSplitContainerControl, "mainSplitContainerControl");
            this.mainSplitContainerControl.CaptionImageOptions.ImageKey = resources.GetString("mainSplitContainerControl.CaptionImageOptions.ImageKey");
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            resources.ApplyResources(this.mainSplitContainerControl.Panel1, "mainSplitContainerControl.Panel1");
            this.mainSplitContainerControl.Panel1.Controls.Add(this.leftLayoutControl);
            resources.ApplyResources(this.mainSplitContainerControl.Panel2, "mainSplitContainerControl.Panel2");
            this.mainSplitContainerControl.Panel2.Controls.Add(this.rightLayoutControl);
            this.mainSplitContainerControl.SplitterPosition = 394;
            // 
            // rightLayoutControl
            // 
            resources.ApplyResources(this.rightLayoutControl, "rightLayoutControl");
            this.rightLayoutControl.Controls.Add(this.productBrowserGrid);
            this.rightLayoutControl.Controls.Add(this.standaloneBarDockControl);
            this.rightLayoutControl.Name = "rightLayoutControl";
            this.rightLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(868, 296, 688, 507);
            this.rightLayoutControl.Root = this.rightLayoutControlGroup;
            // 
            // rightLayoutControlGroup
            // 
            resources.ApplyResources(this.rightLayoutControlGroup, "rightLayoutControlGroup");
            this.rightLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("rightLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.rightLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("rightLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.rightLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("rightLayoutControlGroup.ContentImageOptions.ImageKey");
            this.rightLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rightLayoutControlGroup.GroupBordersVisible = false;
            this.rightLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productBrowserLayoutControlItem,
            this.productBrowserToolBarLayoutControlItem});
            this.rightLayoutControlGroup.Name = "Root";
            this.rightLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.rightLayoutControlGroup.Size = new System.Drawing.Size(874, 601);
            this.rightLayoutControlGroup.TextVisible = false;
            // 
            // productBrowserLayoutControlItem
            // 
            resources.ApplyResources(this.productBrowserLayoutControlItem, "productBrowserLayoutControlItem");
            this.productBrowserLayoutControlItem.Control = this.productBrowserGrid;
            this.productBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productBrowserLayoutControlItem.ImageOptions.ImageKey");
            this.productBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productBrowserLayoutControlItem.Name = "productBrowserLayoutControlItem";
            this.productBrowserLayoutControlItem.Size = new System.Drawing.Size(870, 569);
            this.productBrowserLayoutControlItem.TextVisible = false;
            // 
            // productBrowserToolBarLayoutControlItem
            // 
            resources.ApplyResources(this.productBrowserToolBarLayoutControlItem, "productBrowserToolBarLayoutControlItem");
            this.productBrowserToolBarLayoutControlItem.Control = this.standaloneBarDockControl;
            this.productBrowserToolBarLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productBrowserToolBarLayoutControlItem.ImageOptions.ImageKey");
            this.productBrowserToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 569);
            this.productBrowserToolBarLayoutControlItem.Name = "productBrowserToolBarLayoutControlItem";
            this.productBrowserToolBarLayoutControlItem.Size = new System.Drawing.Size(870, 28);
            this.productBrowserToolBarLayoutControlItem.TextVisible = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPriceMaintenanceCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControl)).EndInit();
            this.leftLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterValueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceRoundingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRoundingModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePriceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCurrencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePartNoFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCategoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceManufacturerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pricingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceMultiplierLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceKindLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationPriceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCurrencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationValidDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colGrossPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewNetPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNewGrossPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).EndInit();
            this.mainSplitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).EndInit();
            this.mainSplitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControl)).EndInit();
            this.rightLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rightLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserToolBarLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

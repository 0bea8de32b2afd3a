using QuaraTor.Product.ProductDataSetTableAdapters;

namespace QuaraTor.Product
{
    partial class ProductCXDialog 
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			nameTabControl = new DevExpress.XtraTab.XtraTabControl();
			nameTabPage = new DevExpress.XtraTab.XtraTabPage();
			productNameGrid = new Jalsanex.Custom.XDataGrid();
			fProductNameProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productBindingSource = new System.Windows.Forms.BindingSource(components);
			productDataSet = new ProductDataSet();
			productNameGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			languageBindingSource = new System.Windows.Forms.BindingSource(components);
			colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			productNameNoteGroup = new DevExpress.XtraEditors.GroupControl();
			productNameNoteEdit = new DevExpress.XtraEditors.MemoEdit();
			categoryTabPage = new DevExpress.XtraTab.XtraTabPage();
			categoryDataGrid = new Jalsanex.Custom.XDataGrid();
			avatarCategoryBindingSource = new System.Windows.Forms.BindingSource(components);
			categoryDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			categoryCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			categoryBindingSource = new System.Windows.Forms.BindingSource(components);
			noteTabPage = new DevExpress.XtraTab.XtraTabPage();
			noteEdit = new DevExpress.XtraEditors.MemoEdit();
			bookingGroup = new DevExpress.XtraEditors.GroupControl();
			mediatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			revenuesGroupLabel = new Jalsanex.Custom.XCLabelControl();
			revenuesGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
			productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(components);
			unitMassGroup = new DevExpress.XtraEditors.GroupControl();
			measuredCheck = new DevExpress.XtraEditors.CheckEdit();
			massQtyDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			brtMassDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			netMassDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
			brtMassLabel = new Jalsanex.Custom.XCLabelControl();
			netMassLabel = new Jalsanex.Custom.XCLabelControl();
			stockManagementGroup = new DevExpress.XtraEditors.GroupControl();
			stockCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			currencyBindingSource = new System.Windows.Forms.BindingSource(components);
			stockCurrencyIdLabel = new Jalsanex.Custom.XCLabelControl();
			stockManagementCheckBox = new DevExpress.XtraEditors.CheckEdit();
			measureGroup = new DevExpress.XtraEditors.GroupControl();
			brandCombo = new Jalsanex.Custom.XCLookUpEdit();
			brandBindingSource = new System.Windows.Forms.BindingSource(components);
			measureCombo = new Jalsanex.Custom.XCLookUpEdit();
			measureBindingSource = new System.Windows.Forms.BindingSource(components);
			brandIdLabel = new Jalsanex.Custom.XCLabelControl();
			measureIdLabel = new Jalsanex.Custom.XCLabelControl();
			rightContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
			priceTabControl = new DevExpress.XtraTab.XtraTabControl();
			priceTabPage = new DevExpress.XtraTab.XtraTabPage();
			productPriceGrid = new Jalsanex.Custom.XDataGrid();
			fProductPriceProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProductPriceValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colProductPriceValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit2 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colProductPricePriceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit2 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			priceTypeBindingSource = new System.Windows.Forms.BindingSource(components);
			colProductPriceProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			colProductPriceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit3 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			currencyBindingSource1 = new System.Windows.Forms.BindingSource(components);
			colProductPricePrice = new DevExpress.XtraGrid.Columns.GridColumn();
			productPricePriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			specialPriceTabPage = new DevExpress.XtraTab.XtraTabPage();
			specialPriceGrid = new Jalsanex.Custom.XDataGrid();
			fSpecialPriceProductBindingSource = new System.Windows.Forms.BindingSource(components);
			specialPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colSpecialPriceProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			colSpecialPriceValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit3 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colSpecialPriceValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit4 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colSpecialPriceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit5 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			currencyBindingSource2 = new System.Windows.Forms.BindingSource(components);
			colSpecialPricePrice = new DevExpress.XtraGrid.Columns.GridColumn();
			specialPricePriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			repositoryItemXFLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXFLookUpEdit();
			repositoryItemXCLookUpEdit4 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			productTaxTabPage = new DevExpress.XtraTab.XtraTabPage();
			productTAXGrid = new Jalsanex.Custom.XDataGrid();
			fProductTaxProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productTAXGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colproductTAXProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			colproductTAXValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit5 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colproductTAXTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit6 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			taxBindingSource = new System.Windows.Forms.BindingSource(components);
			cnctnTabPage = new DevExpress.XtraTab.XtraTabPage();
			productCNCTNGrid = new Jalsanex.Custom.XDataGrid();
			fProductCNCTNProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productCNCTNGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProductCNCTNValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDateEdit6 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colProductCNCTNProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			colProductCNCTNCNCTNId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit9 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			cNCTNBindingSource = new System.Windows.Forms.BindingSource(components);
			xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
			stockPileTabPage = new DevExpress.XtraTab.XtraTabPage();
			stockpileBrowser = new Jalsanex.Custom.XBrowserGrid();
			productStockpileBindingSource = new System.Windows.Forms.BindingSource(components);
			stockpileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			colStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDecimalEdit4 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colAveragePrice = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDecimalEdit5 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colStockId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colStockPileAveragePrice = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDecimalEdit6 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			partNoTabPage = new DevExpress.XtraTab.XtraTabPage();
			productPartNoGrid = new Jalsanex.Custom.XDataGrid();
			fProductPartNoProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productPartNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProductId5 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartNoId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit7 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			partNoBindingSource = new System.Windows.Forms.BindingSource(components);
			colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
			propertyTabPage = new DevExpress.XtraTab.XtraTabPage();
			productPropertyGrid = new Jalsanex.Custom.XDataGrid();
			fProductPropertyProductBindingSource = new System.Windows.Forms.BindingSource(components);
			productPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit8 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			propertyBindingSource = new System.Windows.Forms.BindingSource(components);
			colProductId6 = new DevExpress.XtraGrid.Columns.GridColumn();
			colValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
			ecoTaxTabPage = new DevExpress.XtraTab.XtraTabPage();
			ecoTaxComponentGrid = new Jalsanex.Custom.XDataGrid();
			fEcoTaxComponentProductBindingSource = new System.Windows.Forms.BindingSource(components);
			ecoTaxComponentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProductId7 = new DevExpress.XtraGrid.Columns.GridColumn();
			colFirstCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colLastCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colMass = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCDecimalEdit3 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit10 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			colEcoTaxCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemXCLookUpEdit11 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(components);
			productTableAdapter = new ProductDataSetTableAdapters.ProductTableAdapter();
			measureTableAdapter = new ProductDataSetTableAdapters.MeasureTableAdapter();
			productNameTableAdapter = new ProductDataSetTableAdapters.ProductNameTableAdapter();
			languageTableAdapter = new ProductDataSetTableAdapters.LanguageTableAdapter();
			brandTableAdapter = new ProductDataSetTableAdapters.BrandTableAdapter();
			currencyTableAdapter = new ProductDataSetTableAdapters.CurrencyTableAdapter();
			productPriceTableAdapter = new ProductDataSetTableAdapters.ProductPriceTableAdapter();
			specialPriceTableAdapter = new ProductDataSetTableAdapters.SpecialPriceTableAdapter();
			productTaxTableAdapter = new ProductDataSetTableAdapters.ProductTaxTableAdapter();
			productCNCTNTableAdapter = new ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
			productStockpileTableAdapter = new ProductDataSetTableAdapters.ProductStockpileTableAdapter();
			productPartNoTableAdapter = new ProductDataSetTableAdapters.ProductPartNoTableAdapter();
			productPropertyTableAdapter = new ProductDataSetTableAdapters.ProductPropertyTableAdapter();
			ecoTaxComponentTableAdapter = new ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
			priceTypeTableAdapter = new ProductDataSetTableAdapters.PriceTypeTableAdapter();
			taxTableAdapter = new ProductDataSetTableAdapters.TaxTableAdapter();
			partNoTableAdapter = new ProductDataSetTableAdapters.PartNoTableAdapter();
			propertyTableAdapter = new ProductDataSetTableAdapters.PropertyTableAdapter();
			cNCTNTableAdapter = new ProductDataSetTableAdapters.CNCTNTableAdapter();
			ecoTaxCategoryTableAdapter = new ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter();
			avatarCategoryTableAdapter = new ProductDataSetTableAdapters.AvatarCategoryTableAdapter();
			categoryTableAdapter = new ProductDataSetTableAdapters.CategoryTableAdapter();
			productRevenuesGroupTableAdapter = new ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
			leftPanel = new Jalsanex.Custom.CScrollableControl();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameTabControl).BeginInit();
			nameTabControl.SuspendLayout();
			nameTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productNameGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductNameProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)productNameGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productNameNoteGroup).BeginInit();
			productNameNoteGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productNameNoteEdit.Properties).BeginInit();
			categoryTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)categoryDataGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarCategoryBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)categoryDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)categoryCombo).BeginInit();
			((System.ComponentModel.ISupportInitialize)categoryBindingSource).BeginInit();
			noteTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)noteEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bookingGroup).BeginInit();
			bookingGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mediatedCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)revenuesGroupCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)productRevenuesGroupBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)unitMassGroup).BeginInit();
			unitMassGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)measuredCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)massQtyDecimalEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)brtMassDecimalEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)netMassDecimalEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)stockManagementGroup).BeginInit();
			stockManagementGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)stockCurrencyCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)stockManagementCheckBox.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)measureGroup).BeginInit();
			measureGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)brandCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)brandBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)measureCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)measureBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)rightContainerControl).BeginInit();
			rightContainerControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)priceTabControl).BeginInit();
			priceTabControl.SuspendLayout();
			priceTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productPriceGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductPriceProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productPriceGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit1.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit2.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)priceTypeBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource1).BeginInit();
			((System.ComponentModel.ISupportInitialize)productPricePriceEdit).BeginInit();
			specialPriceTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)specialPriceGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fSpecialPriceProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)specialPriceGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit3.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit4.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource2).BeginInit();
			((System.ComponentModel.ISupportInitialize)specialPricePriceEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXFLookUpEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit4).BeginInit();
			productTaxTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productTAXGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductTaxProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productTAXGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit5.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit6).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
			cnctnTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productCNCTNGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductCNCTNProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productCNCTNGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit6).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit6.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit9).BeginInit();
			((System.ComponentModel.ISupportInitialize)cNCTNBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)xtraTabControl3).BeginInit();
			xtraTabControl3.SuspendLayout();
			stockPileTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)stockpileBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)productStockpileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)stockpileGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCTextEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit6).BeginInit();
			partNoTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productPartNoGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductPartNoProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productPartNoGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit7).BeginInit();
			((System.ComponentModel.ISupportInitialize)partNoBindingSource).BeginInit();
			propertyTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)productPropertyGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fProductPropertyProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)productPropertyGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit8).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
			ecoTaxTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)ecoTaxComponentGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fEcoTaxComponentProductBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)ecoTaxComponentGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit10).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit11).BeginInit();
			((System.ComponentModel.ISupportInitialize)ecoTaxCategoryBindingSource).BeginInit();
			leftPanel.SuspendLayout();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 572);
			FunctionPanel.Size = new System.Drawing.Size(987, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(rightContainerControl);
			DataPanel.Controls.Add(leftPanel);
			DataPanel.Size = new System.Drawing.Size(987, 572);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(803, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(987, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(987, 612);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(987, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 662);
			barDockControlBottom.Size = new System.Drawing.Size(987, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 662);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(987, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 662);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new System.Drawing.Size(987, 50);
			// 
			// nameTabControl
			// 
			nameTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			nameTabControl.Location = new System.Drawing.Point(0, 0);
			nameTabControl.Name = "nameTabControl";
			nameTabControl.SelectedTabPage = nameTabPage;
			nameTabControl.Size = new System.Drawing.Size(382, 294);
			nameTabControl.TabIndex = 0;
			nameTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { nameTabPage, categoryTabPage, noteTabPage });
			// 
			// nameTabPage
			// 
			nameTabPage.Controls.Add(productNameGrid);
			nameTabPage.Controls.Add(productNameNoteGroup);
			nameTabPage.Name = "nameTabPage";
			nameTabPage.Size = new System.Drawing.Size(375, 266);
			nameTabPage.Text = "Megnevezés/Leírás";
			// 
			// productNameGrid
			// 
			productNameGrid.DataSource = fProductNameProductBindingSource;
			productNameGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productNameGrid.Location = new System.Drawing.Point(0, 0);
			productNameGrid.MainView = productNameGridView;
			productNameGrid.MenuManager = settingsMenuManager;
			productNameGrid.Name = "productNameGrid";
			productNameGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit1 });
			productNameGrid.ShowLookup = true;
			productNameGrid.Size = new System.Drawing.Size(375, 137);
			productNameGrid.TabIndex = 1;
			productNameGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productNameGridView });
			productNameGrid.LookupCommand += productNameGrid_LookupCommand;
			// 
			// fProductNameProductBindingSource
			// 
			fProductNameProductBindingSource.DataMember = "fProductNameProduct";
			fProductNameProductBindingSource.DataSource = productBindingSource;
			// 
			// productBindingSource
			// 
			productBindingSource.DataMember = "Product";
			productBindingSource.DataSource = productDataSet;
			// 
			// productDataSet
			// 
			productDataSet.DataSetName = "ProductDataSet";
			productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productNameGridView
			// 
			productNameGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colProductId, colLanguageId, colValue, colId });
			productNameGridView.GridControl = productNameGrid;
			productNameGridView.Name = "productNameGridView";
			productNameGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colProductId
			// 
			colProductId.FieldName = "ProductId";
			colProductId.Name = "colProductId";
			// 
			// colLanguageId
			// 
			colLanguageId.Caption = "Nyelv*";
			colLanguageId.ColumnEdit = repositoryItemXCLookUpEdit1;
			colLanguageId.FieldName = "LanguageId";
			colLanguageId.Name = "colLanguageId";
			colLanguageId.Visible = true;
			colLanguageId.VisibleIndex = 0;
			colLanguageId.Width = 90;
			// 
			// repositoryItemXCLookUpEdit1
			// 
			repositoryItemXCLookUpEdit1.AutoHeight = false;
			repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Aktív", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit1.DataSource = languageBindingSource;
			repositoryItemXCLookUpEdit1.DisplayMember = "Name";
			repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
			repositoryItemXCLookUpEdit1.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			languageBindingSource.DataMember = "Language";
			languageBindingSource.DataSource = productDataSet;
			// 
			// colValue
			// 
			colValue.Caption = "Megnevezés*";
			colValue.FieldName = "Value";
			colValue.Name = "colValue";
			colValue.Visible = true;
			colValue.VisibleIndex = 1;
			colValue.Width = 274;
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			// 
			// productNameNoteGroup
			// 
			productNameNoteGroup.Controls.Add(productNameNoteEdit);
			productNameNoteGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			productNameNoteGroup.Location = new System.Drawing.Point(0, 137);
			productNameNoteGroup.Name = "productNameNoteGroup";
			productNameNoteGroup.Size = new System.Drawing.Size(375, 129);
			productNameNoteGroup.TabIndex = 0;
			productNameNoteGroup.Text = "Bizonylat leírás";
			// 
			// productNameNoteEdit
			// 
			productNameNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", fProductNameProductBindingSource, "Note", true));
			productNameNoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			productNameNoteEdit.Location = new System.Drawing.Point(2, 22);
			productNameNoteEdit.MenuManager = settingsMenuManager;
			productNameNoteEdit.Name = "productNameNoteEdit";
			productNameNoteEdit.Size = new System.Drawing.Size(371, 105);
			productNameNoteEdit.TabIndex = 1;
			// 
			// categoryTabPage
			// 
			categoryTabPage.Controls.Add(categoryDataGrid);
			categoryTabPage.Name = "categoryTabPage";
			categoryTabPage.Size = new System.Drawing.Size(375, 0);
			categoryTabPage.Text = "Kategória besorolás";
			// 
			// categoryDataGrid
			// 
			categoryDataGrid.DataSource = avatarCategoryBindingSource;
			categoryDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			categoryDataGrid.Location = new System.Drawing.Point(0, 0);
			categoryDataGrid.MainView = categoryDataGridView;
			categoryDataGrid.MenuManager = settingsMenuManager;
			categoryDataGrid.Name = "categoryDataGrid";
			categoryDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { categoryCombo });
			categoryDataGrid.ShowLookup = true;
			categoryDataGrid.Size = new System.Drawing.Size(375, 0);
			categoryDataGrid.TabIndex = 2;
			categoryDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { categoryDataGridView });
			categoryDataGrid.LookupCommand += categoryDataGrid_LookupCommand;
			// 
			// avatarCategoryBindingSource
			// 
			avatarCategoryBindingSource.DataMember = "AvatarCategory";
			avatarCategoryBindingSource.DataSource = productDataSet;
			// 
			// categoryDataGridView
			// 
			categoryDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAvatarId, colCategoryId });
			categoryDataGridView.GridControl = categoryDataGrid;
			categoryDataGridView.Name = "categoryDataGridView";
			categoryDataGridView.OptionsView.ShowGroupPanel = false;
			categoryDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colCategoryId, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			// 
			// colCategoryId
			// 
			colCategoryId.Caption = "Kategória";
			colCategoryId.ColumnEdit = categoryCombo;
			colCategoryId.FieldName = "CategoryId";
			colCategoryId.Name = "colCategoryId";
			colCategoryId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			colCategoryId.Visible = true;
			colCategoryId.VisibleIndex = 0;
			// 
			// categoryCombo
			// 
			categoryCombo.AutoHeight = false;
			categoryCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			categoryCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			categoryCombo.DataSource = categoryBindingSource;
			categoryCombo.DisplayMember = "Name";
			categoryCombo.Name = "categoryCombo";
			categoryCombo.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			categoryBindingSource.DataMember = "Category";
			categoryBindingSource.DataSource = productDataSet;
			// 
			// noteTabPage
			// 
			noteTabPage.Controls.Add(noteEdit);
			noteTabPage.Name = "noteTabPage";
			noteTabPage.Size = new System.Drawing.Size(375, 0);
			noteTabPage.Text = "Megjegyzés";
			// 
			// noteEdit
			// 
			noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Note", true));
			noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			noteEdit.Location = new System.Drawing.Point(0, 0);
			noteEdit.MenuManager = settingsMenuManager;
			noteEdit.Name = "noteEdit";
			noteEdit.Size = new System.Drawing.Size(375, 0);
			noteEdit.TabIndex = 0;
			// 
			// bookingGroup
			// 
			bookingGroup.Controls.Add(mediatedCheckEdit);
			bookingGroup.Controls.Add(revenuesGroupLabel);
			bookingGroup.Controls.Add(revenuesGroupCombo);
			bookingGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			bookingGroup.Location = new System.Drawing.Point(0, 498);
			bookingGroup.Name = "bookingGroup";
			bookingGroup.Size = new System.Drawing.Size(382, 74);
			bookingGroup.TabIndex = 3;
			bookingGroup.Text = "Könyvleés";
			// 
			// mediatedCheckEdit
			// 
			mediatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Mediated", true));
			mediatedCheckEdit.Location = new System.Drawing.Point(14, 50);
			mediatedCheckEdit.MenuManager = settingsMenuManager;
			mediatedCheckEdit.Name = "mediatedCheckEdit";
			mediatedCheckEdit.Properties.AutoWidth = true;
			mediatedCheckEdit.Properties.Caption = "A termék közvetített szolgáltatást tartalmaz";
			mediatedCheckEdit.Size = new System.Drawing.Size(232, 19);
			mediatedCheckEdit.TabIndex = 3;
			// 
			// revenuesGroupLabel
			// 
			revenuesGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			revenuesGroupLabel.LinkStyle = true;
			revenuesGroupLabel.Location = new System.Drawing.Point(14, 26);
			revenuesGroupLabel.Name = "revenuesGroupLabel";
			revenuesGroupLabel.Size = new System.Drawing.Size(106, 13);
			revenuesGroupLabel.TabIndex = 0;
			revenuesGroupLabel.Text = "Árbevétel besorolás:*";
			revenuesGroupLabel.Click += revenuesGroupLabel_Click;
			// 
			// revenuesGroupCombo
			// 
			revenuesGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "ProductRevenuesGroupId", true));
			revenuesGroupCombo.Location = new System.Drawing.Point(126, 25);
			revenuesGroupCombo.MenuManager = settingsMenuManager;
			revenuesGroupCombo.Name = "revenuesGroupCombo";
			revenuesGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			revenuesGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			revenuesGroupCombo.Properties.DataSource = productRevenuesGroupBindingSource;
			revenuesGroupCombo.Properties.DisplayMember = "Name";
			revenuesGroupCombo.Properties.ValueMember = "Id";
			revenuesGroupCombo.Size = new System.Drawing.Size(247, 20);
			revenuesGroupCombo.TabIndex = 1;
			// 
			// productRevenuesGroupBindingSource
			// 
			productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
			productRevenuesGroupBindingSource.DataSource = productDataSet;
			// 
			// unitMassGroup
			// 
			unitMassGroup.Controls.Add(measuredCheck);
			unitMassGroup.Controls.Add(massQtyDecimalEdit);
			unitMassGroup.Controls.Add(brtMassDecimalEdit);
			unitMassGroup.Controls.Add(netMassDecimalEdit);
			unitMassGroup.Controls.Add(xcLabelControl3);
			unitMassGroup.Controls.Add(brtMassLabel);
			unitMassGroup.Controls.Add(netMassLabel);
			unitMassGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			unitMassGroup.Location = new System.Drawing.Point(0, 420);
			unitMassGroup.Name = "unitMassGroup";
			unitMassGroup.Size = new System.Drawing.Size(382, 78);
			unitMassGroup.TabIndex = 2;
			unitMassGroup.Text = "Egységtömeg [kg]";
			// 
			// measuredCheck
			// 
			measuredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "Measured", true));
			measuredCheck.Location = new System.Drawing.Point(309, 25);
			measuredCheck.MenuManager = settingsMenuManager;
			measuredCheck.Name = "measuredCheck";
			measuredCheck.Properties.AutoWidth = true;
			measuredCheck.Properties.Caption = "Mérendő";
			measuredCheck.Size = new System.Drawing.Size(64, 19);
			measuredCheck.TabIndex = 6;
			measuredCheck.ToolTip = "Árumozgásnál a mért mennyiség rögzítendő.";
			// 
			// massQtyDecimalEdit
			// 
			massQtyDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "MassQty", true));
			massQtyDecimalEdit.Location = new System.Drawing.Point(133, 51);
			massQtyDecimalEdit.MenuManager = settingsMenuManager;
			massQtyDecimalEdit.Name = "massQtyDecimalEdit";
			massQtyDecimalEdit.Properties.Decimals = 0;
			massQtyDecimalEdit.Properties.StoredDecimals = 4;
			massQtyDecimalEdit.Size = new System.Drawing.Size(100, 20);
			massQtyDecimalEdit.TabIndex = 5;
			// 
			// brtMassDecimalEdit
			// 
			brtMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "BrtMass", true));
			brtMassDecimalEdit.Location = new System.Drawing.Point(197, 25);
			brtMassDecimalEdit.MenuManager = settingsMenuManager;
			brtMassDecimalEdit.Name = "brtMassDecimalEdit";
			brtMassDecimalEdit.Properties.Decimals = 0;
			brtMassDecimalEdit.Properties.StoredDecimals = 4;
			brtMassDecimalEdit.Size = new System.Drawing.Size(100, 20);
			brtMassDecimalEdit.TabIndex = 4;
			// 
			// netMassDecimalEdit
			// 
			netMassDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "NetMass", true));
			netMassDecimalEdit.Location = new System.Drawing.Point(51, 25);
			netMassDecimalEdit.MenuManager = settingsMenuManager;
			netMassDecimalEdit.Name = "netMassDecimalEdit";
			netMassDecimalEdit.Properties.Decimals = 0;
			netMassDecimalEdit.Properties.StoredDecimals = 4;
			netMassDecimalEdit.Size = new System.Drawing.Size(100, 20);
			netMassDecimalEdit.TabIndex = 3;
			// 
			// xcLabelControl3
			// 
			xcLabelControl3.Location = new System.Drawing.Point(14, 54);
			xcLabelControl3.Name = "xcLabelControl3";
			xcLabelControl3.Size = new System.Drawing.Size(113, 13);
			xcLabelControl3.TabIndex = 2;
			xcLabelControl3.Text = "Viszonyítási mennyiség:";
			// 
			// brtMassLabel
			// 
			brtMassLabel.Location = new System.Drawing.Point(157, 28);
			brtMassLabel.Name = "brtMassLabel";
			brtMassLabel.Size = new System.Drawing.Size(34, 13);
			brtMassLabel.TabIndex = 1;
			brtMassLabel.Text = "Bruttó:";
			// 
			// netMassLabel
			// 
			netMassLabel.Location = new System.Drawing.Point(14, 28);
			netMassLabel.Name = "netMassLabel";
			netMassLabel.Size = new System.Drawing.Size(31, 13);
			netMassLabel.TabIndex = 0;
			netMassLabel.Text = "Nettó:";
			// 
			// stockManagementGroup
			// 
			stockManagementGroup.Controls.Add(stockCurrencyCombo);
			stockManagementGroup.Controls.Add(stockCurrencyIdLabel);
			stockManagementGroup.Controls.Add(stockManagementCheckBox);
			stockManagementGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			stockManagementGroup.Location = new System.Drawing.Point(0, 369);
			stockManagementGroup.Name = "stockManagementGroup";
			stockManagementGroup.Size = new System.Drawing.Size(382, 51);
			stockManagementGroup.TabIndex = 1;
			stockManagementGroup.Text = "Raktárkezelés";
			// 
			// stockCurrencyCombo
			// 
			stockCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "StockCurrencyId", true));
			stockCurrencyCombo.Location = new System.Drawing.Point(273, 25);
			stockCurrencyCombo.MenuManager = settingsMenuManager;
			stockCurrencyCombo.Name = "stockCurrencyCombo";
			stockCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			stockCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			stockCurrencyCombo.Properties.DataSource = currencyBindingSource;
			stockCurrencyCombo.Properties.DisplayMember = "Id";
			stockCurrencyCombo.Properties.ValueMember = "Id";
			stockCurrencyCombo.Size = new System.Drawing.Size(100, 20);
			stockCurrencyCombo.TabIndex = 3;
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = productDataSet;
			// 
			// stockCurrencyIdLabel
			// 
			stockCurrencyIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			stockCurrencyIdLabel.LinkStyle = true;
			stockCurrencyIdLabel.Location = new System.Drawing.Point(157, 28);
			stockCurrencyIdLabel.Name = "stockCurrencyIdLabel";
			stockCurrencyIdLabel.Size = new System.Drawing.Size(110, 13);
			stockCurrencyIdLabel.TabIndex = 2;
			stockCurrencyIdLabel.Text = "Nyilvántartási deviza:*";
			stockCurrencyIdLabel.Click += stockCurrencyIdLabel_Click;
			// 
			// stockManagementCheckBox
			// 
			stockManagementCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "StockManagement", true));
			stockManagementCheckBox.Location = new System.Drawing.Point(14, 26);
			stockManagementCheckBox.MenuManager = settingsMenuManager;
			stockManagementCheckBox.Name = "stockManagementCheckBox";
			stockManagementCheckBox.Properties.AutoWidth = true;
			stockManagementCheckBox.Properties.Caption = "Raktárkezeléssel";
			stockManagementCheckBox.Size = new System.Drawing.Size(102, 19);
			stockManagementCheckBox.TabIndex = 0;
			// 
			// measureGroup
			// 
			measureGroup.Controls.Add(brandCombo);
			measureGroup.Controls.Add(measureCombo);
			measureGroup.Controls.Add(brandIdLabel);
			measureGroup.Controls.Add(measureIdLabel);
			measureGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			measureGroup.Location = new System.Drawing.Point(0, 294);
			measureGroup.Name = "measureGroup";
			measureGroup.Size = new System.Drawing.Size(382, 75);
			measureGroup.TabIndex = 0;
			measureGroup.Text = "Mértékegység";
			// 
			// brandCombo
			// 
			brandCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "BrandId", true));
			brandCombo.Location = new System.Drawing.Point(106, 51);
			brandCombo.MenuManager = settingsMenuManager;
			brandCombo.Name = "brandCombo";
			brandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			brandCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			brandCombo.Properties.DataSource = brandBindingSource;
			brandCombo.Properties.DisplayMember = "Name";
			brandCombo.Properties.ValueMember = "Id";
			brandCombo.Size = new System.Drawing.Size(267, 20);
			brandCombo.TabIndex = 3;
			// 
			// brandBindingSource
			// 
			brandBindingSource.DataMember = "Brand";
			brandBindingSource.DataSource = productDataSet;
			// 
			// measureCombo
			// 
			measureCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productBindingSource, "MeasureId", true));
			measureCombo.Location = new System.Drawing.Point(106, 25);
			measureCombo.MenuManager = settingsMenuManager;
			measureCombo.Name = "measureCombo";
			measureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			measureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			measureCombo.Properties.DataSource = measureBindingSource;
			measureCombo.Properties.DisplayMember = "Name";
			measureCombo.Properties.ValueMember = "Id";
			measureCombo.Size = new System.Drawing.Size(100, 20);
			measureCombo.TabIndex = 2;
			// 
			// measureBindingSource
			// 
			measureBindingSource.DataMember = "Measure";
			measureBindingSource.DataSource = productDataSet;
			// 
			// brandIdLabel
			// 
			brandIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			brandIdLabel.LinkStyle = true;
			brandIdLabel.Location = new System.Drawing.Point(14, 52);
			brandIdLabel.Name = "brandIdLabel";
			brandIdLabel.Size = new System.Drawing.Size(70, 13);
			brandIdLabel.TabIndex = 1;
			brandIdLabel.Text = "Gyártó-Márka:";
			brandIdLabel.Click += brandIdLabel_Click;
			// 
			// measureIdLabel
			// 
			measureIdLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			measureIdLabel.LinkStyle = true;
			measureIdLabel.Location = new System.Drawing.Point(14, 26);
			measureIdLabel.Name = "measureIdLabel";
			measureIdLabel.Size = new System.Drawing.Size(72, 13);
			measureIdLabel.TabIndex = 0;
			measureIdLabel.Text = "Mértékegység:";
			measureIdLabel.Click += measureIdLabel_Click;
			// 
			// rightContainerControl
			// 
			rightContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			rightContainerControl.Horizontal = false;
			rightContainerControl.Location = new System.Drawing.Point(382, 0);
			rightContainerControl.Name = "rightContainerControl";
			rightContainerControl.Panel1.Controls.Add(priceTabControl);
			rightContainerControl.Panel1.Text = "Panel1";
			rightContainerControl.Panel2.Controls.Add(xtraTabControl3);
			rightContainerControl.Panel2.Text = "Panel2";
			rightContainerControl.Size = new System.Drawing.Size(605, 572);
			rightContainerControl.SplitterPosition = 280;
			rightContainerControl.TabIndex = 1;
			rightContainerControl.Text = "splitContainerControl2";
			// 
			// priceTabControl
			// 
			priceTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			priceTabControl.Location = new System.Drawing.Point(0, 0);
			priceTabControl.Name = "priceTabControl";
			priceTabControl.SelectedTabPage = priceTabPage;
			priceTabControl.Size = new System.Drawing.Size(605, 280);
			priceTabControl.TabIndex = 0;
			priceTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { priceTabPage, specialPriceTabPage, productTaxTabPage, cnctnTabPage });
			// 
			// priceTabPage
			// 
			priceTabPage.Controls.Add(productPriceGrid);
			priceTabPage.Name = "priceTabPage";
			priceTabPage.Size = new System.Drawing.Size(598, 252);
			priceTabPage.Text = "Árak";
			// 
			// productPriceGrid
			// 
			productPriceGrid.DataSource = fProductPriceProductBindingSource;
			productPriceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productPriceGrid.Location = new System.Drawing.Point(0, 0);
			productPriceGrid.MainView = productPriceGridView;
			productPriceGrid.MenuManager = settingsMenuManager;
			productPriceGrid.Name = "productPriceGrid";
			productPriceGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit2, repositoryItemXCLookUpEdit3, repositoryItemXCDateEdit1, repositoryItemXCDateEdit2, productPricePriceEdit });
			productPriceGrid.ShowLookup = true;
			productPriceGrid.Size = new System.Drawing.Size(598, 252);
			productPriceGrid.TabIndex = 2;
			productPriceGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productPriceGridView });
			productPriceGrid.LookupCommand += productPriceGrid_LookupCommand;
			// 
			// fProductPriceProductBindingSource
			// 
			fProductPriceProductBindingSource.DataMember = "fProductPriceProduct";
			fProductPriceProductBindingSource.DataSource = productBindingSource;
			// 
			// productPriceGridView
			// 
			productPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colProductPriceValidFrom, colProductPriceValidUntil, colProductPricePriceTypeId, colProductPriceProductId, colProductPriceCurrencyId, colProductPricePrice });
			productPriceGridView.GridControl = productPriceGrid;
			productPriceGridView.Name = "productPriceGridView";
			productPriceGridView.OptionsView.ShowGroupPanel = false;
			productPriceGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colProductPriceValidFrom, DevExpress.Data.ColumnSortOrder.Descending) });
			// 
			// colProductPriceValidFrom
			// 
			colProductPriceValidFrom.Caption = "Érv. kezdete";
			colProductPriceValidFrom.ColumnEdit = repositoryItemXCDateEdit1;
			colProductPriceValidFrom.FieldName = "ValidFrom";
			colProductPriceValidFrom.Name = "colProductPriceValidFrom";
			colProductPriceValidFrom.OptionsColumn.FixedWidth = true;
			colProductPriceValidFrom.ToolTip = "Érvényesség kezdete";
			colProductPriceValidFrom.Visible = true;
			colProductPriceValidFrom.VisibleIndex = 0;
			colProductPriceValidFrom.Width = 90;
			// 
			// repositoryItemXCDateEdit1
			// 
			repositoryItemXCDateEdit1.AutoHeight = false;
			repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
			// 
			// colProductPriceValidUntil
			// 
			colProductPriceValidUntil.Caption = "Érv. vége";
			colProductPriceValidUntil.ColumnEdit = repositoryItemXCDateEdit2;
			colProductPriceValidUntil.FieldName = "ValidUntil";
			colProductPriceValidUntil.Name = "colProductPriceValidUntil";
			colProductPriceValidUntil.OptionsColumn.FixedWidth = true;
			colProductPriceValidUntil.ToolTip = "Érvényesség vége";
			colProductPriceValidUntil.Visible = true;
			colProductPriceValidUntil.VisibleIndex = 1;
			colProductPriceValidUntil.Width = 90;
			// 
			// repositoryItemXCDateEdit2
			// 
			repositoryItemXCDateEdit2.AutoHeight = false;
			repositoryItemXCDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit2.Name = "repositoryItemXCDateEdit2";
			// 
			// colProductPricePriceTypeId
			// 
			colProductPricePriceTypeId.Caption = "Árforma";
			colProductPricePriceTypeId.ColumnEdit = repositoryItemXCLookUpEdit2;
			colProductPricePriceTypeId.FieldName = "PriceTypeId";
			colProductPricePriceTypeId.Name = "colProductPricePriceTypeId";
			colProductPricePriceTypeId.Visible = true;
			colProductPricePriceTypeId.VisibleIndex = 2;
			colProductPricePriceTypeId.Width = 192;
			// 
			// repositoryItemXCLookUpEdit2
			// 
			repositoryItemXCLookUpEdit2.AutoHeight = false;
			repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit2.DataSource = priceTypeBindingSource;
			repositoryItemXCLookUpEdit2.DisplayMember = "Name";
			repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
			repositoryItemXCLookUpEdit2.ValueMember = "Id";
			// 
			// priceTypeBindingSource
			// 
			priceTypeBindingSource.DataMember = "PriceType";
			priceTypeBindingSource.DataSource = productDataSet;
			// 
			// colProductPriceProductId
			// 
			colProductPriceProductId.FieldName = "ProductId";
			colProductPriceProductId.Name = "colProductPriceProductId";
			// 
			// colProductPriceCurrencyId
			// 
			colProductPriceCurrencyId.Caption = "Deviza";
			colProductPriceCurrencyId.ColumnEdit = repositoryItemXCLookUpEdit3;
			colProductPriceCurrencyId.FieldName = "CurrencyId";
			colProductPriceCurrencyId.Name = "colProductPriceCurrencyId";
			colProductPriceCurrencyId.OptionsColumn.FixedWidth = true;
			colProductPriceCurrencyId.Visible = true;
			colProductPriceCurrencyId.VisibleIndex = 3;
			colProductPriceCurrencyId.Width = 65;
			// 
			// repositoryItemXCLookUpEdit3
			// 
			repositoryItemXCLookUpEdit3.AutoHeight = false;
			repositoryItemXCLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Deviza", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit3.DataSource = currencyBindingSource1;
			repositoryItemXCLookUpEdit3.DisplayMember = "Id";
			repositoryItemXCLookUpEdit3.Name = "repositoryItemXCLookUpEdit3";
			repositoryItemXCLookUpEdit3.ValueMember = "Id";
			// 
			// currencyBindingSource1
			// 
			currencyBindingSource1.DataMember = "Currency";
			currencyBindingSource1.DataSource = productDataSet;
			// 
			// colProductPricePrice
			// 
			colProductPricePrice.Caption = "Ár*";
			colProductPricePrice.ColumnEdit = productPricePriceEdit;
			colProductPricePrice.FieldName = "Price";
			colProductPricePrice.Name = "colProductPricePrice";
			colProductPricePrice.Visible = true;
			colProductPricePrice.VisibleIndex = 4;
			colProductPricePrice.Width = 134;
			// 
			// productPricePriceEdit
			// 
			productPricePriceEdit.AutoHeight = false;
			productPricePriceEdit.Decimals = 0;
			productPricePriceEdit.Name = "productPricePriceEdit";
			productPricePriceEdit.StoredDecimals = 6;
			// 
			// specialPriceTabPage
			// 
			specialPriceTabPage.Controls.Add(specialPriceGrid);
			specialPriceTabPage.Name = "specialPriceTabPage";
			specialPriceTabPage.Size = new System.Drawing.Size(5, 143);
			specialPriceTabPage.Text = "Akciós árak";
			// 
			// specialPriceGrid
			// 
			specialPriceGrid.DataSource = fSpecialPriceProductBindingSource;
			specialPriceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			specialPriceGrid.Location = new System.Drawing.Point(0, 0);
			specialPriceGrid.MainView = specialPriceGridView;
			specialPriceGrid.MenuManager = settingsMenuManager;
			specialPriceGrid.Name = "specialPriceGrid";
			specialPriceGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXFLookUpEdit1, repositoryItemXCLookUpEdit4, repositoryItemXCLookUpEdit5, repositoryItemXCDateEdit3, repositoryItemXCDateEdit4, specialPricePriceEdit });
			specialPriceGrid.ShowLookup = true;
			specialPriceGrid.Size = new System.Drawing.Size(5, 143);
			specialPriceGrid.TabIndex = 2;
			specialPriceGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { specialPriceGridView });
			specialPriceGrid.LookupCommand += specialPriceGrid_LookupCommand;
			// 
			// fSpecialPriceProductBindingSource
			// 
			fSpecialPriceProductBindingSource.DataMember = "fSpecialPriceProduct";
			fSpecialPriceProductBindingSource.DataSource = productBindingSource;
			// 
			// specialPriceGridView
			// 
			specialPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSpecialPriceProductId, colSpecialPriceValidFrom, colSpecialPriceValidUntil, colSpecialPriceCurrencyId, colSpecialPricePrice });
			specialPriceGridView.GridControl = specialPriceGrid;
			specialPriceGridView.Name = "specialPriceGridView";
			specialPriceGridView.OptionsView.ShowGroupPanel = false;
			specialPriceGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSpecialPriceValidFrom, DevExpress.Data.ColumnSortOrder.Descending) });
			// 
			// colSpecialPriceProductId
			// 
			colSpecialPriceProductId.FieldName = "ProductId";
			colSpecialPriceProductId.Name = "colSpecialPriceProductId";
			// 
			// colSpecialPriceValidFrom
			// 
			colSpecialPriceValidFrom.Caption = "Érv. kezdete";
			colSpecialPriceValidFrom.ColumnEdit = repositoryItemXCDateEdit3;
			colSpecialPriceValidFrom.FieldName = "ValidFrom";
			colSpecialPriceValidFrom.Name = "colSpecialPriceValidFrom";
			colSpecialPriceValidFrom.OptionsColumn.FixedWidth = true;
			colSpecialPriceValidFrom.ToolTip = "Érvényesség kezdete";
			colSpecialPriceValidFrom.Visible = true;
			colSpecialPriceValidFrom.VisibleIndex = 0;
			colSpecialPriceValidFrom.Width = 90;
			// 
			// repositoryItemXCDateEdit3
			// 
			repositoryItemXCDateEdit3.AutoHeight = false;
			repositoryItemXCDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit3.Name = "repositoryItemXCDateEdit3";
			// 
			// colSpecialPriceValidUntil
			// 
			colSpecialPriceValidUntil.Caption = "Érv. vége";
			colSpecialPriceValidUntil.ColumnEdit = repositoryItemXCDateEdit4;
			colSpecialPriceValidUntil.FieldName = "ValidUntil";
			colSpecialPriceValidUntil.Name = "colSpecialPriceValidUntil";
			colSpecialPriceValidUntil.OptionsColumn.FixedWidth = true;
			colSpecialPriceValidUntil.ToolTip = "Érvényesség vége";
			colSpecialPriceValidUntil.Visible = true;
			colSpecialPriceValidUntil.VisibleIndex = 1;
			colSpecialPriceValidUntil.Width = 90;
			// 
			// repositoryItemXCDateEdit4
			// 
			repositoryItemXCDateEdit4.AutoHeight = false;
			repositoryItemXCDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit4.Name = "repositoryItemXCDateEdit4";
			// 
			// colSpecialPriceCurrencyId
			// 
			colSpecialPriceCurrencyId.Caption = "Deviza";
			colSpecialPriceCurrencyId.ColumnEdit = repositoryItemXCLookUpEdit5;
			colSpecialPriceCurrencyId.FieldName = "CurrencyId";
			colSpecialPriceCurrencyId.Name = "colSpecialPriceCurrencyId";
			colSpecialPriceCurrencyId.OptionsColumn.FixedWidth = true;
			colSpecialPriceCurrencyId.Visible = true;
			colSpecialPriceCurrencyId.VisibleIndex = 2;
			colSpecialPriceCurrencyId.Width = 65;
			// 
			// repositoryItemXCLookUpEdit5
			// 
			repositoryItemXCLookUpEdit5.AutoHeight = false;
			repositoryItemXCLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Deviza", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit5.DataSource = currencyBindingSource2;
			repositoryItemXCLookUpEdit5.DisplayMember = "Id";
			repositoryItemXCLookUpEdit5.Name = "repositoryItemXCLookUpEdit5";
			repositoryItemXCLookUpEdit5.ValueMember = "Id";
			// 
			// currencyBindingSource2
			// 
			currencyBindingSource2.DataMember = "Currency";
			currencyBindingSource2.DataSource = productDataSet;
			// 
			// colSpecialPricePrice
			// 
			colSpecialPricePrice.Caption = "Ár*";
			colSpecialPricePrice.ColumnEdit = specialPricePriceEdit;
			colSpecialPricePrice.FieldName = "Price";
			colSpecialPricePrice.Name = "colSpecialPricePrice";
			colSpecialPricePrice.Visible = true;
			colSpecialPricePrice.VisibleIndex = 3;
			colSpecialPricePrice.Width = 326;
			// 
			// specialPricePriceEdit
			// 
			specialPricePriceEdit.AutoHeight = false;
			specialPricePriceEdit.Decimals = 0;
			specialPricePriceEdit.Name = "specialPricePriceEdit";
			specialPricePriceEdit.StoredDecimals = 6;
			// 
			// repositoryItemXFLookUpEdit1
			// 
			repositoryItemXFLookUpEdit1.AutoHeight = false;
			repositoryItemXFLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXFLookUpEdit1.Name = "repositoryItemXFLookUpEdit1";
			// 
			// repositoryItemXCLookUpEdit4
			// 
			repositoryItemXCLookUpEdit4.AutoHeight = false;
			repositoryItemXCLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit4.Name = "repositoryItemXCLookUpEdit4";
			// 
			// productTaxTabPage
			// 
			productTaxTabPage.Controls.Add(productTAXGrid);
			productTaxTabPage.Name = "productTaxTabPage";
			productTaxTabPage.Size = new System.Drawing.Size(5, 143);
			productTaxTabPage.Text = "ÁFA besorolás*";
			// 
			// productTAXGrid
			// 
			productTAXGrid.DataSource = fProductTaxProductBindingSource;
			productTAXGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productTAXGrid.Location = new System.Drawing.Point(0, 0);
			productTAXGrid.MainView = productTAXGridView;
			productTAXGrid.MenuManager = settingsMenuManager;
			productTAXGrid.Name = "productTAXGrid";
			productTAXGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit6, repositoryItemXCDateEdit5 });
			productTAXGrid.ShowLookup = true;
			productTAXGrid.Size = new System.Drawing.Size(5, 143);
			productTAXGrid.TabIndex = 2;
			productTAXGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productTAXGridView });
			productTAXGrid.LookupCommand += productTAXGrid_LookupCommand;
			// 
			// fProductTaxProductBindingSource
			// 
			fProductTaxProductBindingSource.DataMember = "fProductTaxProduct";
			fProductTaxProductBindingSource.DataSource = productBindingSource;
			// 
			// productTAXGridView
			// 
			productTAXGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colproductTAXProductId, colproductTAXValidFrom, colproductTAXTaxId });
			productTAXGridView.GridControl = productTAXGrid;
			productTAXGridView.Name = "productTAXGridView";
			productTAXGridView.OptionsView.ShowGroupPanel = false;
			productTAXGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colproductTAXValidFrom, DevExpress.Data.ColumnSortOrder.Descending) });
			// 
			// colproductTAXProductId
			// 
			colproductTAXProductId.FieldName = "ProductId";
			colproductTAXProductId.Name = "colproductTAXProductId";
			// 
			// colproductTAXValidFrom
			// 
			colproductTAXValidFrom.Caption = "Érv. kezdete";
			colproductTAXValidFrom.ColumnEdit = repositoryItemXCDateEdit5;
			colproductTAXValidFrom.FieldName = "ValidFrom";
			colproductTAXValidFrom.Name = "colproductTAXValidFrom";
			colproductTAXValidFrom.ToolTip = "Érvényesség kezdete";
			colproductTAXValidFrom.Visible = true;
			colproductTAXValidFrom.VisibleIndex = 0;
			// 
			// repositoryItemXCDateEdit5
			// 
			repositoryItemXCDateEdit5.AutoHeight = false;
			repositoryItemXCDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit5.Name = "repositoryItemXCDateEdit5";
			// 
			// colproductTAXTaxId
			// 
			colproductTAXTaxId.Caption = "Adó";
			colproductTAXTaxId.ColumnEdit = repositoryItemXCLookUpEdit6;
			colproductTAXTaxId.FieldName = "TaxId";
			colproductTAXTaxId.Name = "colproductTAXTaxId";
			colproductTAXTaxId.Visible = true;
			colproductTAXTaxId.VisibleIndex = 1;
			// 
			// repositoryItemXCLookUpEdit6
			// 
			repositoryItemXCLookUpEdit6.AutoHeight = false;
			repositoryItemXCLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Megnevezés", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidFrom", "Valid From", 59, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidUntil", "Valid Until", 56, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit6.DataSource = taxBindingSource;
			repositoryItemXCLookUpEdit6.DisplayMember = "ShortName";
			repositoryItemXCLookUpEdit6.Name = "repositoryItemXCLookUpEdit6";
			repositoryItemXCLookUpEdit6.ValueMember = "Id";
			// 
			// taxBindingSource
			// 
			taxBindingSource.DataMember = "Tax";
			taxBindingSource.DataSource = productDataSet;
			// 
			// cnctnTabPage
			// 
			cnctnTabPage.Controls.Add(productCNCTNGrid);
			cnctnTabPage.Name = "cnctnTabPage";
			cnctnTabPage.Size = new System.Drawing.Size(5, 143);
			cnctnTabPage.Text = "TESZOR";
			// 
			// productCNCTNGrid
			// 
			productCNCTNGrid.DataSource = fProductCNCTNProductBindingSource;
			productCNCTNGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productCNCTNGrid.Location = new System.Drawing.Point(0, 0);
			productCNCTNGrid.MainView = productCNCTNGridView;
			productCNCTNGrid.MenuManager = settingsMenuManager;
			productCNCTNGrid.Name = "productCNCTNGrid";
			productCNCTNGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCDateEdit6, repositoryItemXCLookUpEdit9 });
			productCNCTNGrid.ShowLookup = true;
			productCNCTNGrid.Size = new System.Drawing.Size(5, 143);
			productCNCTNGrid.TabIndex = 2;
			productCNCTNGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productCNCTNGridView });
			productCNCTNGrid.LookupCommand += productCNCTNGrid_LookupCommand;
			// 
			// fProductCNCTNProductBindingSource
			// 
			fProductCNCTNProductBindingSource.DataMember = "fProductCNCTNProduct";
			fProductCNCTNProductBindingSource.DataSource = productBindingSource;
			// 
			// productCNCTNGridView
			// 
			productCNCTNGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colProductCNCTNValidFrom, colProductCNCTNProductId, colProductCNCTNCNCTNId });
			productCNCTNGridView.GridControl = productCNCTNGrid;
			productCNCTNGridView.Name = "productCNCTNGridView";
			productCNCTNGridView.OptionsView.ShowGroupPanel = false;
			productCNCTNGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colProductCNCTNValidFrom, DevExpress.Data.ColumnSortOrder.Descending) });
			// 
			// colProductCNCTNValidFrom
			// 
			colProductCNCTNValidFrom.Caption = "Érv. kezdete";
			colProductCNCTNValidFrom.ColumnEdit = repositoryItemXCDateEdit6;
			colProductCNCTNValidFrom.FieldName = "ValidFrom";
			colProductCNCTNValidFrom.Name = "colProductCNCTNValidFrom";
			colProductCNCTNValidFrom.ToolTip = "Érvényesség kezdete";
			colProductCNCTNValidFrom.Visible = true;
			colProductCNCTNValidFrom.VisibleIndex = 0;
			// 
			// repositoryItemXCDateEdit6
			// 
			repositoryItemXCDateEdit6.AutoHeight = false;
			repositoryItemXCDateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit6.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCDateEdit6.Name = "repositoryItemXCDateEdit6";
			// 
			// colProductCNCTNProductId
			// 
			colProductCNCTNProductId.FieldName = "ProductId";
			colProductCNCTNProductId.Name = "colProductCNCTNProductId";
			// 
			// colProductCNCTNCNCTNId
			// 
			colProductCNCTNCNCTNId.Caption = "TESZOR";
			colProductCNCTNCNCTNId.ColumnEdit = repositoryItemXCLookUpEdit9;
			colProductCNCTNCNCTNId.FieldName = "CNCTNId";
			colProductCNCTNCNCTNId.Name = "colProductCNCTNCNCTNId";
			colProductCNCTNCNCTNId.Visible = true;
			colProductCNCTNCNCTNId.VisibleIndex = 1;
			// 
			// repositoryItemXCLookUpEdit9
			// 
			repositoryItemXCLookUpEdit9.AutoHeight = false;
			repositoryItemXCLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit9.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidFrom", "Valid From", 59, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidUntil", "Valid Until", 56, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Kód", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit9.DataSource = cNCTNBindingSource;
			repositoryItemXCLookUpEdit9.DisplayMember = "Name";
			repositoryItemXCLookUpEdit9.Name = "repositoryItemXCLookUpEdit9";
			repositoryItemXCLookUpEdit9.ValueMember = "Id";
			// 
			// cNCTNBindingSource
			// 
			cNCTNBindingSource.DataMember = "CNCTN";
			cNCTNBindingSource.DataSource = productDataSet;
			// 
			// xtraTabControl3
			// 
			xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraTabControl3.Location = new System.Drawing.Point(0, 0);
			xtraTabControl3.Name = "xtraTabControl3";
			xtraTabControl3.SelectedTabPage = stockPileTabPage;
			xtraTabControl3.Size = new System.Drawing.Size(605, 286);
			xtraTabControl3.TabIndex = 0;
			xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { stockPileTabPage, partNoTabPage, propertyTabPage, ecoTaxTabPage });
			// 
			// stockPileTabPage
			// 
			stockPileTabPage.Controls.Add(stockpileBrowser);
			stockPileTabPage.Name = "stockPileTabPage";
			stockPileTabPage.Size = new System.Drawing.Size(598, 258);
			stockPileTabPage.Text = "Készletek";
			// 
			// stockpileBrowser
			// 
			stockpileBrowser.DataSource = productStockpileBindingSource;
			stockpileBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			stockpileBrowser.Location = new System.Drawing.Point(0, 0);
			stockpileBrowser.MainView = stockpileGridView;
			stockpileBrowser.MenuManager = settingsMenuManager;
			stockpileBrowser.Name = "stockpileBrowser";
			stockpileBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCTextEdit1, repositoryItemXCDecimalEdit4, repositoryItemXCDecimalEdit5, repositoryItemXCDecimalEdit6 });
			stockpileBrowser.Size = new System.Drawing.Size(598, 258);
			stockpileBrowser.TabIndex = 3;
			stockpileBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { stockpileGridView });
			// 
			// productStockpileBindingSource
			// 
			productStockpileBindingSource.DataMember = "ProductStockpile";
			productStockpileBindingSource.DataSource = productDataSet;
			// 
			// stockpileGridView
			// 
			stockpileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStockName, colStockpile, colAveragePrice, colStockId1, colStockPileAveragePrice });
			stockpileGridView.GridControl = stockpileBrowser;
			stockpileGridView.Name = "stockpileGridView";
			stockpileGridView.OptionsBehavior.Editable = false;
			stockpileGridView.OptionsBehavior.ReadOnly = true;
			stockpileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			stockpileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			stockpileGridView.OptionsView.EnableAppearanceEvenRow = true;
			stockpileGridView.OptionsView.ShowGroupPanel = false;
			stockpileGridView.OptionsView.ShowIndicator = false;
			stockpileGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colStockName, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colStockName
			// 
			colStockName.Caption = "Raktár";
			colStockName.ColumnEdit = repositoryItemXCTextEdit1;
			colStockName.FieldName = "StockName";
			colStockName.Name = "colStockName";
			colStockName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			colStockName.Visible = true;
			colStockName.VisibleIndex = 0;
			// 
			// repositoryItemXCTextEdit1
			// 
			repositoryItemXCTextEdit1.AutoHeight = false;
			repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
			// 
			// colStockpile
			// 
			colStockpile.Caption = "Készlet";
			colStockpile.ColumnEdit = repositoryItemXCDecimalEdit4;
			colStockpile.FieldName = "Stockpile";
			colStockpile.Name = "colStockpile";
			colStockpile.Visible = true;
			colStockpile.VisibleIndex = 1;
			// 
			// repositoryItemXCDecimalEdit4
			// 
			repositoryItemXCDecimalEdit4.AutoHeight = false;
			repositoryItemXCDecimalEdit4.Decimals = 0;
			repositoryItemXCDecimalEdit4.Name = "repositoryItemXCDecimalEdit4";
			repositoryItemXCDecimalEdit4.StoredDecimals = 4;
			// 
			// colAveragePrice
			// 
			colAveragePrice.Caption = "Átlagár";
			colAveragePrice.ColumnEdit = repositoryItemXCDecimalEdit5;
			colAveragePrice.FieldName = "AveragePrice";
			colAveragePrice.Name = "colAveragePrice";
			colAveragePrice.Visible = true;
			colAveragePrice.VisibleIndex = 2;
			// 
			// repositoryItemXCDecimalEdit5
			// 
			repositoryItemXCDecimalEdit5.AutoHeight = false;
			repositoryItemXCDecimalEdit5.Decimals = 0;
			repositoryItemXCDecimalEdit5.Name = "repositoryItemXCDecimalEdit5";
			repositoryItemXCDecimalEdit5.StoredDecimals = 4;
			// 
			// colStockId1
			// 
			colStockId1.FieldName = "StockId";
			colStockId1.Name = "colStockId1";
			// 
			// colStockPileAveragePrice
			// 
			colStockPileAveragePrice.Caption = "Készlet átlagár";
			colStockPileAveragePrice.ColumnEdit = repositoryItemXCDecimalEdit6;
			colStockPileAveragePrice.FieldName = "StockPileAveragePrice";
			colStockPileAveragePrice.Name = "colStockPileAveragePrice";
			colStockPileAveragePrice.Visible = true;
			colStockPileAveragePrice.VisibleIndex = 3;
			// 
			// repositoryItemXCDecimalEdit6
			// 
			repositoryItemXCDecimalEdit6.AutoHeight = false;
			repositoryItemXCDecimalEdit6.Decimals = 0;
			repositoryItemXCDecimalEdit6.Name = "repositoryItemXCDecimalEdit6";
			repositoryItemXCDecimalEdit6.StoredDecimals = 4;
			// 
			// partNoTabPage
			// 
			partNoTabPage.Controls.Add(productPartNoGrid);
			partNoTabPage.Name = "partNoTabPage";
			partNoTabPage.Size = new System.Drawing.Size(0, 0);
			partNoTabPage.Text = "Azonosítók";
			// 
			// productPartNoGrid
			// 
			productPartNoGrid.DataSource = fProductPartNoProductBindingSource;
			productPartNoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productPartNoGrid.Location = new System.Drawing.Point(0, 0);
			productPartNoGrid.MainView = productPartNoGridView;
			productPartNoGrid.MenuManager = settingsMenuManager;
			productPartNoGrid.Name = "productPartNoGrid";
			productPartNoGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit7 });
			productPartNoGrid.ShowLookup = true;
			productPartNoGrid.Size = new System.Drawing.Size(0, 0);
			productPartNoGrid.TabIndex = 2;
			productPartNoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productPartNoGridView });
			productPartNoGrid.LookupCommand += productPartNoGrid_LookupCommand;
			// 
			// fProductPartNoProductBindingSource
			// 
			fProductPartNoProductBindingSource.DataMember = "fProductPartNoProduct";
			fProductPartNoProductBindingSource.DataSource = productBindingSource;
			// 
			// productPartNoGridView
			// 
			productPartNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colProductId5, colPartNoId, colValue1 });
			productPartNoGridView.GridControl = productPartNoGrid;
			productPartNoGridView.Name = "productPartNoGridView";
			productPartNoGridView.OptionsView.ShowGroupPanel = false;
			productPartNoGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPartNoId, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colProductId5
			// 
			colProductId5.FieldName = "ProductId";
			colProductId5.Name = "colProductId5";
			// 
			// colPartNoId
			// 
			colPartNoId.Caption = "Azonosító";
			colPartNoId.ColumnEdit = repositoryItemXCLookUpEdit7;
			colPartNoId.FieldName = "PartNoId";
			colPartNoId.Name = "colPartNoId";
			colPartNoId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			colPartNoId.Visible = true;
			colPartNoId.VisibleIndex = 0;
			// 
			// repositoryItemXCLookUpEdit7
			// 
			repositoryItemXCLookUpEdit7.AutoHeight = false;
			repositoryItemXCLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit7.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit7.DataSource = partNoBindingSource;
			repositoryItemXCLookUpEdit7.DisplayMember = "Name";
			repositoryItemXCLookUpEdit7.Name = "repositoryItemXCLookUpEdit7";
			repositoryItemXCLookUpEdit7.ValueMember = "Id";
			// 
			// partNoBindingSource
			// 
			partNoBindingSource.DataMember = "PartNo";
			partNoBindingSource.DataSource = productDataSet;
			// 
			// colValue1
			// 
			colValue1.Caption = "Érték";
			colValue1.FieldName = "Value";
			colValue1.Name = "colValue1";
			colValue1.Visible = true;
			colValue1.VisibleIndex = 1;
			// 
			// propertyTabPage
			// 
			propertyTabPage.Controls.Add(productPropertyGrid);
			propertyTabPage.Name = "propertyTabPage";
			propertyTabPage.Size = new System.Drawing.Size(0, 0);
			propertyTabPage.Text = "Jellemzők";
			// 
			// productPropertyGrid
			// 
			productPropertyGrid.DataSource = fProductPropertyProductBindingSource;
			productPropertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			productPropertyGrid.Location = new System.Drawing.Point(0, 0);
			productPropertyGrid.MainView = productPropertyGridView;
			productPropertyGrid.MenuManager = settingsMenuManager;
			productPropertyGrid.Name = "productPropertyGrid";
			productPropertyGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCLookUpEdit8 });
			productPropertyGrid.ShowLookup = true;
			productPropertyGrid.Size = new System.Drawing.Size(0, 0);
			productPropertyGrid.TabIndex = 2;
			productPropertyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { productPropertyGridView });
			productPropertyGrid.LookupCommand += productPropertyGrid_LookupCommand;
			// 
			// fProductPropertyProductBindingSource
			// 
			fProductPropertyProductBindingSource.DataMember = "fProductPropertyProduct";
			fProductPropertyProductBindingSource.DataSource = productBindingSource;
			// 
			// productPropertyGridView
			// 
			productPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPropertyId, colProductId6, colValue2 });
			productPropertyGridView.GridControl = productPropertyGrid;
			productPropertyGridView.Name = "productPropertyGridView";
			productPropertyGridView.OptionsView.ShowGroupPanel = false;
			productPropertyGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPropertyId, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colPropertyId
			// 
			colPropertyId.Caption = "Jellemző";
			colPropertyId.ColumnEdit = repositoryItemXCLookUpEdit8;
			colPropertyId.FieldName = "PropertyId";
			colPropertyId.Name = "colPropertyId";
			colPropertyId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			colPropertyId.Visible = true;
			colPropertyId.VisibleIndex = 0;
			colPropertyId.Width = 190;
			// 
			// repositoryItemXCLookUpEdit8
			// 
			repositoryItemXCLookUpEdit8.AutoHeight = false;
			repositoryItemXCLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit8.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit8.DataSource = propertyBindingSource;
			repositoryItemXCLookUpEdit8.DisplayMember = "Name";
			repositoryItemXCLookUpEdit8.Name = "repositoryItemXCLookUpEdit8";
			repositoryItemXCLookUpEdit8.ValueMember = "Id";
			// 
			// propertyBindingSource
			// 
			propertyBindingSource.DataMember = "Property";
			propertyBindingSource.DataSource = productDataSet;
			// 
			// colProductId6
			// 
			colProductId6.FieldName = "ProductId";
			colProductId6.Name = "colProductId6";
			// 
			// colValue2
			// 
			colValue2.Caption = "Érték";
			colValue2.FieldName = "Value";
			colValue2.Name = "colValue2";
			colValue2.Visible = true;
			colValue2.VisibleIndex = 1;
			colValue2.Width = 190;
			// 
			// ecoTaxTabPage
			// 
			ecoTaxTabPage.Controls.Add(ecoTaxComponentGrid);
			ecoTaxTabPage.Name = "ecoTaxTabPage";
			ecoTaxTabPage.Size = new System.Drawing.Size(0, 0);
			ecoTaxTabPage.Text = "Termékdíj összetevők";
			// 
			// ecoTaxComponentGrid
			// 
			ecoTaxComponentGrid.DataSource = fEcoTaxComponentProductBindingSource;
			ecoTaxComponentGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			ecoTaxComponentGrid.Location = new System.Drawing.Point(0, 0);
			ecoTaxComponentGrid.MainView = ecoTaxComponentGridView;
			ecoTaxComponentGrid.MenuManager = settingsMenuManager;
			ecoTaxComponentGrid.Name = "ecoTaxComponentGrid";
			ecoTaxComponentGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemXCDecimalEdit3, repositoryItemXCLookUpEdit10, repositoryItemXCLookUpEdit11 });
			ecoTaxComponentGrid.ShowLookup = true;
			ecoTaxComponentGrid.Size = new System.Drawing.Size(0, 0);
			ecoTaxComponentGrid.TabIndex = 2;
			ecoTaxComponentGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { ecoTaxComponentGridView });
			ecoTaxComponentGrid.LookupCommand += ecoTaxComponentGrid_LookupCommand;
			// 
			// fEcoTaxComponentProductBindingSource
			// 
			fEcoTaxComponentProductBindingSource.DataMember = "fEcoTaxComponentProduct";
			fEcoTaxComponentProductBindingSource.DataSource = productBindingSource;
			// 
			// ecoTaxComponentGridView
			// 
			ecoTaxComponentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colProductId7, colFirstCode, colLastCode, colMass, colTypeId, colEcoTaxCategoryId });
			ecoTaxComponentGridView.GridControl = ecoTaxComponentGrid;
			ecoTaxComponentGridView.Name = "ecoTaxComponentGridView";
			ecoTaxComponentGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colProductId7
			// 
			colProductId7.FieldName = "ProductId";
			colProductId7.Name = "colProductId7";
			// 
			// colFirstCode
			// 
			colFirstCode.Caption = "Kód előtag*";
			colFirstCode.FieldName = "FirstCode";
			colFirstCode.Name = "colFirstCode";
			colFirstCode.Visible = true;
			colFirstCode.VisibleIndex = 0;
			// 
			// colLastCode
			// 
			colLastCode.Caption = "Kód utótag*";
			colLastCode.FieldName = "LastCode";
			colLastCode.Name = "colLastCode";
			colLastCode.Visible = true;
			colLastCode.VisibleIndex = 1;
			// 
			// colMass
			// 
			colMass.Caption = "Tömeg [Kg]";
			colMass.ColumnEdit = repositoryItemXCDecimalEdit3;
			colMass.FieldName = "Mass";
			colMass.Name = "colMass";
			colMass.Visible = true;
			colMass.VisibleIndex = 2;
			// 
			// repositoryItemXCDecimalEdit3
			// 
			repositoryItemXCDecimalEdit3.AutoHeight = false;
			repositoryItemXCDecimalEdit3.Decimals = 0;
			repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
			repositoryItemXCDecimalEdit3.StoredDecimals = 6;
			// 
			// colTypeId
			// 
			colTypeId.Caption = "Típus";
			colTypeId.ColumnEdit = repositoryItemXCLookUpEdit10;
			colTypeId.FieldName = "TypeId";
			colTypeId.Name = "colTypeId";
			colTypeId.Visible = true;
			colTypeId.VisibleIndex = 3;
			// 
			// repositoryItemXCLookUpEdit10
			// 
			repositoryItemXCLookUpEdit10.AutoHeight = false;
			repositoryItemXCLookUpEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit10.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			repositoryItemXCLookUpEdit10.Name = "repositoryItemXCLookUpEdit10";
			// 
			// colEcoTaxCategoryId
			// 
			colEcoTaxCategoryId.Caption = "Kategória";
			colEcoTaxCategoryId.ColumnEdit = repositoryItemXCLookUpEdit11;
			colEcoTaxCategoryId.FieldName = "EcoTaxCategoryId";
			colEcoTaxCategoryId.Name = "colEcoTaxCategoryId";
			colEcoTaxCategoryId.Visible = true;
			colEcoTaxCategoryId.VisibleIndex = 4;
			// 
			// repositoryItemXCLookUpEdit11
			// 
			repositoryItemXCLookUpEdit11.AutoHeight = false;
			repositoryItemXCLookUpEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemXCLookUpEdit11.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			repositoryItemXCLookUpEdit11.DataSource = ecoTaxCategoryBindingSource;
			repositoryItemXCLookUpEdit11.DisplayMember = "Name";
			repositoryItemXCLookUpEdit11.Name = "repositoryItemXCLookUpEdit11";
			repositoryItemXCLookUpEdit11.ValueMember = "Id";
			// 
			// ecoTaxCategoryBindingSource
			// 
			ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
			ecoTaxCategoryBindingSource.DataSource = productDataSet;
			// 
			// productTableAdapter
			// 
			productTableAdapter.ClearBeforeFill = true;
			// 
			// measureTableAdapter
			// 
			measureTableAdapter.ClearBeforeFill = true;
			// 
			// productNameTableAdapter
			// 
			productNameTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			languageTableAdapter.ClearBeforeFill = true;
			// 
			// brandTableAdapter
			// 
			brandTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			currencyTableAdapter.ClearBeforeFill = true;
			// 
			// productPriceTableAdapter
			// 
			productPriceTableAdapter.ClearBeforeFill = true;
			// 
			// specialPriceTableAdapter
			// 
			specialPriceTableAdapter.ClearBeforeFill = true;
			// 
			// productTaxTableAdapter
			// 
			productTaxTableAdapter.ClearBeforeFill = true;
			// 
			// productCNCTNTableAdapter
			// 
			productCNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// productStockpileTableAdapter
			// 
			productStockpileTableAdapter.ClearBeforeFill = true;
			// 
			// productPartNoTableAdapter
			// 
			productPartNoTableAdapter.ClearBeforeFill = true;
			// 
			// productPropertyTableAdapter
			// 
			productPropertyTableAdapter.ClearBeforeFill = true;
			// 
			// ecoTaxComponentTableAdapter
			// 
			ecoTaxComponentTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxTableAdapter
			// 
			taxTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			partNoTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			propertyTableAdapter.ClearBeforeFill = true;
			// 
			// cNCTNTableAdapter
			// 
			cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// ecoTaxCategoryTableAdapter
			// 
			ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// avatarCategoryTableAdapter
			// 
			avatarCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			categoryTableAdapter.ClearBeforeFill = true;
			// 
			// productRevenuesGroupTableAdapter
			// 
			productRevenuesGroupTableAdapter.ClearBeforeFill = true;
			// 
			// leftPanel
			// 
			leftPanel.Controls.Add(nameTabControl);
			leftPanel.Controls.Add(measureGroup);
			leftPanel.Controls.Add(stockManagementGroup);
			leftPanel.Controls.Add(unitMassGroup);
			leftPanel.Controls.Add(bookingGroup);
			leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			leftPanel.Location = new System.Drawing.Point(0, 0);
			leftPanel.Name = "leftPanel";
			leftPanel.Size = new System.Drawing.Size(382, 572);
			leftPanel.TabIndex = 2;
			// 
			// ProductCXDialog
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			ClientSize = new System.Drawing.Size(987, 662);
			Name = "ProductCXDialog";
			Text = "Termék";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)nameTabControl).EndInit();
			nameTabControl.ResumeLayout(false);
			nameTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productNameGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductNameProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)productNameGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productNameNoteGroup).EndInit();
			productNameNoteGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productNameNoteEdit.Properties).EndInit();
			categoryTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)categoryDataGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarCategoryBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)categoryDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)categoryCombo).EndInit();
			((System.ComponentModel.ISupportInitialize)categoryBindingSource).EndInit();
			noteTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)noteEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bookingGroup).EndInit();
			bookingGroup.ResumeLayout(false);
			bookingGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)mediatedCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)revenuesGroupCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)productRevenuesGroupBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)unitMassGroup).EndInit();
			unitMassGroup.ResumeLayout(false);
			unitMassGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)measuredCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)massQtyDecimalEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)brtMassDecimalEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)netMassDecimalEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)stockManagementGroup).EndInit();
			stockManagementGroup.ResumeLayout(false);
			stockManagementGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)stockCurrencyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)stockManagementCheckBox.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)measureGroup).EndInit();
			measureGroup.ResumeLayout(false);
			measureGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)brandCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)brandBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)measureCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)measureBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)rightContainerControl).EndInit();
			rightContainerControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)priceTabControl).EndInit();
			priceTabControl.ResumeLayout(false);
			priceTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productPriceGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductPriceProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productPriceGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit1.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit2.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit2).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit2).EndInit();
			((System.ComponentModel.ISupportInitialize)priceTypeBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit3).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource1).EndInit();
			((System.ComponentModel.ISupportInitialize)productPricePriceEdit).EndInit();
			specialPriceTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)specialPriceGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fSpecialPriceProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)specialPriceGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit3.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit3).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit4.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit4).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit5).EndInit();
			((System.ComponentModel.ISupportInitialize)currencyBindingSource2).EndInit();
			((System.ComponentModel.ISupportInitialize)specialPricePriceEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXFLookUpEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit4).EndInit();
			productTaxTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productTAXGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductTaxProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productTAXGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit5.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit5).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit6).EndInit();
			((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
			cnctnTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productCNCTNGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductCNCTNProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productCNCTNGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit6.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDateEdit6).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit9).EndInit();
			((System.ComponentModel.ISupportInitialize)cNCTNBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)xtraTabControl3).EndInit();
			xtraTabControl3.ResumeLayout(false);
			stockPileTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)stockpileBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)productStockpileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)stockpileGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCTextEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit4).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit5).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit6).EndInit();
			partNoTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productPartNoGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductPartNoProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productPartNoGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit7).EndInit();
			((System.ComponentModel.ISupportInitialize)partNoBindingSource).EndInit();
			propertyTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)productPropertyGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fProductPropertyProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)productPropertyGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit8).EndInit();
			((System.ComponentModel.ISupportInitialize)propertyBindingSource).EndInit();
			ecoTaxTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)ecoTaxComponentGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fEcoTaxComponentProductBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)ecoTaxComponentGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCDecimalEdit3).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit10).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemXCLookUpEdit11).EndInit();
			((System.ComponentModel.ISupportInitialize)ecoTaxCategoryBindingSource).EndInit();
			leftPanel.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
    }
}

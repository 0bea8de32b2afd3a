namespace RalbeRio.Product
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using Jalsanex.Base;
    using RalbeRio.Firm;
    using RalbeRio.Intrastat;
    using RalbeRio.Link;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using RalbeRio.Link.UI.Collector;
    using RalbeRio.Partner.UI;
    using RalbeRio.Report;
    using RalbeRio.Util;
    using RalbeRio.Excise;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    partial class ProductDialog : XDialogBase
    {
        #region Windows erõforrás

        /// <summary>
        /// Child grids bind through productBindingSource relations, so they follow the current
        /// product. Adapters set to null in tableAdapterManager leave those tables out of its save.
        /// Keep every BeginInit and SuspendLayout paired.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle50 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle51 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle52 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle53 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle54 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle55 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle56 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle57 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle58 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle59 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle60 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle61 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle62 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle63 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle64 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDialog));
            LeftSplitContainer = new SplitContainer();
            nameTabControl = new TabControl();
            nameTabPage = new TabPage();
            productNameGrid = new CDataGrid();
            productNameLanguageIdColumn = new DataGridViewComboBoxColumn();
            languageBindingSource = new BindingSource(components);
            productDataSet = new ProductDataSet();
            productNameValueColumn = new TextColumn();
            productNameBindingSource = new BindingSource(components);
            productBindingSource = new BindingSource(components);
            productNameGridSeparator = new Panel();
            productNameGridTools = new DataGridToolStrip();
            productNameNotePanel = new Panel();
            productNameNoteEdit = new TextBox();
            productNameNoteLabel = new Label();
            attachementTabPage = new TabPage();
            attachments = new AttachmentsControl();
            categoryTabPage = new TabPage();
            avatarCategories = new AvatarCategoriesControl();
            collectorTabPage = new TabPage();
            collectorGrid = new CDataGrid();
            collectorIdColumn = new CollectorColumn();
            collectorPercentColumn = new DecimalColumn();
            collectorProductIdColumn = new TextColumn();
            productCollectorBindingSource = new BindingSource(components);
            collectorToolsSeparator = new Panel();
            collectorGridToolStrip = new DataGridToolStrip();
            noteTabPage = new TabPage();
            productNoteEdit = new TextBox();
            stockTabControl = new TabControl();
            measureTabPage = new TabPage();
            secondaryMeasureGroup = new DevExpress.XtraEditors.GroupControl();
            secondaryMeasureUsageCombo = new CComboBox();
            secondaryMeasureUsageLabel = new CLabel();
            secondaryMeasureCombo = new CComboBox();
            secondaryMeasureBindingSource = new BindingSource(components);
            secondaryMeasureLabel = new CLabel();
            packagingGroup = new DevExpress.XtraEditors.GroupControl();
            packageIsOpenableCheck = new CheckBox();
            packagingQuantityUnitLabel = new CLabel();
            packagingQuantityLabel = new CLabel();
            packagingQuantityEdit = new DecimalEdit();
            packagingMeasureIdLabel = new CLabel();
            packagingMeasureIdCombo = new CComboBox();
            packagingMeasureBindingSource = new BindingSource(components);
            measureIdLabel = new CLabel();
            measureIdCombo = new CComboBox();
            measureBindingSource = new BindingSource(components);
            brandIdLabel = new CLabel();
            brandIdCombo = new CComboBox();
            brandBindingSource = new BindingSource(components);
            stockManagementTabPage = new TabPage();
            barcodeLabelCopiesEdit = new IntegerEdit();
            barcodeLabelCopiesLabel = new CLabel();
            outOfIntrastatCheck = new CheckBox();
            costPriceLabel = new Label();
            costPriceEdit = new DecimalEdit();
            costPriceRateLabel = new Label();
            costPriceRateEdit = new DecimalEdit();
            intrastatCtLabel = new CLabel();
            intrastatCtCombo = new CComboBox();
            intrastatCtBindingSource = new BindingSource(components);
            validDateOnInputCheckBox = new CheckBox();
            identOnOutCheckBox = new CheckBox();
            identificationLabel = new CLabel();
            identificationCombo = new CComboBox();
            stockCurrencyIdLabel = new CLabel();
            stockCurrencyIdCombo = new CComboBox();
            stockCurrencyBindingSource = new BindingSource(components);
            stockManagementCheckBox = new CheckBox();
            bookingTabPage = new TabPage();
            mediatedCheckBox = new CheckBox();
            bafCNEdit = new Jalsanex.Custom.TextEdit();
            bafCNLabel = new CLabel();
            standardCostingcheckBox = new CheckBox();
            exciseMonitoringCheckBox = new CheckBox();
            ecoTaxCheckBox = new CheckBox();
            bookingGroupLabel = new CLabel();
            bookingGroupCombo = new CComboBox();
            productBookingGroupBindingSource = new BindingSource(components);
            revenuesGroupLabel = new CLabel();
            revenuesGroupCombo = new CComboBox();
            productRevenuesGroupBindingSource = new BindingSource(components);
            RightSplitContainer = new SplitContainer();
            PriceTabControl = new TabControl();
            tabPagePrice = new TabPage();
            productPriceDataGrid = new CDataGrid();
            priceValidFromColumn = new DateColumn();
            priceValidUntilColumn = new DateColumn();
            priceTypeIdColumn = new DataGridViewComboBoxColumn();
            priceTypeBindingSource = new BindingSource(components);
            priceCurrencyIdColumn = new DataGridViewComboBoxColumn();
            currencyProductPriceBindingSource = new BindingSource(components);
            pricePriceColumn = new DecimalColumn();
            productPriceBindingSource = new BindingSource(components);
            productPriceDataGridSeparatorPanel = new Panel();
            productPriceDataGridToolStrip = new DataGridToolStrip();
            tabPageSpecialPrice = new TabPage();
            specialPriceCDataGrid = new CDataGrid();
            SpecialPriceValidFromColumn = new DateColumn();
            SpecialPriceValidUntilColumn = new DateColumn();
            SpecialPriceCurrencyIdColumn = new DataGridViewComboBoxColumn();
            currencySpecialPriceBindingSource = new BindingSource(components);
            SpecialPricePriceColumn = new DecimalColumn();
            specialPriceBindingSource = new BindingSource(components);
            panel9 = new Panel();
            spacialPriceDataGridToolStrip = new DataGridToolStrip();
            tabPageContractPrice = new TabPage();
            contractPriceCDataGrid = new CDataGrid();
            contractPriceValidFromColumn = new DateColumn();
            contractPriceValidUntilColumn = new DateColumn();
            contractPricePartnerColumn = new PartnerColumn();
            contractPriceCurrencyIdColumn = new DataGridViewComboBoxColumn();
            currencyContractPriceBindingSource = new BindingSource(components);
            contractPricePriceColumn = new DecimalColumn();
            contractPriceBindingSource = new BindingSource(components);
            panel10 = new Panel();
            contractPriceDataGridToolStrip = new DataGridToolStrip();
            tabPageTax = new TabPage();
            productTaxCDataGrid = new CDataGrid();
            taxValidFromColumn = new DateColumn();
            taxIdColumn = new DataGridViewComboBoxColumn();
            taxBindingSource = new BindingSource(components);
            productTaxBindingSource = new BindingSource(components);
            panel2 = new Panel();
            productTaxDataGridToolStrip = new DataGridToolStrip();
            tabPageCNCTN = new TabPage();
            productCNCTNCDataGrid = new CDataGrid();
            cNCTNValidFromColumn = new DateColumn();
            cNCTNIdColumn = new DataGridViewComboBoxColumn();
            CNCTNBindingSource = new BindingSource(components);
            cNCTNProductIdColumn = new DataGridViewTextBoxColumn();
            productCNCTNBindingSource = new BindingSource(components);
            panel15 = new Panel();
            productCNCTNDataGridToolStrip = new DataGridToolStrip();
            tabPageSupplierPrice = new TabPage();
            supplierPriceCDataGrid = new CDataGrid();
            supplierPriceValidFromColumn = new DateColumn();
            supplierPriceValidUntilColumn = new DateColumn();
            supplierPricePartnerIdColumn = new PartnerColumn();
            supplierPriceCurrencyIdColumn = new DataGridViewComboBoxColumn();
            supplierPriceCurrencyBindingSource = new BindingSource(components);
            supplierPricePriceColumn = new DecimalColumn();
            supplierPriceMinQtyColumn = new DecimalColumn();
            supplierPriceDeliveryTimeValueColumn = new DecimalColumn();
            supplierPriceDeliveryTimeUnitColumn = new DataGridViewComboBoxColumn();
            packagingMeasureIdColumn = new DataGridViewComboBoxColumn();
            measureBindingSource1 = new BindingSource(components);
            packagingQuantityColumn = new DecimalColumn();
            supplierPriceProductIdColumn = new DataGridViewTextBoxColumn();
            productSupplyBindingSource = new BindingSource(components);
            panel8 = new Panel();
            supplierPriceDataGridToolStrip = new DataGridToolStrip();
            tabPageStandardCost = new TabPage();
            standardCostGrid = new CDataGrid();
            fromDateColumn = new DateColumn();
            valueColumn = new DecimalColumn();
            productStandardCostBindingSource = new BindingSource(components);
            satndardCostSeparator = new Panel();
            satndardCostTools = new DataGridToolStrip();
            tabPageForbiddenAction = new TabPage();
            panel1 = new Panel();
            forbiddenActionGrid = new CDataGrid();
            forbiddenActionIdColumn = new DataGridViewComboBoxColumn();
            forbiddenValidFromColumn = new DateColumn();
            productIdDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            productForbiddenActionBindingSource = new BindingSource(components);
            forbiddenDataGridToolStrip = new DataGridToolStrip();
            priceCurrencyPanel = new Panel();
            inactiveCheckBox = new CheckBox();
            activePricesCheck = new CheckBox();
            defaultSupplierLabel = new CLabel();
            defaultSupplierEdit = new PartnerEdit();
            priceCurrencyIdCombo = new CComboBox();
            currencyBindingSource = new BindingSource(components);
            priceCurrencyIdLabel = new CLabel();
            OtherTabControl = new TabControl();
            tabPageStockpile = new TabPage();
            stockpileBrowser = new CBrowserGrid();
            stockNameColumn = new DataGridViewTextBoxColumn();
            stockpileColumn = new DecimalColumn();
            averagePriceColumn = new DecimalColumn();
            stockPileAveragePriceColumn = new DecimalColumn();
            productStockpileBindingSource = new BindingSource(components);
            stockpileSeparatorPanel = new Panel();
            stockpileToolStrip = new BrowserToolStrip();
            tabPagePartNo = new TabPage();
            productPartNoCDataGrid = new CDataGrid();
            PartNoIdColumn = new DataGridViewComboBoxColumn();
            partNoBindingSource = new BindingSource(components);
            PartNoValueColumn = new TextColumn();
            productPartNoBindingSource = new BindingSource(components);
            productPartNoSeparatorPanel = new Panel();
            productPartNoDataGridToolStrip = new DataGridToolStrip();
            tabPageProperty = new TabPage();
            productPropertyGrid = new CDataGrid();
            propertyIdColumn = new DataGridViewComboBoxColumn();
            propertyBindingSource = new BindingSource(components);
            propertyValueColumn = new TextColumn();
            propertyReportColumn = new DataGridViewCheckBoxColumn();
            productPropertyBindingSource = new BindingSource(components);
            productPropertySeparatorPanel = new Panel();
            productPropertyDataGridToolStrip = new DataGridToolStrip();
            tabPageIntrastat = new TabPage();
            IntrastatGrid = new CDataGrid();
            validFromColumn = new DateColumn();
            intrastatCNColumn = new IntrastatCNColumn();
            supUnitColumn = new DecimalColumn();
            productIdColumn = new DataGridViewTextBoxColumn();
            productIntrastatCNBindingSource = new BindingSource(components);
            intrastatSeparatorPanel = new Panel();
            IntrastatGridToolStrip = new DataGridToolStrip();
            tabPageStatisticalGroup = new TabPage();
            productStatisticalGroupGrid = new CDataGrid();
            productStatisticalGroupGroupIdColumn = new DataGridViewComboBoxColumn();
            statisticalGroupBindingSource = new BindingSource(components);
            productStatisticalGroupRateColumn = new DecimalColumn();
            productStatisticalGroupQuantityColumn = new DecimalColumn();
            productStatisticalGroupBindingSource = new BindingSource(components);
            productStatisticalGroupSeparatorPanel = new Panel();
            productStatisticalGroupDataGridToolStrip = new DataGridToolStrip();
            tabPageEcotax = new TabPage();
            ecotaxGrid = new CDataGrid();
            ecoTaxFirstCodeColumn = new TextColumn();
            ecoTaxLastCodeColumn = new TextColumn();
            ecoTaxMassColumn = new DecimalColumn();
            ecoTaxTypeIdColumn = new DataGridViewComboBoxColumn();
            ecoTaxCategoryIdColumn = new DataGridViewComboBoxColumn();
            ecoTaxCategoryBindingSource = new BindingSource(components);
            ecoTaxProductIdColumn = new TextColumn();
            ecoTaxComponentBindingSource = new BindingSource(components);
            ecotaxSepPanel = new Panel();
            ecotaxToolStrip = new DataGridToolStrip();
            tabPageStock = new TabPage();
            productStockGrid = new CDataGrid();
            stockIdColumn = new DataGridViewComboBoxColumn();
            stockBindingSource = new BindingSource(components);
            locationIdColumn = new DataGridViewComboBoxColumn();
            locationBindingSource = new BindingSource(components);
            capacityColumn = new DecimalColumn();
            minQuantityColumn = new DecimalColumn();
            loadQuantityColumn = new DecimalColumn();
            productStockBindingSource = new BindingSource(components);
            productStockSeparatorPanel = new Panel();
            productStockToolStrip = new DataGridToolStrip();
            tabPageUnitmass = new TabPage();
            massQtyDecimalEdit = new DecimalEdit();
            massQtyLabel = new CLabel();
            NetMassDecimalEdit = new DecimalEdit();
            netMassLabel = new Label();
            BrtMassDecimalEdit = new DecimalEdit();
            brtMassLabel = new CLabel();
            tabPageExcise = new TabPage();
            exciseSplitContainer = new SplitContainer();
            exciseCNGrid = new CDataGrid();
            exciseCNValidFromColumn = new DateColumn();
            exciseCNIdColumn = new ExciseCNColumn();
            exciseCNProductIdColumn = new DataGridViewTextBoxColumn();
            productExciseCNBindingSource = new BindingSource(components);
            exciseCNSeparatorPanel = new Panel();
            exciseCNToolStrip = new DataGridToolStrip();
            exciseTCGrid = new CDataGrid();
            exciseTCValidFromColumn = new DateColumn();
            exciseTCIdColumn = new ExciseTCColumn();
            exciseTCProductIdColumn = new DataGridViewTextBoxColumn();
            productExciseTCBindingSource = new BindingSource(components);
            exciseTCSeparatorPanel = new Panel();
            exciseTCToolStrip = new DataGridToolStrip();
            productTableAdapter = new ProductDataSetTableAdapters.ProductTableAdapter();
            tableAdapterManager = new ProductDataSetTableAdapters.TableAdapterManager();
            contractPriceTableAdapter = new ProductDataSetTableAdapters.ContractPriceTableAdapter();
            locationTableAdapter = new ProductDataSetTableAdapters.LocationTableAdapter();
            productNameTableAdapter = new ProductDataSetTableAdapters.ProductNameTableAdapter();
            productPartNoTableAdapter = new ProductDataSetTableAdapters.ProductPartNoTableAdapter();
            productPriceTableAdapter = new ProductDataSetTableAdapters.ProductPriceTableAdapter();
            productPropertyTableAdapter = new ProductDataSetTableAdapters.ProductPropertyTableAdapter();
            productStatisticalGroupTableAdapter = new ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter();
            productStockTableAdapter = new ProductDataSetTableAdapters.ProductStockTableAdapter();
            productTaxTableAdapter = new ProductDataSetTableAdapters.ProductTaxTableAdapter();
            specialPriceTableAdapter = new ProductDataSetTableAdapters.SpecialPriceTableAdapter();
            brandTableAdapter = new ProductDataSetTableAdapters.BrandTableAdapter();
            measureTableAdapter = new ProductDataSetTableAdapters.MeasureTableAdapter();
            partNoTableAdapter = new ProductDataSetTableAdapters.PartNoTableAdapter();
            priceTypeTableAdapter = new ProductDataSetTableAdapters.PriceTypeTableAdapter();
            propertyTableAdapter = new ProductDataSetTableAdapters.PropertyTableAdapter();
            statisticalGroupTableAdapter = new ProductDataSetTableAdapters.StatisticalGroupTableAdapter();
            stockTableAdapter = new ProductDataSetTableAdapters.StockTableAdapter();
            currencyTableAdapter = new ProductDataSetTableAdapters.CurrencyTableAdapter();
            taxTableAdapter = new ProductDataSetTableAdapters.TaxTableAdapter();
            languageTableAdapter = new ProductDataSetTableAdapters.LanguageTableAdapter();
            intrastatCtTableAdapter = new ProductDataSetTableAdapters.IntrastatCtTableAdapter();
            productIntrastatCNTableAdapter = new ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter();
            cNCTNTableAdapter = new ProductDataSetTableAdapters.CNCTNTableAdapter();
            productCNCTNTableAdapter = new ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
            productStockpileTableAdapter = new ProductDataSetTableAdapters.ProductStockpileTableAdapter();
            productBookingGroupTableAdapter = new ProductDataSetTableAdapters.ProductBookingGroupTableAdapter();
            productRevenuesGroupTableAdapter = new ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            ecoTaxComponentTableAdapter = new ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
            productSupplyTableAdapter = new ProductDataSetTableAdapters.ProductSupplyTableAdapter();
            productExciseCNTableAdapter = new ProductDataSetTableAdapters.ProductExciseCNTableAdapter();
            productExciseTCTableAdapter = new ProductDataSetTableAdapters.ProductExciseTCTableAdapter();
            ecoTaxCategoryTableAdapter = new ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter();
            productCollectorTableAdapter = new ProductDataSetTableAdapters.ProductCollectorTableAdapter();
            importBtn = new CButton();
            productStandardCostTableAdapter = new ProductDataSetTableAdapters.ProductStandardCostTableAdapter();
            productForbiddenActionTableAdapter = new ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LeftSplitContainer)).BeginInit();
            LeftSplitContainer.Panel1.SuspendLayout();
            LeftSplitContainer.Panel2.SuspendLayout();
            LeftSplitContainer.SuspendLayout();
            nameTabControl.SuspendLayout();
            nameTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productNameGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productNameGridTools)).BeginInit();
            productNameNotePanel.SuspendLayout();
            attachementTabPage.SuspendLayout();
            categoryTabPage.SuspendLayout();
            collectorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(collectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(collectorGridToolStrip)).BeginInit();
            noteTabPage.SuspendLayout();
            stockTabControl.SuspendLayout();
            measureTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(secondaryMeasureGroup)).BeginInit();
            secondaryMeasureGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(secondaryMeasureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(packagingGroup)).BeginInit();
            packagingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(packagingMeasureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(brandBindingSource)).BeginInit();
            stockManagementTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(intrastatCtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockCurrencyBindingSource)).BeginInit();
            bookingTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RightSplitContainer)).BeginInit();
            RightSplitContainer.Panel1.SuspendLayout();
            RightSplitContainer.Panel2.SuspendLayout();
            RightSplitContainer.SuspendLayout();
            PriceTabControl.SuspendLayout();
            tabPagePrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productPriceDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencyProductPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPriceDataGridToolStrip)).BeginInit();
            tabPageSpecialPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(specialPriceCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencySpecialPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(specialPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spacialPriceDataGridToolStrip)).BeginInit();
            tabPageContractPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(contractPriceCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencyContractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(contractPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(contractPriceDataGridToolStrip)).BeginInit();
            tabPageTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productTaxCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTaxDataGridToolStrip)).BeginInit();
            tabPageCNCTN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNDataGridToolStrip)).BeginInit();
            tabPageSupplierPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measureBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productSupplyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceDataGridToolStrip)).BeginInit();
            tabPageStandardCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(standardCostGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(satndardCostTools)).BeginInit();
            tabPageForbiddenAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(forbiddenActionGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(forbiddenDataGridToolStrip)).BeginInit();
            priceCurrencyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).BeginInit();
            OtherTabControl.SuspendLayout();
            tabPageStockpile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stockpileBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStockpileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockpileToolStrip)).BeginInit();
            tabPagePartNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productPartNoCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPartNoDataGridToolStrip)).BeginInit();
            tabPageProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productPropertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productPropertyDataGridToolStrip)).BeginInit();
            tabPageIntrastat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(IntrastatGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(IntrastatGridToolStrip)).BeginInit();
            tabPageStatisticalGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(statisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupDataGridToolStrip)).BeginInit();
            tabPageEcotax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ecotaxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ecoTaxComponentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ecotaxToolStrip)).BeginInit();
            tabPageStock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(productStockGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStockToolStrip)).BeginInit();
            tabPageUnitmass.SuspendLayout();
            tabPageExcise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(exciseSplitContainer)).BeginInit();
            exciseSplitContainer.Panel1.SuspendLayout();
            exciseSplitContainer.Panel2.SuspendLayout();
            exciseSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(exciseCNGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productExciseCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exciseCNToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productExciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCToolStrip)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(importBtn);
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(importBtn, 0);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(RightSplitContainer);
            DataPanel.Controls.Add(LeftSplitContainer);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // LeftSplitContainer
            // 
            resources.ApplyResources(LeftSplitContainer, "LeftSplitContainer");
            LeftSplitContainer.Name = "LeftSplitContainer";
            // 
            // LeftSplitContainer.Panel1
            // 
            LeftSplitContainer.Panel1.Controls.Add(nameTabControl);
            resources.ApplyResources(LeftSplitContainer.Panel1, "LeftSplitContainer.Panel1");
            // 
            // LeftSplitContainer.Panel2
            // 
            LeftSplitContainer.Panel2.Controls.Add(stockTabControl);
            resources.ApplyResources(LeftSplitContainer.Panel2, "LeftSplitContainer.Panel2");
            // 
            // nameTabControl
            // 
            nameTabControl.Controls.Add(nameTabPage);
            nameTabControl.Controls.Add(attachementTabPage);
            nameTabControl.Controls.Add(categoryTabPage);
            nameTabControl.Controls.Add(collectorTabPage);
            nameTabControl.Controls.Add(noteTabPage);
            resources.ApplyResources(nameTabControl, "nameTabControl");
            nameTabControl.Name = "nameTabControl";
            nameTabControl.SelectedIndex = 0;
            // 
            // nameTabPage
            // 
            nameTabPage.Controls.Add(productNameGrid);
            nameTabPage.Controls.Add(productNameGridSeparator);
            nameTabPage.Controls.Add(productNameGridTools);
            nameTabPage.Controls.Add(productNameNotePanel);
            resources.ApplyResources(nameTabPage, "nameTabPage");
            nameTabPage.Name = "nameTabPage";
            nameTabPage.UseVisualStyleBackColor = true;
            // 
            // productNameGrid
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(   237, 232, 216);
            productNameGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            productNameGrid.AutoGenerateColumns = false;
            productNameGrid.BackgroundColor = Color.White;
            productNameGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            productNameGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            productNameGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productNameGrid.Columns.AddRange(new DataGridViewColumn[] {
            productNameLanguageIdColumn,
            productNameValueColumn});
            productNameGrid.DataSource = productNameBindingSource;
            resources.ApplyResources(productNameGrid, "productNameGrid");
            productNameGrid.MultiSelect = false;
            productNameGrid.Name = "productNameGrid";
            productNameGrid.ShowLookup = true;
            this.productNameGrid.LookupCommand += new EventHandler(this.productNameCDataGrid_LookupCommand);
            // 
            // productNameLanguageIdColumn
            // 
            productNameLanguageIdColumn.DataPropertyName = "LanguageId";
            productNameLanguageIdColumn.DataSource = languageBindingSource;
            productNameLanguageIdColumn.DisplayMember = "Name";
            productNameLanguageIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(productNameLanguageIdColumn, "productNameLanguageIdColumn");
            productNameLanguageIdColumn.Name = "productNameLanguageIdColumn";
            productNameLanguageIdColumn.Resizable = DataGridViewTriState.True;
            productNameLanguageIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            productNameLanguageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = productDataSet;
            languageBindingSource.Sort = "Name";
            // 
            // productDataSet
            //
            productDataSet.DataSetName = "ProductDataSet";
            productDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // productNameValueColumn
            // 
            productNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productNameValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(productNameValueColumn, "productNameValueColumn");
            productNameValueColumn.Name = "productNameValueColumn";
            productNameValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // productNameBindingSource
            // 
            productNameBindingSource.DataMember = "fProductNameProduct";
            productNameBindingSource.DataSource = productBindingSource;
            // 
            // productBindingSource
            // 
            productBindingSource.DataMember = "Product";
            productBindingSource.DataSource = productDataSet;
            // 
            // productNameGridSeparator
            // 
            productNameGridSeparator.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productNameGridSeparator, "productNameGridSeparator");
            productNameGridSeparator.Name = "productNameGridSeparator";
            // 
            // productNameGridTools
            // 
            productNameGridTools.BackColor = Color.FromArgb(   249, 247, 242);
            productNameGridTools.DataGrid = productNameGrid;
            resources.ApplyResources(productNameGridTools, "productNameGridTools");
            productNameGridTools.GripStyle = ToolStripGripStyle.Hidden;
            productNameGridTools.ImagesOnly = true;
            productNameGridTools.Name = "productNameGridTools";
            productNameGridTools.RenderMode = ToolStripRenderMode.System;
            // 
            // productNameNotePanel
            // 
            productNameNotePanel.Controls.Add(productNameNoteEdit);
            productNameNotePanel.Controls.Add(productNameNoteLabel);
            resources.ApplyResources(productNameNotePanel, "productNameNotePanel");
            productNameNotePanel.Name = "productNameNotePanel";
            // 
            // productNameNoteEdit
            //
            productNameNoteEdit.AcceptsReturn = true;
            productNameNoteEdit.AutoCompleteMode = AutoCompleteMode.Append;
            productNameNoteEdit.DataBindings.Add(new Binding("Text", productNameBindingSource, "Note", true));
            resources.ApplyResources(productNameNoteEdit, "productNameNoteEdit");
            productNameNoteEdit.ForeColor = SystemColors.WindowText;
            productNameNoteEdit.Name = "productNameNoteEdit";
            // 
            // productNameNoteLabel
            // 
            resources.ApplyResources(productNameNoteLabel, "productNameNoteLabel");
            productNameNoteLabel.Name = "productNameNoteLabel";
            // 
            // attachementTabPage
            // 
            attachementTabPage.Controls.Add(attachments);
            resources.ApplyResources(attachementTabPage, "attachementTabPage");
            attachementTabPage.Name = "attachementTabPage";
            attachementTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            attachments.AllowDrop = true;
            resources.ApplyResources(attachments, "attachments");
            attachments.Name = "attachments";
            // 
            // categoryTabPage
            // 
            categoryTabPage.Controls.Add(avatarCategories);
            resources.ApplyResources(categoryTabPage, "categoryTabPage");
            categoryTabPage.Name = "categoryTabPage";
            categoryTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarCategories
            // 
            avatarCategories.AllowDrop = true;
            resources.ApplyResources(avatarCategories, "avatarCategories");
            avatarCategories.Name = "avatarCategories";
            // 
            // collectorTabPage
            // 
            collectorTabPage.Controls.Add(collectorGrid);
            collectorTabPage.Controls.Add(collectorToolsSeparator);
            collectorTabPage.Controls.Add(collectorGridToolStrip);
            resources.ApplyResources(collectorTabPage, "collectorTabPage");
            collectorTabPage.Name = "collectorTabPage";
            collectorTabPage.UseVisualStyleBackColor = true;
            // 
            // collectorGrid
            // 
            dataGridViewCellStyle3.BackColor = Color.FromArgb(   237, 232, 216);
            collectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            collectorGrid.AutoGenerateColumns = false;
            collectorGrid.BackgroundColor = Color.White;
            collectorGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font(  "Tahoma", 8.25f);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            collectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            collectorGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            collectorGrid.Columns.AddRange(new DataGridViewColumn[] {
            collectorIdColumn,
            collectorPercentColumn,
            collectorProductIdColumn});
            collectorGrid.DataSource = productCollectorBindingSource;
            resources.ApplyResources(collectorGrid, "collectorGrid");
            collectorGrid.MultiSelect = false;
            collectorGrid.Name = "collectorGrid";
            // 
            // collectorIdColumn
            // 
            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(collectorIdColumn, "collectorIdColumn");
            collectorIdColumn.Name = "collectorIdColumn";
            collectorIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // collectorPercentColumn
            // 
            collectorPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            collectorPercentColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(collectorPercentColumn, "collectorPercentColumn");
            collectorPercentColumn.Name = "collectorPercentColumn";
            collectorPercentColumn.Resizable = DataGridViewTriState.True;
            // 
            // collectorProductIdColumn
            // 
            collectorProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(collectorProductIdColumn, "collectorProductIdColumn");
            collectorProductIdColumn.Name = "collectorProductIdColumn";
            collectorProductIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // productCollectorBindingSource
            // 
            productCollectorBindingSource.DataMember = "fProductCollectorProduct";
            productCollectorBindingSource.DataSource = productBindingSource;
            // 
            // collectorToolsSeparator
            // 
            collectorToolsSeparator.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(collectorToolsSeparator, "collectorToolsSeparator");
            collectorToolsSeparator.Name = "collectorToolsSeparator";
            // 
            // collectorGridToolStrip
            // 
            collectorGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            collectorGridToolStrip.DataGrid = collectorGrid;
            resources.ApplyResources(collectorGridToolStrip, "collectorGridToolStrip");
            collectorGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            collectorGridToolStrip.ImagesOnly = true;
            collectorGridToolStrip.Name = "collectorGridToolStrip";
            collectorGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // noteTabPage
            // 
            noteTabPage.Controls.Add(productNoteEdit);
            resources.ApplyResources(noteTabPage, "noteTabPage");
            noteTabPage.Name = "noteTabPage";
            noteTabPage.UseVisualStyleBackColor = true;
            // 
            // productNoteEdit
            //
            productNoteEdit.AcceptsReturn = true;
            productNoteEdit.AutoCompleteMode = AutoCompleteMode.Append;
            productNoteEdit.DataBindings.Add(new Binding("Text", productBindingSource, "Note", true));
            resources.ApplyResources(productNoteEdit, "productNoteEdit");
            productNoteEdit.ForeColor = SystemColors.WindowText;
            productNoteEdit.Name = "productNoteEdit";
            // 
            // stockTabControl
            // 
            stockTabControl.Controls.Add(measureTabPage);
            stockTabControl.Controls.Add(stockManagementTabPage);
            stockTabControl.Controls.Add(bookingTabPage);
            resources.ApplyResources(stockTabControl, "stockTabControl");
            stockTabControl.Name = "stockTabControl";
            stockTabControl.SelectedIndex = 0;
            // 
            // measureTabPage
            // 
            measureTabPage.Controls.Add(secondaryMeasureGroup);
            measureTabPage.Controls.Add(packagingGroup);
            measureTabPage.Controls.Add(measureIdLabel);
            measureTabPage.Controls.Add(measureIdCombo);
            measureTabPage.Controls.Add(brandIdLabel);
            measureTabPage.Controls.Add(brandIdCombo);
            resources.ApplyResources(measureTabPage, "measureTabPage");
            measureTabPage.Name = "measureTabPage";
            measureTabPage.UseVisualStyleBackColor = true;
            // 
            // secondaryMeasureGroup
            // 
            secondaryMeasureGroup.Controls.Add(secondaryMeasureUsageCombo);
            secondaryMeasureGroup.Controls.Add(secondaryMeasureUsageLabel);
            secondaryMeasureGroup.Controls.Add(secondaryMeasureCombo);
            secondaryMeasureGroup.Controls.Add(secondaryMeasureLabel);
            resources.ApplyResources(secondaryMeasureGroup, "secondaryMeasureGroup");
            secondaryMeasureGroup.Name = "secondaryMeasureGroup";
            // 
            // secondaryMeasureUsageCombo
            // 
            secondaryMeasureUsageCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "SecondaryMeasureUsage", true));
            secondaryMeasureUsageCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            secondaryMeasureUsageCombo.FormattingEnabled = true;
            resources.ApplyResources(secondaryMeasureUsageCombo, "secondaryMeasureUsageCombo");
            secondaryMeasureUsageCombo.Name = "secondaryMeasureUsageCombo";
            // 
            // secondaryMeasureUsageLabel
            // 
            resources.ApplyResources(secondaryMeasureUsageLabel, "secondaryMeasureUsageLabel");
            secondaryMeasureUsageLabel.Name = "secondaryMeasureUsageLabel";
            // 
            // secondaryMeasureCombo
            // 
            secondaryMeasureCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "SecondaryMeasureId", true));
            secondaryMeasureCombo.DataSource = secondaryMeasureBindingSource;
            secondaryMeasureCombo.DisplayMember = "Name";
            secondaryMeasureCombo.FormattingEnabled = true;
            resources.ApplyResources(secondaryMeasureCombo, "secondaryMeasureCombo");
            secondaryMeasureCombo.Name = "secondaryMeasureCombo";
            secondaryMeasureCombo.ValueMember = "Id";
            // 
            // secondaryMeasureBindingSource
            // 
            secondaryMeasureBindingSource.DataMember = "Measure";
            secondaryMeasureBindingSource.DataSource = productDataSet;
            secondaryMeasureBindingSource.Sort = "Name";
            // 
            // secondaryMeasureLabel
            // 
            resources.ApplyResources(secondaryMeasureLabel, "secondaryMeasureLabel");
            secondaryMeasureLabel.LinkStyle = true;
            secondaryMeasureLabel.Name = "secondaryMeasureLabel";
            secondaryMeasureLabel.Click += new EventHandler(this.secondaryMeasureIdLabel_Click);
            // 
            // packagingGroup
            // 
            packagingGroup.Controls.Add(packageIsOpenableCheck);
            packagingGroup.Controls.Add(packagingQuantityUnitLabel);
            packagingGroup.Controls.Add(packagingQuantityLabel);
            packagingGroup.Controls.Add(packagingQuantityEdit);
            packagingGroup.Controls.Add(packagingMeasureIdLabel);
            packagingGroup.Controls.Add(packagingMeasureIdCombo);
            resources.ApplyResources(packagingGroup, "packagingGroup");
            packagingGroup.Name = "packagingGroup";
            // 
            // packageIsOpenableCheck
            // 
            resources.ApplyResources(packageIsOpenableCheck, "packageIsOpenableCheck");
            packageIsOpenableCheck.DataBindings.Add(new Binding("CheckState", productBindingSource, "PackageIsOpenable", true));
            packageIsOpenableCheck.Name = "packageIsOpenableCheck";
            packageIsOpenableCheck.UseVisualStyleBackColor = true;
            // 
            // packagingQuantityUnitLabel
            // 
            resources.ApplyResources(packagingQuantityUnitLabel, "packagingQuantityUnitLabel");
            packagingQuantityUnitLabel.Name = "packagingQuantityUnitLabel";
            // 
            // packagingQuantityLabel
            // 
            resources.ApplyResources(packagingQuantityLabel, "packagingQuantityLabel");
            packagingQuantityLabel.Name = "packagingQuantityLabel";
            // 
            // packagingQuantityEdit
            //
            packagingQuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
            packagingQuantityEdit.DataBindings.Add(new Binding("Value", productBindingSource, "PackagingQuantity", true));
            packagingQuantityEdit.Decimals = 0;
            packagingQuantityEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(packagingQuantityEdit, "packagingQuantityEdit");
            packagingQuantityEdit.Name = "packagingQuantityEdit";
            packagingQuantityEdit.StoredDecimals = 4;
            // 
            // packagingMeasureIdLabel
            // 
            resources.ApplyResources(packagingMeasureIdLabel, "packagingMeasureIdLabel");
            packagingMeasureIdLabel.LinkStyle = true;
            packagingMeasureIdLabel.Name = "packagingMeasureIdLabel";
            packagingMeasureIdLabel.Click += new EventHandler(this.packagingMeasureIdLabel_Click);
            // 
            // packagingMeasureIdCombo
            // 
            packagingMeasureIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "PackagingMeasureId", true));
            packagingMeasureIdCombo.DataSource = packagingMeasureBindingSource;
            packagingMeasureIdCombo.DisplayMember = "Name";
            packagingMeasureIdCombo.FormattingEnabled = true;
            resources.ApplyResources(packagingMeasureIdCombo, "packagingMeasureIdCombo");
            packagingMeasureIdCombo.Name = "packagingMeasureIdCombo";
            packagingMeasureIdCombo.ValueMember = "Id";
            // 
            // packagingMeasureBindingSource
            // 
            packagingMeasureBindingSource.DataMember = "Measure";
            packagingMeasureBindingSource.DataSource = productDataSet;
            packagingMeasureBindingSource.Sort = "Name";
            // 
            // measureIdLabel
            // 
            measureIdLabel.LinkStyle = true;
            resources.ApplyResources(measureIdLabel, "measureIdLabel");
            measureIdLabel.Name = "measureIdLabel";
            measureIdLabel.Click += new EventHandler(this.measureIdLabel_Click);
            // 
            // measureIdCombo
            // 
            measureIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "MeasureId", true));
            measureIdCombo.DataSource = measureBindingSource;
            measureIdCombo.DisplayMember = "Name";
            measureIdCombo.FormattingEnabled = true;
            resources.ApplyResources(measureIdCombo, "measureIdCombo");
            measureIdCombo.Name = "measureIdCombo";
            measureIdCombo.ValueMember = "Id";
            // 
            // measureBindingSource
            // 
            measureBindingSource.DataMember = "Measure";
            measureBindingSource.DataSource = productDataSet;
            measureBindingSource.Sort = "Name";
            // 
            // brandIdLabel
            // 
            brandIdLabel.LinkStyle = true;
            resources.ApplyResources(brandIdLabel, "brandIdLabel");
            brandIdLabel.Name = "brandIdLabel";
            brandIdLabel.Click += new EventHandler(this.brandIdLabel_Click);
            // 
            // brandIdCombo
            // 
            brandIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "BrandId", true));
            brandIdCombo.DataSource = brandBindingSource;
            brandIdCombo.DisplayMember = "Name";
            brandIdCombo.FormattingEnabled = true;
            resources.ApplyResources(brandIdCombo, "brandIdCombo");
            brandIdCombo.Name = "brandIdCombo";
            brandIdCombo.ValueMember = "Id";
            // 
            // brandBindingSource
            // 
            brandBindingSource.DataMember = "Brand";
            brandBindingSource.DataSource = productDataSet;
            brandBindingSource.Sort = "Name";
            // 
            // stockManagementTabPage
            // 
            stockManagementTabPage.Controls.Add(barcodeLabelCopiesEdit);
            stockManagementTabPage.Controls.Add(barcodeLabelCopiesLabel);
            stockManagementTabPage.Controls.Add(outOfIntrastatCheck);
            stockManagementTabPage.Controls.Add(costPriceLabel);
            stockManagementTabPage.Controls.Add(costPriceEdit);
            stockManagementTabPage.Controls.Add(costPriceRateLabel);
            stockManagementTabPage.Controls.Add(costPriceRateEdit);
            stockManagementTabPage.Controls.Add(intrastatCtLabel);
            stockManagementTabPage.Controls.Add(intrastatCtCombo);
            stockManagementTabPage.Controls.Add(validDateOnInputCheckBox);
            stockManagementTabPage.Controls.Add(identOnOutCheckBox);
            stockManagementTabPage.Controls.Add(identificationLabel);
            stockManagementTabPage.Controls.Add(identificationCombo);
            stockManagementTabPage.Controls.Add(stockCurrencyIdLabel);
            stockManagementTabPage.Controls.Add(stockCurrencyIdCombo);
            stockManagementTabPage.Controls.Add(stockManagementCheckBox);
            resources.ApplyResources(stockManagementTabPage, "stockManagementTabPage");
            stockManagementTabPage.Name = "stockManagementTabPage";
            stockManagementTabPage.UseVisualStyleBackColor = true;
            // 
            // barcodeLabelCopiesEdit
            // 
            barcodeLabelCopiesEdit.AutoCompleteMode = AutoCompleteMode.Append;
            barcodeLabelCopiesEdit.DataBindings.Add(new Binding("Value", productBindingSource, "BarcodeLabelCopies", true));
            resources.ApplyResources(barcodeLabelCopiesEdit, "barcodeLabelCopiesEdit");
            barcodeLabelCopiesEdit.Name = "barcodeLabelCopiesEdit";
            barcodeLabelCopiesEdit.ZeroString = "0";
            // 
            // barcodeLabelCopiesLabel
            // 
            resources.ApplyResources(barcodeLabelCopiesLabel, "barcodeLabelCopiesLabel");
            barcodeLabelCopiesLabel.Name = "barcodeLabelCopiesLabel";
            // 
            // outOfIntrastatCheck
            // 
            resources.ApplyResources(outOfIntrastatCheck, "outOfIntrastatCheck");
            outOfIntrastatCheck.DataBindings.Add(new Binding("Checked", productBindingSource, "OutOfIntrastat", true));
            outOfIntrastatCheck.Name = "outOfIntrastatCheck";
            outOfIntrastatCheck.UseVisualStyleBackColor = true;
            // 
            // costPriceLabel
            // 
            resources.ApplyResources(costPriceLabel, "costPriceLabel");
            costPriceLabel.Name = "costPriceLabel";
            // 
            // costPriceEdit
            //
            costPriceEdit.AutoCompleteMode = AutoCompleteMode.Append;
            costPriceEdit.DataBindings.Add(new Binding("Value", productBindingSource, "CostPrice", true));
            costPriceEdit.Decimals = 0;
            costPriceEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(costPriceEdit, "costPriceEdit");
            costPriceEdit.Name = "costPriceEdit";
            costPriceEdit.StoredDecimals = 4;
            // 
            // costPriceRateLabel
            // 
            resources.ApplyResources(costPriceRateLabel, "costPriceRateLabel");
            costPriceRateLabel.Name = "costPriceRateLabel";
            // 
            // costPriceRateEdit
            //
            costPriceRateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            costPriceRateEdit.DataBindings.Add(new Binding("Value", productBindingSource, "CostPriceRate", true));
            costPriceRateEdit.Decimals = 0;
            costPriceRateEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(costPriceRateEdit, "costPriceRateEdit");
            costPriceRateEdit.Name = "costPriceRateEdit";
            costPriceRateEdit.StoredDecimals = 6;
            // 
            // intrastatCtLabel
            // 
            intrastatCtLabel.LinkStyle = true;
            resources.ApplyResources(intrastatCtLabel, "intrastatCtLabel");
            intrastatCtLabel.Name = "intrastatCtLabel";
            intrastatCtLabel.Click += new EventHandler(this.IntrastatCtLabel_Click);
            // 
            // intrastatCtCombo
            // 
            intrastatCtCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "IntrastatCtId", true));
            intrastatCtCombo.DataSource = intrastatCtBindingSource;
            intrastatCtCombo.DisplayMember = "Name";
            intrastatCtCombo.FormattingEnabled = true;
            resources.ApplyResources(intrastatCtCombo, "intrastatCtCombo");
            intrastatCtCombo.Name = "intrastatCtCombo";
            intrastatCtCombo.ValueMember = "Id";
            // 
            // intrastatCtBindingSource
            // 
            intrastatCtBindingSource.DataMember = "IntrastatCt";
            intrastatCtBindingSource.DataSource = productDataSet;
            // 
            // validDateOnInputCheckBox
            // 
            resources.ApplyResources(validDateOnInputCheckBox, "validDateOnInputCheckBox");
            validDateOnInputCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "ValidDateNecessaryOnInput", true));
            validDateOnInputCheckBox.Name = "validDateOnInputCheckBox";
            validDateOnInputCheckBox.UseVisualStyleBackColor = true;
            // 
            // identOnOutCheckBox
            // 
            resources.ApplyResources(identOnOutCheckBox, "identOnOutCheckBox");
            identOnOutCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "IdentOnOut", true));
            identOnOutCheckBox.Name = "identOnOutCheckBox";
            identOnOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // identificationLabel
            // 
            resources.ApplyResources(identificationLabel, "identificationLabel");
            identificationLabel.Name = "identificationLabel";
            // 
            // identificationCombo
            // 
            identificationCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "Identification", true));
            identificationCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            identificationCombo.FormattingEnabled = true;
            resources.ApplyResources(identificationCombo, "identificationCombo");
            identificationCombo.Name = "identificationCombo";
            // 
            // stockCurrencyIdLabel
            // 
            stockCurrencyIdLabel.LinkStyle = true;
            resources.ApplyResources(stockCurrencyIdLabel, "stockCurrencyIdLabel");
            stockCurrencyIdLabel.Name = "stockCurrencyIdLabel";
            stockCurrencyIdLabel.Click += new EventHandler(this.stockCurrencyIdLabel_Click);
            // 
            // stockCurrencyIdCombo
            // 
            stockCurrencyIdCombo.AutoCompleteMode = AutoCompleteMode.Append;
            stockCurrencyIdCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            stockCurrencyIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "StockCurrencyId", true));
            stockCurrencyIdCombo.DataSource = stockCurrencyBindingSource;
            stockCurrencyIdCombo.DisplayMember = "Id";
            stockCurrencyIdCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            stockCurrencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(stockCurrencyIdCombo, "stockCurrencyIdCombo");
            stockCurrencyIdCombo.Name = "stockCurrencyIdCombo";
            stockCurrencyIdCombo.ValueMember = "Id";
            // 
            // stockCurrencyBindingSource
            // 
            stockCurrencyBindingSource.DataMember = "Currency";
            stockCurrencyBindingSource.DataSource = productDataSet;
            // 
            // stockManagementCheckBox
            // 
            stockManagementCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "StockManagement", true));
            resources.ApplyResources(stockManagementCheckBox, "stockManagementCheckBox");
            stockManagementCheckBox.Name = "stockManagementCheckBox";
            stockManagementCheckBox.UseVisualStyleBackColor = true;
            // 
            // bookingTabPage
            // 
            bookingTabPage.Controls.Add(mediatedCheckBox);
            bookingTabPage.Controls.Add(bafCNEdit);
            bookingTabPage.Controls.Add(bafCNLabel);
            bookingTabPage.Controls.Add(standardCostingcheckBox);
            bookingTabPage.Controls.Add(exciseMonitoringCheckBox);
            bookingTabPage.Controls.Add(ecoTaxCheckBox);
            bookingTabPage.Controls.Add(bookingGroupLabel);
            bookingTabPage.Controls.Add(bookingGroupCombo);
            bookingTabPage.Controls.Add(revenuesGroupLabel);
            bookingTabPage.Controls.Add(revenuesGroupCombo);
            resources.ApplyResources(bookingTabPage, "bookingTabPage");
            bookingTabPage.Name = "bookingTabPage";
            bookingTabPage.UseVisualStyleBackColor = true;
            // 
            // mediatedCheckBox
            // 
            resources.ApplyResources(mediatedCheckBox, "mediatedCheckBox");
            mediatedCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "Mediated", true));
            mediatedCheckBox.Name = "mediatedCheckBox";
            mediatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // bafCNEdit
            //
            bafCNEdit.AutoCompleteMode = AutoCompleteMode.Append;
            bafCNEdit.DataBindings.Add(new Binding("Value", productBindingSource, "BAFCN", true));
            resources.ApplyResources(bafCNEdit, "bafCNEdit");
            bafCNEdit.Name = "bafCNEdit";
            // 
            // bafCNLabel
            // 
            resources.ApplyResources(bafCNLabel, "bafCNLabel");
            bafCNLabel.Name = "bafCNLabel";
            // 
            // standardCostingcheckBox
            // 
            resources.ApplyResources(standardCostingcheckBox, "standardCostingcheckBox");
            standardCostingcheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "StandardCosting", true));
            standardCostingcheckBox.Name = "standardCostingcheckBox";
            standardCostingcheckBox.UseVisualStyleBackColor = true;
            // 
            // exciseMonitoringCheckBox
            // 
            resources.ApplyResources(exciseMonitoringCheckBox, "exciseMonitoringCheckBox");
            exciseMonitoringCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "ExciseMonitoring", true));
            exciseMonitoringCheckBox.Name = "exciseMonitoringCheckBox";
            exciseMonitoringCheckBox.UseVisualStyleBackColor = true;
            // 
            // ecoTaxCheckBox
            // 
            resources.ApplyResources(ecoTaxCheckBox, "ecoTaxCheckBox");
            ecoTaxCheckBox.DataBindings.Add(new Binding("CheckState", productBindingSource, "EcoTaxContainer", true));
            ecoTaxCheckBox.Name = "ecoTaxCheckBox";
            ecoTaxCheckBox.UseVisualStyleBackColor = true;
            // 
            // bookingGroupLabel
            // 
            bookingGroupLabel.LinkStyle = true;
            resources.ApplyResources(bookingGroupLabel, "bookingGroupLabel");
            bookingGroupLabel.Name = "bookingGroupLabel";
            bookingGroupLabel.Click += new EventHandler(this.bookingGroupLabel_Click);
            // 
            // bookingGroupCombo
            // 
            bookingGroupCombo.AutoCompleteMode = AutoCompleteMode.Append;
            bookingGroupCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            bookingGroupCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "ProductBookingGroupId", true));
            bookingGroupCombo.DataSource = productBookingGroupBindingSource;
            bookingGroupCombo.DisplayMember = "Name";
            bookingGroupCombo.FormattingEnabled = true;
            resources.ApplyResources(bookingGroupCombo, "bookingGroupCombo");
            bookingGroupCombo.Name = "bookingGroupCombo";
            bookingGroupCombo.ValueMember = "Id";
            // 
            // productBookingGroupBindingSource
            // 
            productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            productBookingGroupBindingSource.DataSource = productDataSet;
            // 
            // revenuesGroupLabel
            // 
            revenuesGroupLabel.LinkStyle = true;
            resources.ApplyResources(revenuesGroupLabel, "revenuesGroupLabel");
            revenuesGroupLabel.Name = "revenuesGroupLabel";
            revenuesGroupLabel.Click += new EventHandler(this.revenuesGroupLabel_Click);
            // 
            // revenuesGroupCombo
            // 
            revenuesGroupCombo.AutoCompleteMode = AutoCompleteMode.Append;
            revenuesGroupCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            revenuesGroupCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "ProductRevenuesGroupId", true));
            revenuesGroupCombo.DataSource = productRevenuesGroupBindingSource;
            revenuesGroupCombo.DisplayMember = "Name";
            revenuesGroupCombo.FormattingEnabled = true;
            resources.ApplyResources(revenuesGroupCombo, "revenuesGroupCombo");
            revenuesGroupCombo.Name = "revenuesGroupCombo";
            revenuesGroupCombo.ValueMember = "Id";
            // 
            // productRevenuesGroupBindingSource
            // 
            productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            productRevenuesGroupBindingSource.DataSource = productDataSet;
            // 
            // RightSplitContainer
            // 
            resources.ApplyResources(RightSplitContainer, "RightSplitContainer");
            RightSplitContainer.Name = "RightSplitContainer";
            // 
            // RightSplitContainer.Panel1
            // 
            RightSplitContainer.Panel1.Controls.Add(PriceTabControl);
            RightSplitContainer.Panel1.Controls.Add(priceCurrencyPanel);
            resources.ApplyResources(RightSplitContainer.Panel1, "RightSplitContainer.Panel1");
            // 
            // RightSplitContainer.Panel2
            // 
            RightSplitContainer.Panel2.Controls.Add(OtherTabControl);
            resources.ApplyResources(RightSplitContainer.Panel2, "RightSplitContainer.Panel2");
            // 
            // PriceTabControl
            // 
            PriceTabControl.Controls.Add(tabPagePrice);
            PriceTabControl.Controls.Add(tabPageSpecialPrice);
            PriceTabControl.Controls.Add(tabPageContractPrice);
            PriceTabControl.Controls.Add(tabPageTax);
            PriceTabControl.Controls.Add(tabPageCNCTN);
            PriceTabControl.Controls.Add(tabPageSupplierPrice);
            PriceTabControl.Controls.Add(tabPageStandardCost);
            PriceTabControl.Controls.Add(tabPageForbiddenAction);
            resources.ApplyResources(PriceTabControl, "PriceTabControl");
            PriceTabControl.Name = "PriceTabControl";
            PriceTabControl.SelectedIndex = 0;
            // 
            // tabPagePrice
            // 
            resources.ApplyResources(tabPagePrice, "tabPagePrice");
            tabPagePrice.Controls.Add(productPriceDataGrid);
            tabPagePrice.Controls.Add(productPriceDataGridSeparatorPanel);
            tabPagePrice.Controls.Add(productPriceDataGridToolStrip);
            tabPagePrice.Name = "tabPagePrice";
            tabPagePrice.UseVisualStyleBackColor = true;
            // 
            // productPriceDataGrid
            // 
            dataGridViewCellStyle6.BackColor = Color.FromArgb(   237, 232, 216);
            productPriceDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            productPriceDataGrid.AutoGenerateColumns = false;
            productPriceDataGrid.BackgroundColor = Color.White;
            productPriceDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            productPriceDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            productPriceDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productPriceDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            priceValidFromColumn,
            priceValidUntilColumn,
            priceTypeIdColumn,
            priceCurrencyIdColumn,
            pricePriceColumn});
            productPriceDataGrid.DataSource = productPriceBindingSource;
            resources.ApplyResources(productPriceDataGrid, "productPriceDataGrid");
            productPriceDataGrid.MultiSelect = false;
            productPriceDataGrid.Name = "productPriceDataGrid";
            productPriceDataGrid.ShowLookup = true;
            this.productPriceDataGrid.LookupCommand += new EventHandler(this.productPriceCDataGrid_LookupCommand);
            this.productPriceDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(this.productPriceCDataGrid_RowValidating);
            // 
            // priceValidFromColumn
            // 
            priceValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            priceValidFromColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(priceValidFromColumn, "priceValidFromColumn");
            priceValidFromColumn.Name = "priceValidFromColumn";
            priceValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // priceValidUntilColumn
            // 
            priceValidUntilColumn.DataPropertyName = "ValidUntil";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            priceValidUntilColumn.DefaultCellStyle = dataGridViewCellStyle9;
            priceValidUntilColumn.EndOfDay = true;
            resources.ApplyResources(priceValidUntilColumn, "priceValidUntilColumn");
            priceValidUntilColumn.Name = "priceValidUntilColumn";
            priceValidUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // priceTypeIdColumn
            // 
            priceTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            priceTypeIdColumn.DataPropertyName = "PriceTypeId";
            priceTypeIdColumn.DataSource = priceTypeBindingSource;
            priceTypeIdColumn.DisplayMember = "Name";
            priceTypeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(priceTypeIdColumn, "priceTypeIdColumn");
            priceTypeIdColumn.Name = "priceTypeIdColumn";
            priceTypeIdColumn.Resizable = DataGridViewTriState.True;
            priceTypeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            priceTypeIdColumn.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            priceTypeBindingSource.DataMember = "PriceType";
            priceTypeBindingSource.DataSource = productDataSet;
            priceTypeBindingSource.Sort = "Name";
            // 
            // priceCurrencyIdColumn
            // 
            priceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            priceCurrencyIdColumn.DataSource = currencyProductPriceBindingSource;
            priceCurrencyIdColumn.DisplayMember = "Id";
            priceCurrencyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(priceCurrencyIdColumn, "priceCurrencyIdColumn");
            priceCurrencyIdColumn.Name = "priceCurrencyIdColumn";
            priceCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            priceCurrencyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            priceCurrencyIdColumn.ValueMember = "Id";
            // 
            // currencyProductPriceBindingSource
            // 
            currencyProductPriceBindingSource.DataMember = "Currency";
            currencyProductPriceBindingSource.DataSource = productDataSet;
            currencyProductPriceBindingSource.Sort = "Id";
            // 
            // pricePriceColumn
            // 
            pricePriceColumn.DataPropertyName = "Price";
            pricePriceColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            pricePriceColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(pricePriceColumn, "pricePriceColumn");
            pricePriceColumn.Name = "pricePriceColumn";
            pricePriceColumn.Resizable = DataGridViewTriState.True;
            pricePriceColumn.StoredDecimals = 6;
            // 
            // productPriceBindingSource
            // 
            productPriceBindingSource.DataMember = "fProductPriceProduct";
            productPriceBindingSource.DataSource = productBindingSource;
            // 
            // productPriceDataGridSeparatorPanel
            // 
            productPriceDataGridSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productPriceDataGridSeparatorPanel, "productPriceDataGridSeparatorPanel");
            productPriceDataGridSeparatorPanel.Name = "productPriceDataGridSeparatorPanel";
            // 
            // productPriceDataGridToolStrip
            // 
            productPriceDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productPriceDataGridToolStrip.DataGrid = productPriceDataGrid;
            resources.ApplyResources(productPriceDataGridToolStrip, "productPriceDataGridToolStrip");
            productPriceDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productPriceDataGridToolStrip.ImagesOnly = true;
            productPriceDataGridToolStrip.Name = "productPriceDataGridToolStrip";
            productPriceDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageSpecialPrice
            // 
            resources.ApplyResources(tabPageSpecialPrice, "tabPageSpecialPrice");
            tabPageSpecialPrice.Controls.Add(specialPriceCDataGrid);
            tabPageSpecialPrice.Controls.Add(panel9);
            tabPageSpecialPrice.Controls.Add(spacialPriceDataGridToolStrip);
            tabPageSpecialPrice.Name = "tabPageSpecialPrice";
            tabPageSpecialPrice.UseVisualStyleBackColor = true;
            // 
            // specialPriceCDataGrid
            // 
            dataGridViewCellStyle11.BackColor = Color.FromArgb(   237, 232, 216);
            specialPriceCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            specialPriceCDataGrid.AutoGenerateColumns = false;
            specialPriceCDataGrid.BackgroundColor = Color.White;
            specialPriceCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = SystemColors.Control;
            dataGridViewCellStyle12.Font = new Font(    "Tahoma", 8.25f);
            dataGridViewCellStyle12.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            specialPriceCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            specialPriceCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            specialPriceCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            SpecialPriceValidFromColumn,
            SpecialPriceValidUntilColumn,
            SpecialPriceCurrencyIdColumn,
            SpecialPricePriceColumn});
            specialPriceCDataGrid.DataSource = specialPriceBindingSource;
            resources.ApplyResources(specialPriceCDataGrid, "specialPriceCDataGrid");
            specialPriceCDataGrid.MultiSelect = false;
            specialPriceCDataGrid.Name = "specialPriceCDataGrid";
            specialPriceCDataGrid.ShowLookup = true;
            this.specialPriceCDataGrid.LookupCommand += new EventHandler(this.specialPriceCDataGrid_LookupCommand);
            this.specialPriceCDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(this.specialPriceCDataGrid_RowValidating);
            // 
            // SpecialPriceValidFromColumn
            // 
            SpecialPriceValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            SpecialPriceValidFromColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(SpecialPriceValidFromColumn, "SpecialPriceValidFromColumn");
            SpecialPriceValidFromColumn.Name = "SpecialPriceValidFromColumn";
            SpecialPriceValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // SpecialPriceValidUntilColumn
            // 
            SpecialPriceValidUntilColumn.DataPropertyName = "ValidUntil";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            SpecialPriceValidUntilColumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(SpecialPriceValidUntilColumn, "SpecialPriceValidUntilColumn");
            SpecialPriceValidUntilColumn.Name = "SpecialPriceValidUntilColumn";
            SpecialPriceValidUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // SpecialPriceCurrencyIdColumn
            // 
            SpecialPriceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            SpecialPriceCurrencyIdColumn.DataSource = currencySpecialPriceBindingSource;
            SpecialPriceCurrencyIdColumn.DisplayMember = "Id";
            SpecialPriceCurrencyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(SpecialPriceCurrencyIdColumn, "SpecialPriceCurrencyIdColumn");
            SpecialPriceCurrencyIdColumn.Name = "SpecialPriceCurrencyIdColumn";
            SpecialPriceCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            SpecialPriceCurrencyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            SpecialPriceCurrencyIdColumn.ValueMember = "Id";
            // 
            // currencySpecialPriceBindingSource
            // 
            currencySpecialPriceBindingSource.DataMember = "Currency";
            currencySpecialPriceBindingSource.DataSource = productDataSet;
            currencySpecialPriceBindingSource.Sort = "Id";
            // 
            // SpecialPricePriceColumn
            // 
            SpecialPricePriceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            SpecialPricePriceColumn.DataPropertyName = "Price";
            SpecialPricePriceColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            SpecialPricePriceColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources(SpecialPricePriceColumn, "SpecialPricePriceColumn");
            SpecialPricePriceColumn.Name = "SpecialPricePriceColumn";
            SpecialPricePriceColumn.Resizable = DataGridViewTriState.True;
            SpecialPricePriceColumn.StoredDecimals = 6;
            // 
            // specialPriceBindingSource
            // 
            specialPriceBindingSource.DataMember = "fSpecialPriceProduct";
            specialPriceBindingSource.DataSource = productBindingSource;
            // 
            // panel9
            // 
            panel9.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel9, "panel9");
            panel9.Name = "panel9";
            // 
            // spacialPriceDataGridToolStrip
            // 
            spacialPriceDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            spacialPriceDataGridToolStrip.DataGrid = specialPriceCDataGrid;
            resources.ApplyResources(spacialPriceDataGridToolStrip, "spacialPriceDataGridToolStrip");
            spacialPriceDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            spacialPriceDataGridToolStrip.ImagesOnly = true;
            spacialPriceDataGridToolStrip.Name = "spacialPriceDataGridToolStrip";
            spacialPriceDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageContractPrice
            // 
            resources.ApplyResources(tabPageContractPrice, "tabPageContractPrice");
            tabPageContractPrice.Controls.Add(contractPriceCDataGrid);
            tabPageContractPrice.Controls.Add(panel10);
            tabPageContractPrice.Controls.Add(contractPriceDataGridToolStrip);
            tabPageContractPrice.Name = "tabPageContractPrice";
            tabPageContractPrice.UseVisualStyleBackColor = true;
            // 
            // contractPriceCDataGrid
            // 
            dataGridViewCellStyle16.BackColor = Color.FromArgb(   237, 232, 216);
            contractPriceCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            contractPriceCDataGrid.AutoGenerateColumns = false;
            contractPriceCDataGrid.BackgroundColor = Color.White;
            contractPriceCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = SystemColors.Control;
            dataGridViewCellStyle17.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle17.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = SystemColors.HighlightText;
            contractPriceCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            contractPriceCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            contractPriceCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            contractPriceValidFromColumn,
            contractPriceValidUntilColumn,
            contractPricePartnerColumn,
            contractPriceCurrencyIdColumn,
            contractPricePriceColumn});
            contractPriceCDataGrid.DataSource = contractPriceBindingSource;
            resources.ApplyResources(contractPriceCDataGrid, "contractPriceCDataGrid");
            contractPriceCDataGrid.MultiSelect = false;
            contractPriceCDataGrid.Name = "contractPriceCDataGrid";
            contractPriceCDataGrid.ShowLookup = true;
            this.contractPriceCDataGrid.LookupCommand += new EventHandler(this.contractPriceCDataGrid_LookupCommand);
            this.contractPriceCDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(this.contractPriceCDataGrid_RowValidating);
            // 
            // contractPriceValidFromColumn
            // 
            contractPriceValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            contractPriceValidFromColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources(contractPriceValidFromColumn, "contractPriceValidFromColumn");
            contractPriceValidFromColumn.Name = "contractPriceValidFromColumn";
            contractPriceValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // contractPriceValidUntilColumn
            // 
            contractPriceValidUntilColumn.DataPropertyName = "ValidUntil";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            contractPriceValidUntilColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(contractPriceValidUntilColumn, "contractPriceValidUntilColumn");
            contractPriceValidUntilColumn.Name = "contractPriceValidUntilColumn";
            contractPriceValidUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // contractPricePartnerColumn
            // 
            contractPricePartnerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            contractPricePartnerColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(contractPricePartnerColumn, "contractPricePartnerColumn");
            contractPricePartnerColumn.Name = "contractPricePartnerColumn";
            contractPricePartnerColumn.Resizable = DataGridViewTriState.True;
            // 
            // contractPriceCurrencyIdColumn
            // 
            contractPriceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            contractPriceCurrencyIdColumn.DataSource = currencyContractPriceBindingSource;
            contractPriceCurrencyIdColumn.DisplayMember = "Id";
            contractPriceCurrencyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(contractPriceCurrencyIdColumn, "contractPriceCurrencyIdColumn");
            contractPriceCurrencyIdColumn.Name = "contractPriceCurrencyIdColumn";
            contractPriceCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            contractPriceCurrencyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            contractPriceCurrencyIdColumn.ValueMember = "Id";
            // 
            // currencyContractPriceBindingSource
            // 
            currencyContractPriceBindingSource.DataMember = "Currency";
            currencyContractPriceBindingSource.DataSource = productDataSet;
            currencyContractPriceBindingSource.Sort = "Id";
            // 
            // contractPricePriceColumn
            // 
            contractPricePriceColumn.DataPropertyName = "Price";
            contractPricePriceColumn.Decimals = 0;
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            contractPricePriceColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(contractPricePriceColumn, "contractPricePriceColumn");
            contractPricePriceColumn.Name = "contractPricePriceColumn";
            contractPricePriceColumn.Resizable = DataGridViewTriState.True;
            contractPricePriceColumn.StoredDecimals = 6;
            // 
            // contractPriceBindingSource
            // 
            contractPriceBindingSource.DataMember = "fContractPriceProduct";
            contractPriceBindingSource.DataSource = productBindingSource;
            // 
            // panel10
            // 
            panel10.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel10, "panel10");
            panel10.Name = "panel10";
            // 
            // contractPriceDataGridToolStrip
            // 
            contractPriceDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            contractPriceDataGridToolStrip.DataGrid = contractPriceCDataGrid;
            resources.ApplyResources(contractPriceDataGridToolStrip, "contractPriceDataGridToolStrip");
            contractPriceDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            contractPriceDataGridToolStrip.ImagesOnly = true;
            contractPriceDataGridToolStrip.Name = "contractPriceDataGridToolStrip";
            contractPriceDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageTax
            // 
            resources.ApplyResources(tabPageTax, "tabPageTax");
            tabPageTax.Controls.Add(productTaxCDataGrid);
            tabPageTax.Controls.Add(panel2);
            tabPageTax.Controls.Add(productTaxDataGridToolStrip);
            tabPageTax.Name = "tabPageTax";
            tabPageTax.UseVisualStyleBackColor = true;
            // 
            // productTaxCDataGrid
            // 
            dataGridViewCellStyle21.BackColor = Color.FromArgb(   237, 232, 216);
            productTaxCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            productTaxCDataGrid.AutoGenerateColumns = false;
            productTaxCDataGrid.BackgroundColor = Color.White;
            productTaxCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = SystemColors.Control;
            dataGridViewCellStyle22.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle22.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = SystemColors.HighlightText;
            productTaxCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            productTaxCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productTaxCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            taxValidFromColumn,
            taxIdColumn});
            productTaxCDataGrid.DataSource = productTaxBindingSource;
            resources.ApplyResources(productTaxCDataGrid, "productTaxCDataGrid");
            productTaxCDataGrid.MultiSelect = false;
            productTaxCDataGrid.Name = "productTaxCDataGrid";
            productTaxCDataGrid.ShowLookup = true;
            this.productTaxCDataGrid.LookupCommand += new EventHandler(this.productTaxCDataGrid_LookupCommand);
            // 
            // taxValidFromColumn
            // 
            taxValidFromColumn.DataPropertyName = "ValidFrom";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            taxValidFromColumn.DefaultCellStyle = dataGridViewCellStyle23;
            resources.ApplyResources(taxValidFromColumn, "taxValidFromColumn");
            taxValidFromColumn.Name = "taxValidFromColumn";
            taxValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxIdColumn
            // 
            taxIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taxIdColumn.DataPropertyName = "TaxId";
            taxIdColumn.DataSource = taxBindingSource;
            taxIdColumn.DisplayMember = "Name";
            taxIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(taxIdColumn, "taxIdColumn");
            taxIdColumn.Name = "taxIdColumn";
            taxIdColumn.Resizable = DataGridViewTriState.True;
            taxIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = productDataSet;
            taxBindingSource.Sort = "Name";
            // 
            // productTaxBindingSource
            // 
            productTaxBindingSource.DataMember = "fProductTaxProduct";
            productTaxBindingSource.DataSource = productBindingSource;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            // 
            // productTaxDataGridToolStrip
            // 
            productTaxDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productTaxDataGridToolStrip.DataGrid = productTaxCDataGrid;
            resources.ApplyResources(productTaxDataGridToolStrip, "productTaxDataGridToolStrip");
            productTaxDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productTaxDataGridToolStrip.ImagesOnly = true;
            productTaxDataGridToolStrip.Name = "productTaxDataGridToolStrip";
            productTaxDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageCNCTN
            // 
            tabPageCNCTN.Controls.Add(productCNCTNCDataGrid);
            tabPageCNCTN.Controls.Add(panel15);
            tabPageCNCTN.Controls.Add(productCNCTNDataGridToolStrip);
            resources.ApplyResources(tabPageCNCTN, "tabPageCNCTN");
            tabPageCNCTN.Name = "tabPageCNCTN";
            tabPageCNCTN.UseVisualStyleBackColor = true;
            // 
            // productCNCTNCDataGrid
            // 
            dataGridViewCellStyle24.BackColor = Color.FromArgb(   237, 232, 216);
            productCNCTNCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            productCNCTNCDataGrid.AutoGenerateColumns = false;
            productCNCTNCDataGrid.BackgroundColor = Color.White;
            productCNCTNCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = SystemColors.Control;
            dataGridViewCellStyle25.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle25.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = SystemColors.HighlightText;
            productCNCTNCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            productCNCTNCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productCNCTNCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            cNCTNValidFromColumn,
            cNCTNIdColumn,
            cNCTNProductIdColumn});
            productCNCTNCDataGrid.DataSource = productCNCTNBindingSource;
            resources.ApplyResources(productCNCTNCDataGrid, "productCNCTNCDataGrid");
            productCNCTNCDataGrid.MultiSelect = false;
            productCNCTNCDataGrid.Name = "productCNCTNCDataGrid";
            productCNCTNCDataGrid.ShowLookup = true;
            this.productCNCTNCDataGrid.LookupCommand += new EventHandler(this.productCNCTNCDataGrid_LookupCommand);
            // 
            // cNCTNValidFromColumn
            // 
            cNCTNValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(cNCTNValidFromColumn, "cNCTNValidFromColumn");
            cNCTNValidFromColumn.Name = "cNCTNValidFromColumn";
            cNCTNValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // cNCTNIdColumn
            // 
            cNCTNIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            cNCTNIdColumn.DataPropertyName = "CNCTNId";
            cNCTNIdColumn.DataSource = CNCTNBindingSource;
            cNCTNIdColumn.DisplayMember = "Name";
            cNCTNIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            cNCTNIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(cNCTNIdColumn, "cNCTNIdColumn");
            cNCTNIdColumn.Name = "cNCTNIdColumn";
            cNCTNIdColumn.Resizable = DataGridViewTriState.True;
            cNCTNIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            cNCTNIdColumn.ValueMember = "Id";
            // 
            // CNCTNBindingSource
            // 
            CNCTNBindingSource.DataMember = "CNCTN";
            CNCTNBindingSource.DataSource = productDataSet;
            CNCTNBindingSource.Sort = "Name";
            // 
            // cNCTNProductIdColumn
            // 
            cNCTNProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(cNCTNProductIdColumn, "cNCTNProductIdColumn");
            cNCTNProductIdColumn.Name = "cNCTNProductIdColumn";
            // 
            // productCNCTNBindingSource
            // 
            productCNCTNBindingSource.DataMember = "fProductCNCTNProduct";
            productCNCTNBindingSource.DataSource = productBindingSource;
            // 
            // panel15
            // 
            panel15.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel15, "panel15");
            panel15.Name = "panel15";
            // 
            // productCNCTNDataGridToolStrip
            // 
            productCNCTNDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productCNCTNDataGridToolStrip.DataGrid = productCNCTNCDataGrid;
            resources.ApplyResources(productCNCTNDataGridToolStrip, "productCNCTNDataGridToolStrip");
            productCNCTNDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productCNCTNDataGridToolStrip.ImagesOnly = true;
            productCNCTNDataGridToolStrip.Name = "productCNCTNDataGridToolStrip";
            productCNCTNDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageSupplierPrice
            // 
            tabPageSupplierPrice.Controls.Add(supplierPriceCDataGrid);
            tabPageSupplierPrice.Controls.Add(panel8);
            tabPageSupplierPrice.Controls.Add(supplierPriceDataGridToolStrip);
            resources.ApplyResources(tabPageSupplierPrice, "tabPageSupplierPrice");
            tabPageSupplierPrice.Name = "tabPageSupplierPrice";
            tabPageSupplierPrice.UseVisualStyleBackColor = true;
            // 
            // supplierPriceCDataGrid
            // 
            dataGridViewCellStyle26.BackColor = Color.FromArgb(   237, 232, 216);
            supplierPriceCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            supplierPriceCDataGrid.AutoGenerateColumns = false;
            supplierPriceCDataGrid.BackgroundColor = Color.White;
            supplierPriceCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = SystemColors.Control;
            dataGridViewCellStyle27.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle27.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = SystemColors.HighlightText;
            supplierPriceCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            supplierPriceCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            supplierPriceCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            supplierPriceValidFromColumn,
            supplierPriceValidUntilColumn,
            supplierPricePartnerIdColumn,
            supplierPriceCurrencyIdColumn,
            supplierPricePriceColumn,
            supplierPriceMinQtyColumn,
            supplierPriceDeliveryTimeValueColumn,
            supplierPriceDeliveryTimeUnitColumn,
            packagingMeasureIdColumn,
            packagingQuantityColumn,
            supplierPriceProductIdColumn});
            supplierPriceCDataGrid.DataSource = productSupplyBindingSource;
            resources.ApplyResources(supplierPriceCDataGrid, "supplierPriceCDataGrid");
            supplierPriceCDataGrid.MultiSelect = false;
            supplierPriceCDataGrid.Name = "supplierPriceCDataGrid";
            // 
            // supplierPriceValidFromColumn
            // 
            supplierPriceValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(supplierPriceValidFromColumn, "supplierPriceValidFromColumn");
            supplierPriceValidFromColumn.Name = "supplierPriceValidFromColumn";
            supplierPriceValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // supplierPriceValidUntilColumn
            // 
            supplierPriceValidUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(supplierPriceValidUntilColumn, "supplierPriceValidUntilColumn");
            supplierPriceValidUntilColumn.Name = "supplierPriceValidUntilColumn";
            supplierPriceValidUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // supplierPricePartnerIdColumn
            // 
            supplierPricePartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(supplierPricePartnerIdColumn, "supplierPricePartnerIdColumn");
            supplierPricePartnerIdColumn.Name = "supplierPricePartnerIdColumn";
            supplierPricePartnerIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // supplierPriceCurrencyIdColumn
            // 
            supplierPriceCurrencyIdColumn.DataPropertyName = "CurrencyId";
            supplierPriceCurrencyIdColumn.DataSource = supplierPriceCurrencyBindingSource;
            supplierPriceCurrencyIdColumn.DisplayMember = "Id";
            supplierPriceCurrencyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            supplierPriceCurrencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(supplierPriceCurrencyIdColumn, "supplierPriceCurrencyIdColumn");
            supplierPriceCurrencyIdColumn.Name = "supplierPriceCurrencyIdColumn";
            supplierPriceCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            supplierPriceCurrencyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            supplierPriceCurrencyIdColumn.ValueMember = "Id";
            // 
            // supplierPriceCurrencyBindingSource
            // 
            supplierPriceCurrencyBindingSource.DataMember = "Currency";
            supplierPriceCurrencyBindingSource.DataSource = productDataSet;
            // 
            // supplierPricePriceColumn
            // 
            supplierPricePriceColumn.DataPropertyName = "Price";
            supplierPricePriceColumn.Decimals = 0;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            supplierPricePriceColumn.DefaultCellStyle = dataGridViewCellStyle28;
            resources.ApplyResources(supplierPricePriceColumn, "supplierPricePriceColumn");
            supplierPricePriceColumn.Name = "supplierPricePriceColumn";
            supplierPricePriceColumn.Resizable = DataGridViewTriState.True;
            supplierPricePriceColumn.StoredDecimals = 6;
            // 
            // supplierPriceMinQtyColumn
            // 
            supplierPriceMinQtyColumn.DataPropertyName = "MinQty";
            supplierPriceMinQtyColumn.Decimals = 0;
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
            supplierPriceMinQtyColumn.DefaultCellStyle = dataGridViewCellStyle29;
            resources.ApplyResources(supplierPriceMinQtyColumn, "supplierPriceMinQtyColumn");
            supplierPriceMinQtyColumn.Name = "supplierPriceMinQtyColumn";
            supplierPriceMinQtyColumn.Resizable = DataGridViewTriState.True;
            supplierPriceMinQtyColumn.StoredDecimals = 4;
            // 
            // supplierPriceDeliveryTimeValueColumn
            // 
            supplierPriceDeliveryTimeValueColumn.DataPropertyName = "DeliveryTimeValue";
            supplierPriceDeliveryTimeValueColumn.Decimals = 0;
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
            supplierPriceDeliveryTimeValueColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(supplierPriceDeliveryTimeValueColumn, "supplierPriceDeliveryTimeValueColumn");
            supplierPriceDeliveryTimeValueColumn.Name = "supplierPriceDeliveryTimeValueColumn";
            supplierPriceDeliveryTimeValueColumn.Resizable = DataGridViewTriState.True;
            supplierPriceDeliveryTimeValueColumn.StoredDecimals = 0;
            // 
            // supplierPriceDeliveryTimeUnitColumn
            // 
            supplierPriceDeliveryTimeUnitColumn.DataPropertyName = "DeliveryTimeUnit";
            supplierPriceDeliveryTimeUnitColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            supplierPriceDeliveryTimeUnitColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(supplierPriceDeliveryTimeUnitColumn, "supplierPriceDeliveryTimeUnitColumn");
            supplierPriceDeliveryTimeUnitColumn.Name = "supplierPriceDeliveryTimeUnitColumn";
            supplierPriceDeliveryTimeUnitColumn.Resizable = DataGridViewTriState.True;
            supplierPriceDeliveryTimeUnitColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // packagingMeasureIdColumn
            // 
            packagingMeasureIdColumn.DataPropertyName = "PackagingMeasureId";
            packagingMeasureIdColumn.DataSource = measureBindingSource1;
            packagingMeasureIdColumn.DisplayMember = "Name";
            packagingMeasureIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            packagingMeasureIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(packagingMeasureIdColumn, "packagingMeasureIdColumn");
            packagingMeasureIdColumn.Name = "packagingMeasureIdColumn";
            packagingMeasureIdColumn.Resizable = DataGridViewTriState.True;
            packagingMeasureIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            packagingMeasureIdColumn.ValueMember = "Id";
            // 
            // measureBindingSource1
            // 
            measureBindingSource1.DataMember = "Measure";
            measureBindingSource1.DataSource = productDataSet;
            // 
            // packagingQuantityColumn
            // 
            packagingQuantityColumn.DataPropertyName = "PackagingQuantity";
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
            packagingQuantityColumn.DefaultCellStyle = dataGridViewCellStyle31;
            resources.ApplyResources(packagingQuantityColumn, "packagingQuantityColumn");
            packagingQuantityColumn.Name = "packagingQuantityColumn";
            packagingQuantityColumn.Resizable = DataGridViewTriState.True;
            // 
            // supplierPriceProductIdColumn
            // 
            supplierPriceProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(supplierPriceProductIdColumn, "supplierPriceProductIdColumn");
            supplierPriceProductIdColumn.Name = "supplierPriceProductIdColumn";
            // 
            // productSupplyBindingSource
            // 
            productSupplyBindingSource.DataMember = "fProductSupplyProduct";
            productSupplyBindingSource.DataSource = productBindingSource;
            // 
            // panel8
            // 
            panel8.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel8, "panel8");
            panel8.Name = "panel8";
            // 
            // supplierPriceDataGridToolStrip
            // 
            supplierPriceDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            supplierPriceDataGridToolStrip.DataGrid = supplierPriceCDataGrid;
            resources.ApplyResources(supplierPriceDataGridToolStrip, "supplierPriceDataGridToolStrip");
            supplierPriceDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            supplierPriceDataGridToolStrip.ImagesOnly = true;
            supplierPriceDataGridToolStrip.Name = "supplierPriceDataGridToolStrip";
            supplierPriceDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageStandardCost
            // 
            tabPageStandardCost.Controls.Add(standardCostGrid);
            tabPageStandardCost.Controls.Add(satndardCostSeparator);
            tabPageStandardCost.Controls.Add(satndardCostTools);
            resources.ApplyResources(tabPageStandardCost, "tabPageStandardCost");
            tabPageStandardCost.Name = "tabPageStandardCost";
            tabPageStandardCost.UseVisualStyleBackColor = true;
            // 
            // standardCostGrid
            // 
            dataGridViewCellStyle32.BackColor = Color.FromArgb(   237, 232, 216);
            standardCostGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle32;
            standardCostGrid.AutoGenerateColumns = false;
            standardCostGrid.BackgroundColor = Color.White;
            standardCostGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = SystemColors.Control;
            dataGridViewCellStyle33.Font = new Font(  "Tahoma", 8.25f);
            dataGridViewCellStyle33.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle33.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = SystemColors.HighlightText;
            standardCostGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            standardCostGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            standardCostGrid.Columns.AddRange(new DataGridViewColumn[] {
            fromDateColumn,
            valueColumn});
            standardCostGrid.DataSource = productStandardCostBindingSource;
            resources.ApplyResources(standardCostGrid, "standardCostGrid");
            standardCostGrid.MultiSelect = false;
            standardCostGrid.Name = "standardCostGrid";
            // 
            // fromDateColumn
            // 
            fromDateColumn.DataPropertyName = "FromDate";
            resources.ApplyResources(fromDateColumn, "fromDateColumn");
            fromDateColumn.Name = "fromDateColumn";
            fromDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            valueColumn.DataPropertyName = "Value";
            valueColumn.Decimals = 0;
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            valueColumn.DefaultCellStyle = dataGridViewCellStyle34;
            resources.ApplyResources(valueColumn, "valueColumn");
            valueColumn.Name = "valueColumn";
            valueColumn.Resizable = DataGridViewTriState.True;
            valueColumn.StoredDecimals = 6;
            // 
            // productStandardCostBindingSource
            // 
            productStandardCostBindingSource.DataMember = "fProductStandardCostProduct";
            productStandardCostBindingSource.DataSource = productBindingSource;
            // 
            // satndardCostSeparator
            // 
            satndardCostSeparator.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(satndardCostSeparator, "satndardCostSeparator");
            satndardCostSeparator.Name = "satndardCostSeparator";
            // 
            // satndardCostTools
            // 
            satndardCostTools.BackColor = Color.FromArgb(   249, 247, 242);
            satndardCostTools.DataGrid = standardCostGrid;
            resources.ApplyResources(satndardCostTools, "satndardCostTools");
            satndardCostTools.GripStyle = ToolStripGripStyle.Hidden;
            satndardCostTools.ImagesOnly = true;
            satndardCostTools.Name = "satndardCostTools";
            satndardCostTools.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageForbiddenAction
            // 
            tabPageForbiddenAction.Controls.Add(panel1);
            tabPageForbiddenAction.Controls.Add(forbiddenActionGrid);
            tabPageForbiddenAction.Controls.Add(forbiddenDataGridToolStrip);
            resources.ApplyResources(tabPageForbiddenAction, "tabPageForbiddenAction");
            tabPageForbiddenAction.Name = "tabPageForbiddenAction";
            tabPageForbiddenAction.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // forbiddenActionGrid
            // 
            dataGridViewCellStyle35.BackColor = Color.FromArgb(   237, 232, 216);
            forbiddenActionGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
            forbiddenActionGrid.AutoGenerateColumns = false;
            forbiddenActionGrid.BackgroundColor = Color.White;
            forbiddenActionGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = SystemColors.Control;
            dataGridViewCellStyle36.Font = new Font(  "Tahoma", 8.25f);
            dataGridViewCellStyle36.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = SystemColors.HighlightText;
            forbiddenActionGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            forbiddenActionGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            forbiddenActionGrid.Columns.AddRange(new DataGridViewColumn[] {
            forbiddenActionIdColumn,
            forbiddenValidFromColumn,
            productIdDataGridViewTextBoxColumn});
            forbiddenActionGrid.DataSource = productForbiddenActionBindingSource;
            resources.ApplyResources(forbiddenActionGrid, "forbiddenActionGrid");
            forbiddenActionGrid.MultiSelect = false;
            forbiddenActionGrid.Name = "forbiddenActionGrid";
            // 
            // forbiddenActionIdColumn
            // 
            forbiddenActionIdColumn.DataPropertyName = "ActionId";
            forbiddenActionIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(forbiddenActionIdColumn, "forbiddenActionIdColumn");
            forbiddenActionIdColumn.Name = "forbiddenActionIdColumn";
            forbiddenActionIdColumn.Resizable = DataGridViewTriState.True;
            forbiddenActionIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // forbiddenValidFromColumn
            // 
            forbiddenValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(forbiddenValidFromColumn, "forbiddenValidFromColumn");
            forbiddenValidFromColumn.Name = "forbiddenValidFromColumn";
            forbiddenValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(productIdDataGridViewTextBoxColumn, "productIdDataGridViewTextBoxColumn");
            productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            // 
            // productForbiddenActionBindingSource
            // 
            productForbiddenActionBindingSource.DataMember = "fProductForbiddenActionProduct";
            productForbiddenActionBindingSource.DataSource = productBindingSource;
            // 
            // forbiddenDataGridToolStrip
            // 
            forbiddenDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            forbiddenDataGridToolStrip.DataGrid = forbiddenActionGrid;
            resources.ApplyResources(forbiddenDataGridToolStrip, "forbiddenDataGridToolStrip");
            forbiddenDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            forbiddenDataGridToolStrip.ImagesOnly = true;
            forbiddenDataGridToolStrip.Name = "forbiddenDataGridToolStrip";
            forbiddenDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // priceCurrencyPanel
            // 
            priceCurrencyPanel.Controls.Add(inactiveCheckBox);
            priceCurrencyPanel.Controls.Add(activePricesCheck);
            priceCurrencyPanel.Controls.Add(defaultSupplierLabel);
            priceCurrencyPanel.Controls.Add(defaultSupplierEdit);
            priceCurrencyPanel.Controls.Add(priceCurrencyIdCombo);
            priceCurrencyPanel.Controls.Add(priceCurrencyIdLabel);
            resources.ApplyResources(priceCurrencyPanel, "priceCurrencyPanel");
            priceCurrencyPanel.Name = "priceCurrencyPanel";
            // 
            // inactiveCheckBox
            // 
            resources.ApplyResources(inactiveCheckBox, "inactiveCheckBox");
            inactiveCheckBox.DataBindings.Add(new Binding("Checked", productBindingSource, "Inactive", true));
            inactiveCheckBox.Name = "inactiveCheckBox";
            inactiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // activePricesCheck
            // 
            resources.ApplyResources(activePricesCheck, "activePricesCheck");
            activePricesCheck.Name = "activePricesCheck";
            activePricesCheck.UseVisualStyleBackColor = true;
            activePricesCheck.Click += new EventHandler(this.activePricesCheck_Click);
            // 
            // defaultSupplierLabel
            // 
            resources.ApplyResources(defaultSupplierLabel, "defaultSupplierLabel");
            defaultSupplierLabel.Name = "defaultSupplierLabel";
            // 
            // defaultSupplierEdit
            //
            defaultSupplierEdit.AutoCompleteMode = AutoCompleteMode.Append;
            defaultSupplierEdit.DataBindings.Add(new Binding("Value", productBindingSource, "DefaultSupplier", true));
            resources.ApplyResources(defaultSupplierEdit, "defaultSupplierEdit");
            defaultSupplierEdit.Name = "defaultSupplierEdit";
            // 
            // priceCurrencyIdCombo
            // 
            priceCurrencyIdCombo.AutoCompleteMode = AutoCompleteMode.Append;
            priceCurrencyIdCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            priceCurrencyIdCombo.DataBindings.Add(new Binding("SelectedValue", productBindingSource, "CurrencyId", true));
            priceCurrencyIdCombo.DataSource = currencyBindingSource;
            priceCurrencyIdCombo.DisplayMember = "Id";
            priceCurrencyIdCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            priceCurrencyIdCombo.FormattingEnabled = true;
            resources.ApplyResources(priceCurrencyIdCombo, "priceCurrencyIdCombo");
            priceCurrencyIdCombo.Name = "priceCurrencyIdCombo";
            priceCurrencyIdCombo.ValueMember = "Id";
            priceCurrencyIdCombo.SelectionChangeCommitted += new EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted);
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = productDataSet;
            currencyBindingSource.Sort = "Id";
            // 
            // priceCurrencyIdLabel
            // 
            priceCurrencyIdLabel.LinkStyle = true;
            resources.ApplyResources(priceCurrencyIdLabel, "priceCurrencyIdLabel");
            priceCurrencyIdLabel.Name = "priceCurrencyIdLabel";
            priceCurrencyIdLabel.Click += new EventHandler(this.currencyIdLabel_Click);
            // 
            // OtherTabControl
            // 
            OtherTabControl.Controls.Add(tabPageStockpile);
            OtherTabControl.Controls.Add(tabPagePartNo);
            OtherTabControl.Controls.Add(tabPageProperty);
            OtherTabControl.Controls.Add(tabPageIntrastat);
            OtherTabControl.Controls.Add(tabPageStatisticalGroup);
            OtherTabControl.Controls.Add(tabPageEcotax);
            OtherTabControl.Controls.Add(tabPageStock);
            OtherTabControl.Controls.Add(tabPageUnitmass);
            OtherTabControl.Controls.Add(tabPageExcise);
            resources.ApplyResources(OtherTabControl, "OtherTabControl");
            OtherTabControl.Name = "OtherTabControl";
            OtherTabControl.SelectedIndex = 0;
            // 
            // tabPageStockpile
            // 
            tabPageStockpile.Controls.Add(stockpileBrowser);
            tabPageStockpile.Controls.Add(stockpileSeparatorPanel);
            tabPageStockpile.Controls.Add(stockpileToolStrip);
            resources.ApplyResources(tabPageStockpile, "tabPageStockpile");
            tabPageStockpile.Name = "tabPageStockpile";
            tabPageStockpile.UseVisualStyleBackColor = true;
            // 
            // stockpileBrowser
            // 
            dataGridViewCellStyle37.BackColor = Color.FromArgb(   237, 232, 216);
            stockpileBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            stockpileBrowser.AutoGenerateColumns = false;
            stockpileBrowser.BackgroundColor = Color.White;
            stockpileBrowser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = SystemColors.Control;
            dataGridViewCellStyle38.Font = new Font(  "Tahoma", 8.25f);
            dataGridViewCellStyle38.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = SystemColors.HighlightText;
            stockpileBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            stockpileBrowser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stockpileBrowser.Columns.AddRange(new DataGridViewColumn[] {
            stockNameColumn,
            stockpileColumn,
            averagePriceColumn,
            stockPileAveragePriceColumn});
            stockpileBrowser.DataSource = productStockpileBindingSource;
            resources.ApplyResources(stockpileBrowser, "stockpileBrowser");
            stockpileBrowser.MultiSelect = false;
            stockpileBrowser.Name = "stockpileBrowser";
            stockpileBrowser.ShowDelete = false;
            stockpileBrowser.ShowInsert = false;
            stockpileBrowser.ShowOpen = false;
            this.stockpileBrowser.RecRefreshCommand += new EventHandler(this.SetBrowser_RecRefreshCommand);
            // 
            // stockNameColumn
            // 
            stockNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            stockNameColumn.DataPropertyName = "StockName";
            resources.ApplyResources(stockNameColumn, "stockNameColumn");
            stockNameColumn.Name = "stockNameColumn";
            // 
            // stockpileColumn
            // 
            stockpileColumn.DataPropertyName = "Stockpile";
            stockpileColumn.Decimals = 0;
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleRight;
            stockpileColumn.DefaultCellStyle = dataGridViewCellStyle39;
            resources.ApplyResources(stockpileColumn, "stockpileColumn");
            stockpileColumn.Name = "stockpileColumn";
            stockpileColumn.ReadOnly = true;
            stockpileColumn.Resizable = DataGridViewTriState.True;
            stockpileColumn.StoredDecimals = 4;
            stockpileColumn.ZeroString = "Nincs";
            // 
            // averagePriceColumn
            // 
            averagePriceColumn.DataPropertyName = "AveragePrice";
            dataGridViewCellStyle40.Alignment = DataGridViewContentAlignment.MiddleRight;
            averagePriceColumn.DefaultCellStyle = dataGridViewCellStyle40;
            resources.ApplyResources(averagePriceColumn, "averagePriceColumn");
            averagePriceColumn.Name = "averagePriceColumn";
            averagePriceColumn.Resizable = DataGridViewTriState.True;
            averagePriceColumn.ZeroStyle = CDecimalField.ZeroStyles.zdString;
            // 
            // stockPileAveragePriceColumn
            // 
            stockPileAveragePriceColumn.DataPropertyName = "StockPileAveragePrice";
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleRight;
            stockPileAveragePriceColumn.DefaultCellStyle = dataGridViewCellStyle41;
            resources.ApplyResources(stockPileAveragePriceColumn, "stockPileAveragePriceColumn");
            stockPileAveragePriceColumn.Name = "stockPileAveragePriceColumn";
            stockPileAveragePriceColumn.ReadOnly = true;
            // 
            // productStockpileBindingSource
            // 
            productStockpileBindingSource.DataMember = "ProductStockpile";
            productStockpileBindingSource.DataSource = productDataSet;
            // 
            // stockpileSeparatorPanel
            // 
            stockpileSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(stockpileSeparatorPanel, "stockpileSeparatorPanel");
            stockpileSeparatorPanel.Name = "stockpileSeparatorPanel";
            // 
            // stockpileToolStrip
            // 
            stockpileToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            stockpileToolStrip.BrowserGrid = stockpileBrowser;
            resources.ApplyResources(stockpileToolStrip, "stockpileToolStrip");
            stockpileToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            stockpileToolStrip.ImagesOnly = true;
            stockpileToolStrip.Name = "stockpileToolStrip";
            stockpileToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPagePartNo
            // 
            resources.ApplyResources(tabPagePartNo, "tabPagePartNo");
            tabPagePartNo.Controls.Add(productPartNoCDataGrid);
            tabPagePartNo.Controls.Add(productPartNoSeparatorPanel);
            tabPagePartNo.Controls.Add(productPartNoDataGridToolStrip);
            tabPagePartNo.Name = "tabPagePartNo";
            tabPagePartNo.UseVisualStyleBackColor = true;
            // 
            // productPartNoCDataGrid
            // 
            dataGridViewCellStyle42.BackColor = Color.FromArgb(   237, 232, 216);
            productPartNoCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            productPartNoCDataGrid.AutoGenerateColumns = false;
            productPartNoCDataGrid.BackgroundColor = Color.White;
            productPartNoCDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle43.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = SystemColors.Control;
            dataGridViewCellStyle43.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle43.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = SystemColors.HighlightText;
            productPartNoCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            productPartNoCDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productPartNoCDataGrid.Columns.AddRange(new DataGridViewColumn[] {
            PartNoIdColumn,
            PartNoValueColumn});
            productPartNoCDataGrid.DataSource = productPartNoBindingSource;
            resources.ApplyResources(productPartNoCDataGrid, "productPartNoCDataGrid");
            productPartNoCDataGrid.MultiSelect = false;
            productPartNoCDataGrid.Name = "productPartNoCDataGrid";
            productPartNoCDataGrid.ShowLookup = true;
            this.productPartNoCDataGrid.LookupCommand += new EventHandler(this.productPartNoCDataGrid_LookupCommand);
            // 
            // PartNoIdColumn
            // 
            PartNoIdColumn.DataPropertyName = "PartNoId";
            PartNoIdColumn.DataSource = partNoBindingSource;
            PartNoIdColumn.DisplayMember = "Name";
            PartNoIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(PartNoIdColumn, "PartNoIdColumn");
            PartNoIdColumn.Name = "PartNoIdColumn";
            PartNoIdColumn.Resizable = DataGridViewTriState.True;
            PartNoIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            PartNoIdColumn.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = productDataSet;
            partNoBindingSource.Sort = "Name";
            // 
            // PartNoValueColumn
            // 
            PartNoValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            PartNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(PartNoValueColumn, "PartNoValueColumn");
            PartNoValueColumn.Name = "PartNoValueColumn";
            PartNoValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // productPartNoBindingSource
            // 
            productPartNoBindingSource.DataMember = "fProductPartNoProduct";
            productPartNoBindingSource.DataSource = productBindingSource;
            // 
            // productPartNoSeparatorPanel
            // 
            productPartNoSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productPartNoSeparatorPanel, "productPartNoSeparatorPanel");
            productPartNoSeparatorPanel.Name = "productPartNoSeparatorPanel";
            // 
            // productPartNoDataGridToolStrip
            // 
            productPartNoDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productPartNoDataGridToolStrip.DataGrid = productPartNoCDataGrid;
            resources.ApplyResources(productPartNoDataGridToolStrip, "productPartNoDataGridToolStrip");
            productPartNoDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productPartNoDataGridToolStrip.ImagesOnly = true;
            productPartNoDataGridToolStrip.Name = "productPartNoDataGridToolStrip";
            productPartNoDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageProperty
            // 
            resources.ApplyResources(tabPageProperty, "tabPageProperty");
            tabPageProperty.Controls.Add(productPropertyGrid);
            tabPageProperty.Controls.Add(productPropertySeparatorPanel);
            tabPageProperty.Controls.Add(productPropertyDataGridToolStrip);
            tabPageProperty.Name = "tabPageProperty";
            tabPageProperty.UseVisualStyleBackColor = true;
            // 
            // productPropertyGrid
            // 
            dataGridViewCellStyle44.BackColor = Color.FromArgb(   237, 232, 216);
            productPropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle44;
            productPropertyGrid.AutoGenerateColumns = false;
            productPropertyGrid.BackgroundColor = Color.White;
            productPropertyGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle45.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = SystemColors.Control;
            dataGridViewCellStyle45.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle45.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = SystemColors.HighlightText;
            productPropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            productPropertyGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productPropertyGrid.Columns.AddRange(new DataGridViewColumn[] {
            propertyIdColumn,
            propertyValueColumn,
            propertyReportColumn});
            productPropertyGrid.DataSource = productPropertyBindingSource;
            resources.ApplyResources(productPropertyGrid, "productPropertyGrid");
            productPropertyGrid.MultiSelect = false;
            productPropertyGrid.Name = "productPropertyGrid";
            productPropertyGrid.ShowLookup = true;
            this.productPropertyGrid.LookupCommand += new EventHandler(this.productPropertyCDataGrid_LookupCommand);
            // 
            // propertyIdColumn
            // 
            propertyIdColumn.DataPropertyName = "PropertyId";
            propertyIdColumn.DataSource = propertyBindingSource;
            propertyIdColumn.DisplayMember = "Name";
            propertyIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(propertyIdColumn, "propertyIdColumn");
            propertyIdColumn.Name = "propertyIdColumn";
            propertyIdColumn.Resizable = DataGridViewTriState.True;
            propertyIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            propertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = productDataSet;
            propertyBindingSource.Sort = "Name";
            // 
            // propertyValueColumn
            // 
            propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            propertyValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(propertyValueColumn, "propertyValueColumn");
            propertyValueColumn.Name = "propertyValueColumn";
            propertyValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // propertyReportColumn
            // 
            propertyReportColumn.DataPropertyName = "report";
            resources.ApplyResources(propertyReportColumn, "propertyReportColumn");
            propertyReportColumn.Name = "propertyReportColumn";
            // 
            // productPropertyBindingSource
            // 
            productPropertyBindingSource.DataMember = "fProductPropertyProduct";
            productPropertyBindingSource.DataSource = productBindingSource;
            // 
            // productPropertySeparatorPanel
            // 
            productPropertySeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productPropertySeparatorPanel, "productPropertySeparatorPanel");
            productPropertySeparatorPanel.Name = "productPropertySeparatorPanel";
            // 
            // productPropertyDataGridToolStrip
            // 
            productPropertyDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productPropertyDataGridToolStrip.DataGrid = productPropertyGrid;
            resources.ApplyResources(productPropertyDataGridToolStrip, "productPropertyDataGridToolStrip");
            productPropertyDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productPropertyDataGridToolStrip.ImagesOnly = true;
            productPropertyDataGridToolStrip.Name = "productPropertyDataGridToolStrip";
            productPropertyDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageIntrastat
            // 
            tabPageIntrastat.Controls.Add(IntrastatGrid);
            tabPageIntrastat.Controls.Add(intrastatSeparatorPanel);
            tabPageIntrastat.Controls.Add(IntrastatGridToolStrip);
            resources.ApplyResources(tabPageIntrastat, "tabPageIntrastat");
            tabPageIntrastat.Name = "tabPageIntrastat";
            tabPageIntrastat.UseVisualStyleBackColor = true;
            // 
            // IntrastatGrid
            // 
            dataGridViewCellStyle46.BackColor = Color.FromArgb(   237, 232, 216);
            IntrastatGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle46;
            IntrastatGrid.AutoGenerateColumns = false;
            IntrastatGrid.BackgroundColor = Color.White;
            IntrastatGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle47.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = SystemColors.Control;
            dataGridViewCellStyle47.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle47.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = SystemColors.HighlightText;
            IntrastatGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            IntrastatGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            IntrastatGrid.Columns.AddRange(new DataGridViewColumn[] {
            validFromColumn,
            intrastatCNColumn,
            supUnitColumn,
            productIdColumn});
            IntrastatGrid.DataSource = productIntrastatCNBindingSource;
            resources.ApplyResources(IntrastatGrid, "IntrastatGrid");
            IntrastatGrid.MultiSelect = false;
            IntrastatGrid.Name = "IntrastatGrid";
            IntrastatGrid.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.IntrastatGrid_CellBeginEdit);
            // 
            // validFromColumn
            // 
            validFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(validFromColumn, "validFromColumn");
            validFromColumn.Name = "validFromColumn";
            validFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // intrastatCNColumn
            // 
            intrastatCNColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            intrastatCNColumn.DataPropertyName = "IntrastatCNId";
            resources.ApplyResources(intrastatCNColumn, "intrastatCNColumn");
            intrastatCNColumn.Name = "intrastatCNColumn";
            intrastatCNColumn.Resizable = DataGridViewTriState.True;
            // 
            // supUnitColumn
            // 
            supUnitColumn.DataPropertyName = "SupUnitRate";
            supUnitColumn.Decimals = 0;
            dataGridViewCellStyle48.Alignment = DataGridViewContentAlignment.MiddleRight;
            supUnitColumn.DefaultCellStyle = dataGridViewCellStyle48;
            resources.ApplyResources(supUnitColumn, "supUnitColumn");
            supUnitColumn.Name = "supUnitColumn";
            supUnitColumn.Resizable = DataGridViewTriState.True;
            supUnitColumn.StoredDecimals = 4;
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(productIdColumn, "productIdColumn");
            productIdColumn.Name = "productIdColumn";
            // 
            // productIntrastatCNBindingSource
            // 
            productIntrastatCNBindingSource.DataMember = "fProductIntrastatCNProduct";
            productIntrastatCNBindingSource.DataSource = productBindingSource;
            // 
            // intrastatSeparatorPanel
            // 
            intrastatSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(intrastatSeparatorPanel, "intrastatSeparatorPanel");
            intrastatSeparatorPanel.Name = "intrastatSeparatorPanel";
            // 
            // IntrastatGridToolStrip
            // 
            IntrastatGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            IntrastatGridToolStrip.DataGrid = IntrastatGrid;
            resources.ApplyResources(IntrastatGridToolStrip, "IntrastatGridToolStrip");
            IntrastatGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            IntrastatGridToolStrip.ImagesOnly = true;
            IntrastatGridToolStrip.Name = "IntrastatGridToolStrip";
            IntrastatGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageStatisticalGroup
            // 
            tabPageStatisticalGroup.Controls.Add(productStatisticalGroupGrid);
            tabPageStatisticalGroup.Controls.Add(productStatisticalGroupSeparatorPanel);
            tabPageStatisticalGroup.Controls.Add(productStatisticalGroupDataGridToolStrip);
            resources.ApplyResources(tabPageStatisticalGroup, "tabPageStatisticalGroup");
            tabPageStatisticalGroup.Name = "tabPageStatisticalGroup";
            tabPageStatisticalGroup.UseVisualStyleBackColor = true;
            // 
            // productStatisticalGroupGrid
            // 
            dataGridViewCellStyle49.BackColor = Color.FromArgb(   237, 232, 216);
            productStatisticalGroupGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle49;
            productStatisticalGroupGrid.AutoGenerateColumns = false;
            productStatisticalGroupGrid.BackgroundColor = Color.White;
            productStatisticalGroupGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle50.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.BackColor = SystemColors.Control;
            dataGridViewCellStyle50.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle50.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle50.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle50.SelectionForeColor = SystemColors.HighlightText;
            productStatisticalGroupGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            productStatisticalGroupGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productStatisticalGroupGrid.Columns.AddRange(new DataGridViewColumn[] {
            productStatisticalGroupGroupIdColumn,
            productStatisticalGroupRateColumn,
            productStatisticalGroupQuantityColumn});
            productStatisticalGroupGrid.DataSource = productStatisticalGroupBindingSource;
            resources.ApplyResources(productStatisticalGroupGrid, "productStatisticalGroupGrid");
            productStatisticalGroupGrid.MultiSelect = false;
            productStatisticalGroupGrid.Name = "productStatisticalGroupGrid";
            productStatisticalGroupGrid.ShowLookup = true;
            this.productStatisticalGroupGrid.LookupCommand += new EventHandler(this.productStatisticalGroupGrid_LookupCommand);
            // 
            // productStatisticalGroupGroupIdColumn
            // 
            productStatisticalGroupGroupIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productStatisticalGroupGroupIdColumn.DataPropertyName = "StatisticalGroupId";
            productStatisticalGroupGroupIdColumn.DataSource = statisticalGroupBindingSource;
            productStatisticalGroupGroupIdColumn.DisplayMember = "Name";
            productStatisticalGroupGroupIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(productStatisticalGroupGroupIdColumn, "productStatisticalGroupGroupIdColumn");
            productStatisticalGroupGroupIdColumn.Name = "productStatisticalGroupGroupIdColumn";
            productStatisticalGroupGroupIdColumn.Resizable = DataGridViewTriState.True;
            productStatisticalGroupGroupIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            productStatisticalGroupGroupIdColumn.ValueMember = "Id";
            // 
            // statisticalGroupBindingSource
            // 
            statisticalGroupBindingSource.DataMember = "StatisticalGroup";
            statisticalGroupBindingSource.DataSource = productDataSet;
            statisticalGroupBindingSource.Sort = "Name";
            // 
            // productStatisticalGroupRateColumn
            // 
            productStatisticalGroupRateColumn.DataPropertyName = "Rate";
            productStatisticalGroupRateColumn.Decimals = 0;
            dataGridViewCellStyle51.Alignment = DataGridViewContentAlignment.MiddleRight;
            productStatisticalGroupRateColumn.DefaultCellStyle = dataGridViewCellStyle51;
            resources.ApplyResources(productStatisticalGroupRateColumn, "productStatisticalGroupRateColumn");
            productStatisticalGroupRateColumn.Name = "productStatisticalGroupRateColumn";
            productStatisticalGroupRateColumn.Resizable = DataGridViewTriState.True;
            productStatisticalGroupRateColumn.StoredDecimals = 4;
            // 
            // productStatisticalGroupQuantityColumn
            // 
            productStatisticalGroupQuantityColumn.DataPropertyName = "Quantity";
            productStatisticalGroupQuantityColumn.Decimals = 0;
            dataGridViewCellStyle52.Alignment = DataGridViewContentAlignment.MiddleRight;
            productStatisticalGroupQuantityColumn.DefaultCellStyle = dataGridViewCellStyle52;
            resources.ApplyResources(productStatisticalGroupQuantityColumn, "productStatisticalGroupQuantityColumn");
            productStatisticalGroupQuantityColumn.Name = "productStatisticalGroupQuantityColumn";
            productStatisticalGroupQuantityColumn.StoredDecimals = 4;
            // 
            // productStatisticalGroupBindingSource
            // 
            productStatisticalGroupBindingSource.DataMember = "fProductStatisticalGroupProduct";
            productStatisticalGroupBindingSource.DataSource = productBindingSource;
            // 
            // productStatisticalGroupSeparatorPanel
            // 
            productStatisticalGroupSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productStatisticalGroupSeparatorPanel, "productStatisticalGroupSeparatorPanel");
            productStatisticalGroupSeparatorPanel.Name = "productStatisticalGroupSeparatorPanel";
            // 
            // productStatisticalGroupDataGridToolStrip
            // 
            productStatisticalGroupDataGridToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productStatisticalGroupDataGridToolStrip.DataGrid = productStatisticalGroupGrid;
            resources.ApplyResources(productStatisticalGroupDataGridToolStrip, "productStatisticalGroupDataGridToolStrip");
            productStatisticalGroupDataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productStatisticalGroupDataGridToolStrip.ImagesOnly = true;
            productStatisticalGroupDataGridToolStrip.Name = "productStatisticalGroupDataGridToolStrip";
            productStatisticalGroupDataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageEcotax
            // 
            tabPageEcotax.Controls.Add(ecotaxGrid);
            tabPageEcotax.Controls.Add(ecotaxSepPanel);
            tabPageEcotax.Controls.Add(ecotaxToolStrip);
            resources.ApplyResources(tabPageEcotax, "tabPageEcotax");
            tabPageEcotax.Name = "tabPageEcotax";
            tabPageEcotax.UseVisualStyleBackColor = true;
            // 
            // ecotaxGrid
            // 
            dataGridViewCellStyle53.BackColor = Color.FromArgb(   237, 232, 216);
            ecotaxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle53;
            ecotaxGrid.AutoGenerateColumns = false;
            ecotaxGrid.BackgroundColor = Color.White;
            ecotaxGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle54.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle54.BackColor = SystemColors.Control;
            dataGridViewCellStyle54.Font = new Font(    "Tahoma", 8.25f);
            dataGridViewCellStyle54.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle54.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle54.SelectionForeColor = SystemColors.HighlightText;
            ecotaxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle54;
            ecotaxGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ecotaxGrid.Columns.AddRange(new DataGridViewColumn[] {
            ecoTaxFirstCodeColumn,
            ecoTaxLastCodeColumn,
            ecoTaxMassColumn,
            ecoTaxTypeIdColumn,
            ecoTaxCategoryIdColumn,
            ecoTaxProductIdColumn});
            ecotaxGrid.DataSource = ecoTaxComponentBindingSource;
            resources.ApplyResources(ecotaxGrid, "ecotaxGrid");
            ecotaxGrid.MultiSelect = false;
            ecotaxGrid.Name = "ecotaxGrid";
            ecotaxGrid.ShowLookup = true;
            this.ecotaxGrid.LookupCommand += new EventHandler(this.ecotaxGrid_LookupCommand);
            // 
            // ecoTaxFirstCodeColumn
            // 
            ecoTaxFirstCodeColumn.DataPropertyName = "FirstCode";
            resources.ApplyResources(ecoTaxFirstCodeColumn, "ecoTaxFirstCodeColumn");
            ecoTaxFirstCodeColumn.Name = "ecoTaxFirstCodeColumn";
            ecoTaxFirstCodeColumn.Resizable = DataGridViewTriState.True;
            // 
            // ecoTaxLastCodeColumn
            // 
            ecoTaxLastCodeColumn.DataPropertyName = "LastCode";
            resources.ApplyResources(ecoTaxLastCodeColumn, "ecoTaxLastCodeColumn");
            ecoTaxLastCodeColumn.Name = "ecoTaxLastCodeColumn";
            ecoTaxLastCodeColumn.Resizable = DataGridViewTriState.True;
            // 
            // ecoTaxMassColumn
            // 
            ecoTaxMassColumn.DataPropertyName = "Mass";
            ecoTaxMassColumn.Decimals = 0;
            dataGridViewCellStyle55.Alignment = DataGridViewContentAlignment.MiddleRight;
            ecoTaxMassColumn.DefaultCellStyle = dataGridViewCellStyle55;
            resources.ApplyResources(ecoTaxMassColumn, "ecoTaxMassColumn");
            ecoTaxMassColumn.Name = "ecoTaxMassColumn";
            ecoTaxMassColumn.Resizable = DataGridViewTriState.True;
            ecoTaxMassColumn.StoredDecimals = 4;
            // 
            // ecoTaxTypeIdColumn
            // 
            ecoTaxTypeIdColumn.DataPropertyName = "TypeId";
            ecoTaxTypeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            ecoTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(ecoTaxTypeIdColumn, "ecoTaxTypeIdColumn");
            ecoTaxTypeIdColumn.Name = "ecoTaxTypeIdColumn";
            ecoTaxTypeIdColumn.Resizable = DataGridViewTriState.True;
            ecoTaxTypeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // ecoTaxCategoryIdColumn
            // 
            ecoTaxCategoryIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ecoTaxCategoryIdColumn.DataPropertyName = "EcoTaxCategoryId";
            ecoTaxCategoryIdColumn.DataSource = ecoTaxCategoryBindingSource;
            ecoTaxCategoryIdColumn.DisplayMember = "Name";
            ecoTaxCategoryIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            ecoTaxCategoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(ecoTaxCategoryIdColumn, "ecoTaxCategoryIdColumn");
            ecoTaxCategoryIdColumn.Name = "ecoTaxCategoryIdColumn";
            ecoTaxCategoryIdColumn.ValueMember = "Id";
            // 
            // ecoTaxCategoryBindingSource
            // 
            ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            ecoTaxCategoryBindingSource.DataSource = productDataSet;
            // 
            // ecoTaxProductIdColumn
            // 
            ecoTaxProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(ecoTaxProductIdColumn, "ecoTaxProductIdColumn");
            ecoTaxProductIdColumn.Name = "ecoTaxProductIdColumn";
            ecoTaxProductIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // ecoTaxComponentBindingSource
            // 
            ecoTaxComponentBindingSource.DataMember = "fEcoTaxComponentProduct";
            ecoTaxComponentBindingSource.DataSource = productBindingSource;
            // 
            // ecotaxSepPanel
            // 
            ecotaxSepPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(ecotaxSepPanel, "ecotaxSepPanel");
            ecotaxSepPanel.Name = "ecotaxSepPanel";
            // 
            // ecotaxToolStrip
            // 
            ecotaxToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            ecotaxToolStrip.DataGrid = ecotaxGrid;
            resources.ApplyResources(ecotaxToolStrip, "ecotaxToolStrip");
            ecotaxToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            ecotaxToolStrip.ImagesOnly = true;
            ecotaxToolStrip.Name = "ecotaxToolStrip";
            ecotaxToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageStock
            // 
            resources.ApplyResources(tabPageStock, "tabPageStock");
            tabPageStock.Controls.Add(productStockGrid);
            tabPageStock.Controls.Add(productStockSeparatorPanel);
            tabPageStock.Controls.Add(productStockToolStrip);
            tabPageStock.Name = "tabPageStock";
            tabPageStock.UseVisualStyleBackColor = true;
            // 
            // productStockGrid
            // 
            dataGridViewCellStyle56.BackColor = Color.FromArgb(   237, 232, 216);
            productStockGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle56;
            productStockGrid.AutoGenerateColumns = false;
            productStockGrid.BackgroundColor = Color.White;
            productStockGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle57.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.BackColor = SystemColors.Control;
            dataGridViewCellStyle57.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle57.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle57.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle57.SelectionForeColor = SystemColors.HighlightText;
            productStockGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle57;
            productStockGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            productStockGrid.Columns.AddRange(new DataGridViewColumn[] {
            stockIdColumn,
            locationIdColumn,
            capacityColumn,
            minQuantityColumn,
            loadQuantityColumn});
            productStockGrid.DataSource = productStockBindingSource;
            resources.ApplyResources(productStockGrid, "productStockGrid");
            productStockGrid.MultiSelect = false;
            productStockGrid.Name = "productStockGrid";
            productStockGrid.ShowLookup = true;
            this.productStockGrid.LookupCommand += new EventHandler(this.productStockCDataGrid_LookupCommand);
            this.productStockGrid.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.productStockCDataGrid_CellBeginEdit);
            this.productStockGrid.CellEndEdit += new DataGridViewCellEventHandler(this.productStockCDataGrid_CellEndEdit);
            // 
            // stockIdColumn
            // 
            stockIdColumn.DataPropertyName = "StockId";
            stockIdColumn.DataSource = stockBindingSource;
            stockIdColumn.DisplayMember = "Name";
            stockIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(stockIdColumn, "stockIdColumn");
            stockIdColumn.Name = "stockIdColumn";
            stockIdColumn.Resizable = DataGridViewTriState.True;
            stockIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = productDataSet;
            stockBindingSource.Sort = "Name";
            // 
            // locationIdColumn
            // 
            locationIdColumn.DataPropertyName = "LocationId";
            locationIdColumn.DataSource = locationBindingSource;
            locationIdColumn.DisplayMember = "Name";
            locationIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(locationIdColumn, "locationIdColumn");
            locationIdColumn.Name = "locationIdColumn";
            locationIdColumn.Resizable = DataGridViewTriState.True;
            locationIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            locationIdColumn.ValueMember = "Id";
            // 
            // locationBindingSource
            // 
            locationBindingSource.DataMember = "Location";
            locationBindingSource.DataSource = productDataSet;
            locationBindingSource.Sort = "Name";
            // 
            // capacityColumn
            // 
            capacityColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            capacityColumn.DataPropertyName = "Capacity";
            capacityColumn.Decimals = 0;
            dataGridViewCellStyle58.Alignment = DataGridViewContentAlignment.MiddleRight;
            capacityColumn.DefaultCellStyle = dataGridViewCellStyle58;
            resources.ApplyResources(capacityColumn, "capacityColumn");
            capacityColumn.Name = "capacityColumn";
            capacityColumn.Resizable = DataGridViewTriState.True;
            capacityColumn.StoredDecimals = 4;
            // 
            // minQuantityColumn
            // 
            minQuantityColumn.DataPropertyName = "MinQuantity";
            dataGridViewCellStyle59.Alignment = DataGridViewContentAlignment.MiddleRight;
            minQuantityColumn.DefaultCellStyle = dataGridViewCellStyle59;
            resources.ApplyResources(minQuantityColumn, "minQuantityColumn");
            minQuantityColumn.Name = "minQuantityColumn";
            // 
            // loadQuantityColumn
            // 
            loadQuantityColumn.DataPropertyName = "LoadQuantity";
            dataGridViewCellStyle60.Alignment = DataGridViewContentAlignment.MiddleRight;
            loadQuantityColumn.DefaultCellStyle = dataGridViewCellStyle60;
            resources.ApplyResources(loadQuantityColumn, "loadQuantityColumn");
            loadQuantityColumn.Name = "loadQuantityColumn";
            // 
            // productStockBindingSource
            // 
            productStockBindingSource.DataMember = "fProductStockProduct";
            productStockBindingSource.DataSource = productBindingSource;
            // 
            // productStockSeparatorPanel
            // 
            productStockSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(productStockSeparatorPanel, "productStockSeparatorPanel");
            productStockSeparatorPanel.Name = "productStockSeparatorPanel";
            // 
            // productStockToolStrip
            // 
            productStockToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            productStockToolStrip.DataGrid = productStockGrid;
            resources.ApplyResources(productStockToolStrip, "productStockToolStrip");
            productStockToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            productStockToolStrip.ImagesOnly = true;
            productStockToolStrip.Name = "productStockToolStrip";
            productStockToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // tabPageUnitmass
            // 
            tabPageUnitmass.Controls.Add(massQtyDecimalEdit);
            tabPageUnitmass.Controls.Add(massQtyLabel);
            tabPageUnitmass.Controls.Add(NetMassDecimalEdit);
            tabPageUnitmass.Controls.Add(netMassLabel);
            tabPageUnitmass.Controls.Add(BrtMassDecimalEdit);
            tabPageUnitmass.Controls.Add(brtMassLabel);
            resources.ApplyResources(tabPageUnitmass, "tabPageUnitmass");
            tabPageUnitmass.Name = "tabPageUnitmass";
            tabPageUnitmass.UseVisualStyleBackColor = true;
            // 
            // massQtyDecimalEdit
            //
            massQtyDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            massQtyDecimalEdit.DataBindings.Add(new Binding("Value", productBindingSource, "MassQty", true));
            massQtyDecimalEdit.Decimals = 0;
            resources.ApplyResources(massQtyDecimalEdit, "massQtyDecimalEdit");
            massQtyDecimalEdit.Name = "massQtyDecimalEdit";
            massQtyDecimalEdit.StoredDecimals = 4;
            // 
            // massQtyLabel
            // 
            resources.ApplyResources(massQtyLabel, "massQtyLabel");
            massQtyLabel.Name = "massQtyLabel";
            // 
            // NetMassDecimalEdit
            //
            NetMassDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            NetMassDecimalEdit.DataBindings.Add(new Binding("Value", productBindingSource, "NetMass", true));
            NetMassDecimalEdit.Decimals = 0;
            NetMassDecimalEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(NetMassDecimalEdit, "NetMassDecimalEdit");
            NetMassDecimalEdit.Name = "NetMassDecimalEdit";
            NetMassDecimalEdit.StoredDecimals = 4;
            // 
            // netMassLabel
            // 
            resources.ApplyResources(netMassLabel, "netMassLabel");
            netMassLabel.Name = "netMassLabel";
            // 
            // BrtMassDecimalEdit
            //
            BrtMassDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            BrtMassDecimalEdit.DataBindings.Add(new Binding("Value", productBindingSource, "BrtMass", true));
            BrtMassDecimalEdit.Decimals = 0;
            BrtMassDecimalEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(BrtMassDecimalEdit, "BrtMassDecimalEdit");
            BrtMassDecimalEdit.Name = "BrtMassDecimalEdit";
            BrtMassDecimalEdit.StoredDecimals = 4;
            // 
            // brtMassLabel
            // 
            resources.ApplyResources(brtMassLabel, "brtMassLabel");
            brtMassLabel.Name = "brtMassLabel";
            // 
            // tabPageExcise
            // 
            tabPageExcise.Controls.Add(exciseSplitContainer);
            resources.ApplyResources(tabPageExcise, "tabPageExcise");
            tabPageExcise.Name = "tabPageExcise";
            tabPageExcise.UseVisualStyleBackColor = true;
            // 
            // exciseSplitContainer
            // 
            resources.ApplyResources(exciseSplitContainer, "exciseSplitContainer");
            exciseSplitContainer.Name = "exciseSplitContainer";
            // 
            // exciseSplitContainer.Panel1
            // 
            exciseSplitContainer.Panel1.Controls.Add(exciseCNGrid);
            exciseSplitContainer.Panel1.Controls.Add(exciseCNSeparatorPanel);
            exciseSplitContainer.Panel1.Controls.Add(exciseCNToolStrip);
            // 
            // exciseSplitContainer.Panel2
            // 
            exciseSplitContainer.Panel2.Controls.Add(exciseTCGrid);
            exciseSplitContainer.Panel2.Controls.Add(exciseTCSeparatorPanel);
            exciseSplitContainer.Panel2.Controls.Add(exciseTCToolStrip);
            // 
            // exciseCNGrid
            // 
            dataGridViewCellStyle61.BackColor = Color.FromArgb(   237, 232, 216);
            exciseCNGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle61;
            exciseCNGrid.AutoGenerateColumns = false;
            exciseCNGrid.BackgroundColor = Color.White;
            exciseCNGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle62.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = SystemColors.Control;
            dataGridViewCellStyle62.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle62.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle62.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle62.SelectionForeColor = SystemColors.HighlightText;
            exciseCNGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
            exciseCNGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            exciseCNGrid.Columns.AddRange(new DataGridViewColumn[] {
            exciseCNValidFromColumn,
            exciseCNIdColumn,
            exciseCNProductIdColumn});
            exciseCNGrid.DataSource = productExciseCNBindingSource;
            resources.ApplyResources(exciseCNGrid, "exciseCNGrid");
            exciseCNGrid.MultiSelect = false;
            exciseCNGrid.Name = "exciseCNGrid";
            this.exciseCNGrid.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.productexciseCNBrowser_CellBeginEdit);
            // 
            // exciseCNValidFromColumn
            // 
            exciseCNValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(exciseCNValidFromColumn, "exciseCNValidFromColumn");
            exciseCNValidFromColumn.Name = "exciseCNValidFromColumn";
            exciseCNValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // exciseCNIdColumn
            // 
            exciseCNIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            exciseCNIdColumn.DataPropertyName = "ExciseCNId";
            resources.ApplyResources(exciseCNIdColumn, "exciseCNIdColumn");
            exciseCNIdColumn.Name = "exciseCNIdColumn";
            exciseCNIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // exciseCNProductIdColumn
            // 
            exciseCNProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(exciseCNProductIdColumn, "exciseCNProductIdColumn");
            exciseCNProductIdColumn.Name = "exciseCNProductIdColumn";
            // 
            // productExciseCNBindingSource
            // 
            productExciseCNBindingSource.DataMember = "fProductExciseCNProductId";
            productExciseCNBindingSource.DataSource = productBindingSource;
            // 
            // exciseCNSeparatorPanel
            // 
            exciseCNSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(exciseCNSeparatorPanel, "exciseCNSeparatorPanel");
            exciseCNSeparatorPanel.Name = "exciseCNSeparatorPanel";
            // 
            // exciseCNToolStrip
            // 
            exciseCNToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            exciseCNToolStrip.DataGrid = exciseCNGrid;
            resources.ApplyResources(exciseCNToolStrip, "exciseCNToolStrip");
            exciseCNToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            exciseCNToolStrip.ImagesOnly = true;
            exciseCNToolStrip.Name = "exciseCNToolStrip";
            exciseCNToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // exciseTCGrid
            // 
            dataGridViewCellStyle63.BackColor = Color.FromArgb(   237, 232, 216);
            exciseTCGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle63;
            exciseTCGrid.AutoGenerateColumns = false;
            exciseTCGrid.BackgroundColor = Color.White;
            exciseTCGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle64.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.BackColor = SystemColors.Control;
            dataGridViewCellStyle64.Font = new Font(   "Tahoma", 8.25f);
            dataGridViewCellStyle64.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle64.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle64.SelectionForeColor = SystemColors.HighlightText;
            exciseTCGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle64;
            exciseTCGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            exciseTCGrid.Columns.AddRange(new DataGridViewColumn[] {
            exciseTCValidFromColumn,
            exciseTCIdColumn,
            exciseTCProductIdColumn});
            exciseTCGrid.DataSource = productExciseTCBindingSource;
            resources.ApplyResources(exciseTCGrid, "exciseTCGrid");
            exciseTCGrid.MultiSelect = false;
            exciseTCGrid.Name = "exciseTCGrid";
            this.exciseTCGrid.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.exciseTCBrowser_CellBeginEdit);
            // 
            // exciseTCValidFromColumn
            // 
            exciseTCValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(exciseTCValidFromColumn, "exciseTCValidFromColumn");
            exciseTCValidFromColumn.Name = "exciseTCValidFromColumn";
            exciseTCValidFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // exciseTCIdColumn
            // 
            exciseTCIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            exciseTCIdColumn.DataPropertyName = "ExciseTCId";
            resources.ApplyResources(exciseTCIdColumn, "exciseTCIdColumn");
            exciseTCIdColumn.Name = "exciseTCIdColumn";
            exciseTCIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // exciseTCProductIdColumn
            // 
            exciseTCProductIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(exciseTCProductIdColumn, "exciseTCProductIdColumn");
            exciseTCProductIdColumn.Name = "exciseTCProductIdColumn";
            // 
            // productExciseTCBindingSource
            // 
            productExciseTCBindingSource.DataMember = "fProductExciseTCProductId";
            productExciseTCBindingSource.DataSource = productBindingSource;
            // 
            // exciseTCSeparatorPanel
            // 
            exciseTCSeparatorPanel.BackColor = Color.FromArgb(   172, 168, 153);
            resources.ApplyResources(exciseTCSeparatorPanel, "exciseTCSeparatorPanel");
            exciseTCSeparatorPanel.Name = "exciseTCSeparatorPanel";
            // 
            // exciseTCToolStrip
            // 
            exciseTCToolStrip.BackColor = Color.FromArgb(   249, 247, 242);
            exciseTCToolStrip.DataGrid = exciseTCGrid;
            resources.ApplyResources(exciseTCToolStrip, "exciseTCToolStrip");
            exciseTCToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            exciseTCToolStrip.ImagesOnly = true;
            exciseTCToolStrip.Name = "exciseTCToolStrip";
            exciseTCToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // productTableAdapter
            // 
            productTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.AvatarCategoryTableAdapter = null;
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.ContractPriceTableAdapter = contractPriceTableAdapter;
            tableAdapterManager.EcoTaxComponentTableAdapter = null;
            tableAdapterManager.LocationTableAdapter = locationTableAdapter;
            tableAdapterManager.ProductCNCTNTableAdapter = null;
            tableAdapterManager.ProductCollectorTableAdapter = null;
            tableAdapterManager.ProductExciseCNTableAdapter = null;
            tableAdapterManager.ProductExciseTCTableAdapter = null;
            tableAdapterManager.ProductForbiddenActionTableAdapter = null;
            tableAdapterManager.ProductIntrastatCNTableAdapter = null;
            tableAdapterManager.ProductNameTableAdapter = productNameTableAdapter;
            tableAdapterManager.ProductPartNoTableAdapter = productPartNoTableAdapter;
            tableAdapterManager.ProductPriceTableAdapter = productPriceTableAdapter;
            tableAdapterManager.ProductPropertyTableAdapter = productPropertyTableAdapter;
            tableAdapterManager.ProductStandardCostTableAdapter = null;
            tableAdapterManager.ProductStatisticalGroupTableAdapter = productStatisticalGroupTableAdapter;
            tableAdapterManager.ProductStockTableAdapter = productStockTableAdapter;
            tableAdapterManager.ProductSupplyTableAdapter = null;
            tableAdapterManager.ProductTableAdapter = productTableAdapter;
            tableAdapterManager.ProductTaxTableAdapter = productTaxTableAdapter;
            tableAdapterManager.SpecialPriceTableAdapter = specialPriceTableAdapter;
            tableAdapterManager.UpdateOrder = ProductDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // contractPriceTableAdapter
            // 
            contractPriceTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            locationTableAdapter.ClearBeforeFill = true;
            // 
            // productNameTableAdapter
            // 
            productNameTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoTableAdapter
            // 
            productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // productPriceTableAdapter
            // 
            productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // productPropertyTableAdapter
            // 
            productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // productStatisticalGroupTableAdapter
            // 
            productStatisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productStockTableAdapter
            // 
            productStockTableAdapter.ClearBeforeFill = true;
            // 
            // productTaxTableAdapter
            // 
            productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // specialPriceTableAdapter
            // 
            specialPriceTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            brandTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            measureTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            partNoTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // statisticalGroupTableAdapter
            // 
            statisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            stockTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtTableAdapter
            // 
            intrastatCtTableAdapter.ClearBeforeFill = true;
            // 
            // productIntrastatCNTableAdapter
            // 
            productIntrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // cNCTNTableAdapter
            // 
            cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productCNCTNTableAdapter
            // 
            productCNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productStockpileTableAdapter
            // 
            productStockpileTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxComponentTableAdapter
            // 
            ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // productSupplyTableAdapter
            // 
            productSupplyTableAdapter.ClearBeforeFill = true;
            // 
            // productExciseCNTableAdapter
            // 
            productExciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // productExciseTCTableAdapter
            // 
            productExciseTCTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxCategoryTableAdapter
            // 
            ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // productCollectorTableAdapter
            // 
            productCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            importBtn.Image = global::RalbeRio.Product.Properties.Resources.file_import;
            resources.ApplyResources(importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.Click += new EventHandler(importBtn_Click);
            // 
            // productStandardCostTableAdapter
            // 
            productStandardCostTableAdapter.ClearBeforeFill = true;
            // 
            // productForbiddenActionTableAdapter
            // 
            productForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // ProductDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "ProductDialog";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            LeftSplitContainer.Panel1.ResumeLayout(false);
            LeftSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(LeftSplitContainer)).EndInit();
            LeftSplitContainer.ResumeLayout(false);
            nameTabControl.ResumeLayout(false);
            nameTabPage.ResumeLayout(false);
            nameTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productNameGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productNameGridTools)).EndInit();
            productNameNotePanel.ResumeLayout(false);
            productNameNotePanel.PerformLayout();
            attachementTabPage.ResumeLayout(false);
            categoryTabPage.ResumeLayout(false);
            collectorTabPage.ResumeLayout(false);
            collectorTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(collectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(collectorGridToolStrip)).EndInit();
            noteTabPage.ResumeLayout(false);
            noteTabPage.PerformLayout();
            stockTabControl.ResumeLayout(false);
            measureTabPage.ResumeLayout(false);
            measureTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(secondaryMeasureGroup)).EndInit();
            secondaryMeasureGroup.ResumeLayout(false);
            secondaryMeasureGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(secondaryMeasureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(packagingGroup)).EndInit();
            packagingGroup.ResumeLayout(false);
            packagingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(packagingMeasureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(brandBindingSource)).EndInit();
            stockManagementTabPage.ResumeLayout(false);
            stockManagementTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(intrastatCtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockCurrencyBindingSource)).EndInit();
            bookingTabPage.ResumeLayout(false);
            bookingTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productRevenuesGroupBindingSource)).EndInit();
            RightSplitContainer.Panel1.ResumeLayout(false);
            RightSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(RightSplitContainer)).EndInit();
            RightSplitContainer.ResumeLayout(false);
            PriceTabControl.ResumeLayout(false);
            tabPagePrice.ResumeLayout(false);
            tabPagePrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productPriceDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyProductPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPriceDataGridToolStrip)).EndInit();
            tabPageSpecialPrice.ResumeLayout(false);
            tabPageSpecialPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(specialPriceCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencySpecialPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(specialPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spacialPriceDataGridToolStrip)).EndInit();
            tabPageContractPrice.ResumeLayout(false);
            tabPageContractPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(contractPriceCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyContractPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contractPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contractPriceDataGridToolStrip)).EndInit();
            tabPageTax.ResumeLayout(false);
            tabPageTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productTaxCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTaxDataGridToolStrip)).EndInit();
            tabPageCNCTN.ResumeLayout(false);
            tabPageCNCTN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productCNCTNDataGridToolStrip)).EndInit();
            tabPageSupplierPrice.ResumeLayout(false);
            tabPageSupplierPrice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measureBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productSupplyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(supplierPriceDataGridToolStrip)).EndInit();
            tabPageStandardCost.ResumeLayout(false);
            tabPageStandardCost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(standardCostGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStandardCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(satndardCostTools)).EndInit();
            tabPageForbiddenAction.ResumeLayout(false);
            tabPageForbiddenAction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(forbiddenActionGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(forbiddenDataGridToolStrip)).EndInit();
            priceCurrencyPanel.ResumeLayout(false);
            priceCurrencyPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
            OtherTabControl.ResumeLayout(false);
            tabPageStockpile.ResumeLayout(false);
            tabPageStockpile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stockpileBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStockpileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockpileToolStrip)).EndInit();
            tabPagePartNo.ResumeLayout(false);
            tabPagePartNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productPartNoCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPartNoDataGridToolStrip)).EndInit();
            tabPageProperty.ResumeLayout(false);
            tabPageProperty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productPropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productPropertyDataGridToolStrip)).EndInit();
            tabPageIntrastat.ResumeLayout(false);
            tabPageIntrastat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(IntrastatGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productIntrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(IntrastatGridToolStrip)).EndInit();
            tabPageStatisticalGroup.ResumeLayout(false);
            tabPageStatisticalGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(statisticalGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStatisticalGroupDataGridToolStrip)).EndInit();
            tabPageEcotax.ResumeLayout(false);
            tabPageEcotax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ecotaxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ecoTaxCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ecoTaxComponentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ecotaxToolStrip)).EndInit();
            tabPageStock.ResumeLayout(false);
            tabPageStock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(productStockGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(locationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStockToolStrip)).EndInit();
            tabPageUnitmass.ResumeLayout(false);
            tabPageUnitmass.PerformLayout();
            tabPageExcise.ResumeLayout(false);
            exciseSplitContainer.Panel1.ResumeLayout(false);
            exciseSplitContainer.Panel1.PerformLayout();
            exciseSplitContainer.Panel2.ResumeLayout(false);
            exciseSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(exciseSplitContainer)).EndInit();
            exciseSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(exciseCNGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productExciseCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exciseCNToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productExciseTCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCToolStrip)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}

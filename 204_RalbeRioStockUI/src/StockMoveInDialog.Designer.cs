#pragma warning disable CA1506 

namespace RalbeRio.Stock.UI
{
    partial class StockMoveInDialog
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel partnerSearchLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            Jalsanex.Custom.CLabel clientNameLabel;
            Jalsanex.Custom.CLabel clientZipLabel;
            Jalsanex.Custom.CLabel clientStreetLabel;
            Jalsanex.Custom.CLabel clientCountryLabel;
            Jalsanex.Custom.CLabel clientRegionLabel;            
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveInDialog));            
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            headSplitContainer = new System.Windows.Forms.SplitContainer();
            stockMoveTabControl = new System.Windows.Forms.TabControl();
            mainTabPage = new System.Windows.Forms.TabPage();
            projectLabel = new Jalsanex.Custom.CLabel();
            projectEdit = new RalbeRio.Project.UI.ProjectEdit();
            stockMoveBindingSource = new System.Windows.Forms.BindingSource(components);
            stockMoveDataSet = new global::RalbeRio.Stock.StockMoveDataSet();
            rateValueLabel = new Jalsanex.Custom.DecimalLabel();
            rateFromToLabel = new Jalsanex.Custom.CLabel();
            rateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            rateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            rateLabel = new Jalsanex.Custom.CLabel();
            stockActivityCombo = new Jalsanex.Custom.CComboBox();
            stockActivityBindingSource = new System.Windows.Forms.BindingSource(components);
            stockActivityLabel = new Jalsanex.Custom.CLabel();
            bookingTypeCombo = new Jalsanex.Custom.CComboBox();
            stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            bookingTypeLabel = new Jalsanex.Custom.CLabel();
            voucherTransactionCombo = new Jalsanex.Custom.CComboBox();
            voucherTransactionLabel = new Jalsanex.Custom.CLabel();
            currencyCombo = new Jalsanex.Custom.CComboBox();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            currencyLabel = new Jalsanex.Custom.CLabel();
            isGeneratedCheck = new System.Windows.Forms.CheckBox();
            moveDateEdit = new Jalsanex.Custom.DateEdit();
            referenceEdit = new Jalsanex.Custom.TextEdit();
            nameEdit = new Jalsanex.Custom.TextEdit();
            ReferencLabel = new Jalsanex.Custom.CLabel();
            nameLabel = new Jalsanex.Custom.CLabel();
            moveDateLabel = new Jalsanex.Custom.CLabel();
            propertiesTabPage = new System.Windows.Forms.TabPage();
            propertiesBrowser = new Jalsanex.Custom.CInputBrowser();
            avatarPropertyPropertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            propertyBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarPropertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            avatarPropertyReportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            avatarPropertyOrdinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            avatarPropertyAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            avatarPropertyBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatTabPage = new System.Windows.Forms.TabPage();
            intrastatRateValueLabel = new Jalsanex.Custom.DecimalLabel();
            intrastatRateFromToLabel = new Jalsanex.Custom.CLabel();
            intrastatRateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            intrastatRateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            intrastatRateLabel = new Jalsanex.Custom.CLabel();
            intrastatCurrencyCombo = new Jalsanex.Custom.CComboBox();
            intrastatCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatCurrencyLabel = new Jalsanex.Custom.CLabel();
            intrastatDTLabel = new Jalsanex.Custom.CLabel();
            intrastatNoTCCombo = new Jalsanex.Custom.CComboBox();
            intrastatNoTCBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatDTCombo = new Jalsanex.Custom.CComboBox();
            intrastatDTBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatMTLabel = new Jalsanex.Custom.CLabel();
            intrastatMTCombo = new Jalsanex.Custom.CComboBox();
            intrastatMTBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatCtOfDispatchLabel = new Jalsanex.Custom.CLabel();
            intrastatCtOfDispatchCombo = new Jalsanex.Custom.CComboBox();
            intrastatCtOfDispatchBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatNoTCLlabel = new Jalsanex.Custom.CLabel();
            autoCollectorTabPage = new System.Windows.Forms.TabPage();
            autoCollectorPanel = new Jalsanex.Custom.CScrollableControl();
            autoCollectorGrid = new Jalsanex.Custom.CDataGrid();
            collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            isPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            percentColumn = new Jalsanex.Custom.DecimalColumn();
            categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            categoryBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            autoCollectorBindingSource = new System.Windows.Forms.BindingSource(components);
            autoCollectorSeparator = new System.Windows.Forms.Panel();
            autoCollectorGridTools = new Jalsanex.Custom.DataGridToolStrip();
            autoCollectorOperationPanel = new Jalsanex.Custom.CScrollableControl();
            autoCollectorScopeGroup = new System.Windows.Forms.GroupBox();
            autoCollectorScopeAllRadio = new System.Windows.Forms.RadioButton();
            autoCollectorScopeSelectedRadio = new System.Windows.Forms.RadioButton();
            editAutoCollectorBtn = new Jalsanex.Custom.CButton();
            deleteAutoCollectorBtn = new Jalsanex.Custom.CButton();
            addAutoCollectorBtn = new Jalsanex.Custom.CButton();
            stockMoveLinkTabPage = new System.Windows.Forms.TabPage();
            stockMoveLinkBrowser = new Jalsanex.Custom.CInputBrowser();
            stockMoveLinkViewModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            stockMoveLinkViewFromVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveLinkViewToVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveLinkViewFromStockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveLinkViewToStockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveLinkViewBindingSource = new System.Windows.Forms.BindingSource(components);
            fromAvatarRelationTabPage = new System.Windows.Forms.TabPage();
            fromAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            fromAvatarRelationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fromAvatarRelationTagColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fromAvatarRelationCreatedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fromAvatarRelationAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(components);
            fromAvatarRelationSeparator = new System.Windows.Forms.Panel();
            fromAvatarRelationTools = new Jalsanex.Custom.InputBrowserToolStrip();
            toAvatarRelationTabPage = new System.Windows.Forms.TabPage();
            toAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
            toAvatarRelationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            toAvatarRelationTagColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            toAvatarRelationCreatedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            toAvatarRelationAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            toAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(components);
            toAvatarRelationSeparator = new System.Windows.Forms.Panel();
            toAvatarRelationTools = new Jalsanex.Custom.InputBrowserToolStrip();
            voucherTabControl = new System.Windows.Forms.TabControl();
            voucherTabPage = new System.Windows.Forms.TabPage();
            ekaerVoucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            eKAERTradeCardBindingSource = new System.Windows.Forms.BindingSource(components);
            ekaerVoucherNumLabel = new Jalsanex.Custom.CLabel();
            voucherValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            voucherStateLabel = new Jalsanex.Custom.VoucherStateLabel();
            voucherValueLabel = new Jalsanex.Custom.CLabel();
            voucherNumLabel = new Jalsanex.Custom.CLabel();
            voucherViewBtn = new Jalsanex.Custom.CButton();
            voucherDateLabel = new Jalsanex.Custom.CLabel();
            voucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            stockVoucherBindingSource = new System.Windows.Forms.BindingSource(components);
            voucherDateTextLabel = new Jalsanex.Custom.DateLabel();
            exchangeRateCacheTabPage = new System.Windows.Forms.TabPage();
            exchangeRateCacheDataGrid = new Jalsanex.Custom.CDataGrid();
            exchangeRateCacheSrcCurrencyIdColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            exchangeRateCacheDstCurrencyIdColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            exchangeRateCacheRateColumn = new global::Jalsanex.Custom.DecimalColumn();
            exchangeRateCacheBindingSource = new System.Windows.Forms.BindingSource(components);
            exchangeRateCacheSepPanel = new global::System.Windows.Forms.Panel();
            exchangeRateCacheTools = new global::Jalsanex.Custom.DataGridToolStrip();
            itemsTabControl = new System.Windows.Forms.TabControl();
            itemsTabPage = new System.Windows.Forms.TabPage();
            itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            moveGrid = new Jalsanex.Custom.CDataGrid();
            productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            quantityColumn = new Jalsanex.Custom.DecimalColumn();
            measureNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondaryQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            secondaryMeasureNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            billPriceColumn = new Jalsanex.Custom.DecimalColumn();
            identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            validColumn = new Jalsanex.Custom.DateColumn();
            secondaryAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            valueColumn = new Jalsanex.Custom.DecimalColumn();
            outOfIntrastatColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            supUnitQuantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatBillValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatStatValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatCtOfOriginIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bookingRateColumn = new Jalsanex.Custom.DecimalColumn();
            rateColumn = new Jalsanex.Custom.DecimalColumn();
            stockCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            billValueColumn = new Jalsanex.Custom.DecimalColumn();
            netMassColumn = new Jalsanex.Custom.DecimalColumn();
            brtMassColumn = new Jalsanex.Custom.DecimalColumn();
            productNetMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            productBrtMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            massQtyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            identificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            identOnOutColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            stockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            supUnitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            supUnitRateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            measuredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            moveBindingSource = new System.Windows.Forms.BindingSource(components);
            moveSepPanel = new System.Windows.Forms.Panel();
            moveTools = new Jalsanex.Custom.DataGridToolStrip();
            importSeparator = new System.Windows.Forms.ToolStripSeparator();
            itemImportBtn = new System.Windows.Forms.ToolStripDropDownButton();
            itemTxtFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemExcelFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemCDCFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemDataCollectionImport = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            itemImportSettings = new System.Windows.Forms.ToolStripMenuItem();
            showPartNoSeparator = new System.Windows.Forms.ToolStripSeparator();
            showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            partNoCombo = new System.Windows.Forms.ToolStripComboBox();
            printLabelSeparator = new System.Windows.Forms.ToolStripSeparator();
            printLabelBtn = new System.Windows.Forms.ToolStripButton();
            rowAttachmentsSeparator = new System.Windows.Forms.ToolStripSeparator();
            rowAttachmentsBtn = new System.Windows.Forms.ToolStripButton();
            itemTabControl = new System.Windows.Forms.TabControl();
            identifiersTabPage = new System.Windows.Forms.TabPage();
            moveOutBrowser = new Jalsanex.Custom.CInputBrowser();
            moveOutMoveDateColumn = new Jalsanex.Custom.DateColumn();
            moveOutQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            moveOutReferenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveOutStockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveOutQuantityViewBindingSource = new System.Windows.Forms.BindingSource(components);
            moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            moveIdentifiersTools = new Jalsanex.Custom.InputBrowserToolStrip();
            collectorsTabPage = new System.Windows.Forms.TabPage();
            moveCollector = new MoveCollector();
            moveCollectorBindingSource = new System.Windows.Forms.BindingSource(components);
            moveChargesTabPage = new System.Windows.Forms.TabPage();
            moveChargesGrid = new Jalsanex.Custom.CDataGrid();
            moveChargeChargeTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            chargeTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            moveChargeAmountColumn = new Jalsanex.Custom.DecimalColumn();
            moveChargeCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            moveChargeCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
            moveChargeRateColumn = new Jalsanex.Custom.DecimalColumn();
            moveChargeVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveChargeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveChargeMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveChargeBindingSource = new System.Windows.Forms.BindingSource(components);
            moveChargesSepPanel = new System.Windows.Forms.Panel();
            moveChargesTools = new Jalsanex.Custom.DataGridToolStrip();
            moveNoteTabPage = new System.Windows.Forms.TabPage();
            moveNoteEdit = new System.Windows.Forms.TextBox();
            itemsSepPanel = new System.Windows.Forms.Panel();
            moveTabControl = new System.Windows.Forms.TabControl();
            moveBillPriceTabPage = new System.Windows.Forms.TabPage();
            moveBookingRateValueLabel = new Jalsanex.Custom.DecimalLabel();
            moveRateValueLabel = new Jalsanex.Custom.DecimalLabel();
            moveBookingRateFromToLabel = new Jalsanex.Custom.CLabel();
            moveBookingRateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveBookingRateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveBookingRateLabel = new Jalsanex.Custom.CLabel();
            moveRateFromToLabel = new Jalsanex.Custom.CLabel();
            moveRateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveRateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveValueLabel = new Jalsanex.Custom.CLabel();
            moveValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            billCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveUnitPriceTextLabel = new Jalsanex.Custom.DecimalLabel();
            moveBillValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            moveCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveRateLabel = new Jalsanex.Custom.CLabel();
            moveBillValueLabel = new Jalsanex.Custom.CLabel();
            moveUnitPriceLabel = new Jalsanex.Custom.CLabel();
            moveIntrastatTabPage = new System.Windows.Forms.TabPage();
            outOfIntrastatCheck = new System.Windows.Forms.CheckBox();
            moveIntrastatCurrencyLabel = new Jalsanex.Custom.CLabel();
            supUnitLabel = new Jalsanex.Custom.CLabel();
            moveIntrastatStatValueEdit = new Jalsanex.Custom.DecimalEdit();
            moveIntrastatStatValueLabel = new Jalsanex.Custom.CLabel();
            moveIntrastatBillValueEdit = new Jalsanex.Custom.DecimalEdit();
            moveIntrastatBillValueLabel = new Jalsanex.Custom.CLabel();
            moveIntrastatSupQuantityEdit = new Jalsanex.Custom.DecimalEdit();
            moveIntrastatSupQuantityLabel = new Jalsanex.Custom.CLabel();
            moveIntrastatCtOfOriginCombo = new Jalsanex.Custom.CComboBox();
            intrastatCtOfOriginBindingSource = new System.Windows.Forms.BindingSource(components);
            moveIntrastatCtOfOriginLabel = new Jalsanex.Custom.CLabel();
            moveMassTabPage = new System.Windows.Forms.TabPage();
            measuredCheck = new System.Windows.Forms.CheckBox();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel1 = new Jalsanex.Custom.CLabel();
            brtMassEdit = new Jalsanex.Custom.DecimalEdit();
            brtMassLabel = new Jalsanex.Custom.CLabel();
            netMassEdit = new Jalsanex.Custom.DecimalEdit();
            netMassLabel = new Jalsanex.Custom.CLabel();
            moveStatisticsTabPage = new System.Windows.Forms.TabPage();
            stockpileDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            averagePriceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            stockpileLabel = new Jalsanex.Custom.CLabel();
            averagePriceLabel = new Jalsanex.Custom.CLabel();
            attachmentsTabPage = new System.Windows.Forms.TabPage();
            AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            partnerTabPage = new System.Windows.Forms.TabPage();
            clientGroup = new System.Windows.Forms.GroupBox();
            clientDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            clientVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(components);
            cLabel3 = new Jalsanex.Custom.CLabel();
            clientStoreyEdit = new Jalsanex.Custom.TextEdit();
            cLabel4 = new Jalsanex.Custom.CLabel();
            clientStairwayEdit = new Jalsanex.Custom.TextEdit();
            cLabel5 = new Jalsanex.Custom.CLabel();
            clientBuildingEdit = new Jalsanex.Custom.TextEdit();
            cLabel6 = new Jalsanex.Custom.CLabel();
            clientPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            cLabel7 = new Jalsanex.Custom.CLabel();
            clientPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            clientPublicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(components);
            cLabel8 = new Jalsanex.Custom.CLabel();
            clientPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            cLabel9 = new Jalsanex.Custom.CLabel();
            clientDistrictEdit = new Jalsanex.Custom.TextEdit();
            cLabel10 = new Jalsanex.Custom.CLabel();
            clientCityLabel = new Jalsanex.Custom.CLabel();
            clientNameEdit = new Jalsanex.Custom.TextEdit();
            clientCityEdit = new Jalsanex.Custom.TextEdit();
            clientZipEdit = new Jalsanex.Custom.TextEdit();
            clientStreetEdit = new Jalsanex.Custom.TextEdit();
            clientRegionEdit = new Jalsanex.Custom.TextEdit();
            clientCountryCombo = new Jalsanex.Custom.CComboBox();
            clientCountryBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarPropertyGroup = new System.Windows.Forms.GroupBox();
            avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            partnerFindGroup = new System.Windows.Forms.GroupBox();
            clientSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            AddressPartnerClearButton = new Jalsanex.Custom.CButton();
            stockMoveChargesTabPage = new System.Windows.Forms.TabPage();
            stockMoveChargesGrid = new Jalsanex.Custom.CDataGrid();
            stockMoveChargeChargeTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            stockMoveChargeAmountColumn = new Jalsanex.Custom.DecimalColumn();
            stockMoveChargeCurrencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            stockMoveChargeCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
            stockMoveChargeRateColumn = new Jalsanex.Custom.DecimalColumn();
            stockMoveChargeVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveChargeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveChargeStockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockMoveChargeBindingSource = new System.Windows.Forms.BindingSource(components);
            stockMoveChargesSepPanel = new System.Windows.Forms.Panel();
            stockMoveChargesTools = new Jalsanex.Custom.DataGridToolStrip();
            noteTabPage = new System.Windows.Forms.TabPage();
            noteSplitContainer = new System.Windows.Forms.SplitContainer();
            noteEdit = new System.Windows.Forms.TextBox();
            noteLabel = new Jalsanex.Custom.CLabel();
            footNoteEdit = new System.Windows.Forms.TextBox();
            footNoteLabel = new Jalsanex.Custom.CLabel();
            movePropertyBindingSource = new System.Windows.Forms.BindingSource(components);
            partNoBindingSource = new System.Windows.Forms.BindingSource(components);
            finalizeCheck = new System.Windows.Forms.CheckBox();
            finalizeGroup = new System.Windows.Forms.GroupBox();
            stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter();
            moveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter();
            intrastatNoTCTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatNoTCTableAdapter();
            intrastatDTTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatDTTableAdapter();
            intrastatMTTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatMTTableAdapter();
            intrastatCtTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtTableAdapter();
            tableAdapterManager = new RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager();
            stockVoucherTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter();
            stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter();
            reportPanel = new Jalsanex.Custom.ReportPanel();
            reportBindingSource = new System.Windows.Forms.BindingSource(components);
            stockReportDataSet = new global::RalbeRio.Stock.StockReportDataSet();
            moveOutValueInTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter();
            moveOutQuantityViewTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityViewTableAdapter();
            currencyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter();
            reportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
            importMenu = new System.Windows.Forms.ContextMenuStrip(components);
            importStockMoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importDeliveryNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importEDIMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importBtn = new Jalsanex.Custom.SplitButton();
            stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            clientVoucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            countryTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter();
            moveCollectorTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter();
            movePropertyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MovePropertyTableAdapter();
            moveChargeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveChargeTableAdapter();
            chargeTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.ChargeTypeTableAdapter();
            stockMoveChargeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter();
            moveOutIdentifierInBindingSource = new System.Windows.Forms.BindingSource(components);
            moveOutIdentifierInTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter();
            partNoTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter();
            stockMoveLinkViewTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkViewTableAdapter();
            stockMoveLinkStockMoveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter();
            moveLinkMoveFromTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveFromTableAdapter();
            moveLinkMoveToTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveToTableAdapter();
            avatarPropertyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.AvatarPropertyTableAdapter();
            propertyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PropertyTableAdapter();
            publicPlaceKindTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PublicPlaceKindTableAdapter();
            autoCollectorTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.AutoCollectorTableAdapter();
            categoryTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CategoryTableAdapter();
            stockActivityTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockActivityTableAdapter();
            fromAvatarRelationTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.FromAvatarRelationTableAdapter();
            toAvatarRelationTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.ToAvatarRelationTableAdapter();
            eKAERTradeCardTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.EKAERTradeCardTableAdapter();            
            partnerSearchLabel = new Jalsanex.Custom.CLabel();
            clientNameLabel = new Jalsanex.Custom.CLabel();
            clientZipLabel = new Jalsanex.Custom.CLabel();
            clientStreetLabel = new Jalsanex.Custom.CLabel();
            clientCountryLabel = new Jalsanex.Custom.CLabel();
            clientRegionLabel = new Jalsanex.Custom.CLabel();            
            ((System.Windows.Forms.Control)FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headSplitContainer).BeginInit();
            headSplitContainer.Panel1.SuspendLayout();
            headSplitContainer.Panel2.SuspendLayout();
            headSplitContainer.SuspendLayout();
            stockMoveTabControl.SuspendLayout();
            mainTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)stockMoveBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockActivityBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveBookingTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            propertiesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertiesBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarPropertyBindingSource).BeginInit();
            intrastatTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)intrastatCurrencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)intrastatNoTCBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)intrastatDTBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)intrastatMTBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)intrastatCtOfDispatchBindingSource).BeginInit();
            autoCollectorTabPage.SuspendLayout();
            ((System.Windows.Forms.Control)autoCollectorPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)autoCollectorGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)categoryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoCollectorBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoCollectorGridTools).BeginInit();
            ((System.Windows.Forms.Control)autoCollectorOperationPanel).SuspendLayout();
            autoCollectorScopeGroup.SuspendLayout();
            stockMoveLinkTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)stockMoveLinkBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveLinkViewBindingSource).BeginInit();
            fromAvatarRelationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fromAvatarRelationBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromAvatarRelationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fromAvatarRelationTools).BeginInit();
            toAvatarRelationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)toAvatarRelationBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toAvatarRelationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)toAvatarRelationTools).BeginInit();
            voucherTabControl.SuspendLayout();
            voucherTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)eKAERTradeCardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockVoucherBindingSource).BeginInit();
            exchangeRateCacheTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)exchangeRateCacheDataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exchangeRateCacheBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exchangeRateCacheTools).BeginInit();
            itemsTabControl.SuspendLayout();
            itemsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)itemsSplitContainer).BeginInit();
            itemsSplitContainer.Panel1.SuspendLayout();
            itemsSplitContainer.Panel2.SuspendLayout();
            itemsSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveTools).BeginInit();
            ((System.Windows.Forms.Control)moveTools).SuspendLayout();
            itemTabControl.SuspendLayout();
            identifiersTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveOutBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveOutQuantityViewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveIdentifiersTools).BeginInit();
            collectorsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveCollectorBindingSource).BeginInit();
            moveChargesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveChargesGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chargeTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveChargeCurrencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveChargeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveChargesTools).BeginInit();
            moveNoteTabPage.SuspendLayout();
            moveTabControl.SuspendLayout();
            moveBillPriceTabPage.SuspendLayout();
            moveIntrastatTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)intrastatCtOfOriginBindingSource).BeginInit();
            moveMassTabPage.SuspendLayout();
            moveStatisticsTabPage.SuspendLayout();
            attachmentsTabPage.SuspendLayout();
            partnerTabPage.SuspendLayout();
            clientGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)clientVoucherAddressBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPublicPlaceKindBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientCountryBindingSource).BeginInit();
            avatarPropertyGroup.SuspendLayout();
            partnerFindGroup.SuspendLayout();
            stockMoveChargesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)stockMoveChargesGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveChargeCurrencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveChargeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockMoveChargesTools).BeginInit();
            noteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)noteSplitContainer).BeginInit();
            noteSplitContainer.Panel1.SuspendLayout();
            noteSplitContainer.Panel2.SuspendLayout();
            noteSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)movePropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoBindingSource).BeginInit();
            finalizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)reportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockReportDataSet).BeginInit();
            importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveOutIdentifierInBindingSource).BeginInit();
            base.SuspendLayout();
            // 
            // FunctionPanel
            // 
            ((System.Windows.Forms.Control)FunctionPanel).Controls.Add((System.Windows.Forms.Control)reportPanel);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.Add((System.Windows.Forms.Control)finalizeGroup);      
            ((System.Windows.Forms.Control)FunctionPanel).Controls.Add((System.Windows.Forms.Control)importBtn);
            resources.ApplyResources((object)FunctionPanel, "FunctionPanel");
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)importBtn, 0);   
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)finalizeGroup, 0);            
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)reportPanel, 0);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)FunctionSeparatorPanel, 0);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)headSplitContainer);
            resources.ApplyResources((object)DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources((object)ButtonsPanel, "ButtonsPanel");
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources((object)CancelBtn, "CancelBtn");
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources((object)OkBtn, "OkBtn");
            formManager.FormChangeLog += new System.EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources((object)FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources((object)MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)headRibbon.SearchEditItem).EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).Id = -5000;
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources((object)headRibbon, "headRibbon");
            // 
            // partnerSearchLabel
            // 
            resources.ApplyResources((object)partnerSearchLabel, "partnerSearchLabel");
            partnerSearchLabel.Name = "partnerSearchLabel";
            // 
            // headSplitContainer
            // 
            resources.ApplyResources((object)headSplitContainer, "headSplitContainer");
            headSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            headSplitContainer.Name = "headSplitContainer";
            // 
            // headSplitContainer.Panel1
            // 
            resources.ApplyResources((object)headSplitContainer.Panel1, "headSplitContainer.Panel1");
            headSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)stockMoveTabControl);
            headSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)voucherTabControl);
            // 
            // headSplitContainer.Panel2
            // 
            resources.ApplyResources((object)headSplitContainer.Panel2, "headSplitContainer.Panel2");
            headSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)itemsTabControl);
            // 
            // stockMoveTabControl
            // 
            resources.ApplyResources((object)stockMoveTabControl, "stockMoveTabControl");
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)mainTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)propertiesTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)intrastatTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)autoCollectorTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)stockMoveLinkTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)fromAvatarRelationTabPage);
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)toAvatarRelationTabPage);
            stockMoveTabControl.Name = "stockMoveTabControl";
            stockMoveTabControl.SelectedIndex = 0;
            // 
            // mainTabPage
            // 
            resources.ApplyResources((object)mainTabPage, "mainTabPage");
            mainTabPage.Controls.Add((System.Windows.Forms.Control)projectLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)projectEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)rateValueLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)rateFromToLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)rateToCurrencyLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)rateFromCurrencyLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)rateLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)stockActivityCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)stockActivityLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)bookingTypeCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)bookingTypeLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)voucherTransactionCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)voucherTransactionLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)currencyCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)currencyLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)isGeneratedCheck);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)moveDateEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)referenceEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)nameEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)ReferencLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)nameLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)moveDateLabel);
            mainTabPage.Name = "mainTabPage";
            mainTabPage.UseVisualStyleBackColor = true;
            // 
            // projectLabel
            // 
            resources.ApplyResources((object)projectLabel, "projectLabel");
            projectLabel.Name = "projectLabel";
            // 
            // projectEdit
            // 
            projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockMoveBindingSource, "ProjectId", true));
            resources.ApplyResources((object)projectEdit, "projectEdit");
            projectEdit.Name = "projectEdit";
            // 
            // stockMoveBindingSource
            // 
            stockMoveBindingSource.DataMember = "StockMove";
            stockMoveBindingSource.DataSource = stockMoveDataSet;
            // 
            // stockMoveDataSet
            // 
            stockMoveDataSet.DataSetName = "StockMoveDataSet";
            stockMoveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rateValueLabel
            // 
            rateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "Rate", true));
            rateValueLabel.Decimals = 0;
            resources.ApplyResources((object)rateValueLabel, "rateValueLabel");
            rateValueLabel.Name = "rateValueLabel";
            // 
            // rateFromToLabel
            // 
            resources.ApplyResources((object)rateFromToLabel, "rateFromToLabel");
            rateFromToLabel.Name = "rateFromToLabel";
            // 
            // rateToCurrencyLabel
            // 
            resources.ApplyResources((object)rateToCurrencyLabel, "rateToCurrencyLabel");
            rateToCurrencyLabel.Name = "rateToCurrencyLabel";
            // 
            // rateFromCurrencyLabel
            // 
            rateFromCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "CurrencyId", true));
            resources.ApplyResources((object)rateFromCurrencyLabel, "rateFromCurrencyLabel");
            rateFromCurrencyLabel.Name = "rateFromCurrencyLabel";
            // 
            // rateLabel
            // 
            resources.ApplyResources((object)rateLabel, "rateLabel");
            rateLabel.Name = "rateLabel";
            // 
            // stockActivityCombo
            // 
            stockActivityCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "StockActivityId", true));
            stockActivityCombo.DataSource = stockActivityBindingSource;
            stockActivityCombo.DisplayMember = "Name";
            stockActivityCombo.FormattingEnabled = true;
            resources.ApplyResources((object)stockActivityCombo, "stockActivityCombo");
            stockActivityCombo.Name = "stockActivityCombo";
            stockActivityCombo.ValueMember = "Id";
            // 
            // stockActivityBindingSource
            // 
            stockActivityBindingSource.DataMember = "StockActivity";
            stockActivityBindingSource.DataSource = stockMoveDataSet;
            // 
            // stockActivityLabel
            // 
            resources.ApplyResources((object)stockActivityLabel, "stockActivityLabel");
            stockActivityLabel.Name = "stockActivityLabel";
            // 
            // bookingTypeCombo
            // 
            bookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "StockMoveBookingTypeId", true));
            bookingTypeCombo.DataSource = stockMoveBookingTypeBindingSource;
            bookingTypeCombo.DisplayMember = "Name";
            bookingTypeCombo.FormattingEnabled = true;
            resources.ApplyResources((object)bookingTypeCombo, "bookingTypeCombo");
            bookingTypeCombo.Name = "bookingTypeCombo";
            bookingTypeCombo.ValueMember = "Id";
            // 
            // stockMoveBookingTypeBindingSource
            // 
            stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            stockMoveBookingTypeBindingSource.DataSource = stockMoveDataSet;
            // 
            // bookingTypeLabel
            // 
            bookingTypeLabel.LinkStyle = true;
            resources.ApplyResources((object)bookingTypeLabel, "bookingTypeLabel");
            bookingTypeLabel.Name = "bookingTypeLabel";
            bookingTypeLabel.Click += new System.EventHandler(bookingTypeLabel_Click);
            // 
            // voucherTransactionCombo
            // 
            voucherTransactionCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "TransactionTypeId", true));
            voucherTransactionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            voucherTransactionCombo.FormattingEnabled = true;
            resources.ApplyResources((object)voucherTransactionCombo, "voucherTransactionCombo");
            voucherTransactionCombo.Name = "voucherTransactionCombo";
            // 
            // voucherTransactionLabel
            // 
            resources.ApplyResources((object)voucherTransactionLabel, "voucherTransactionLabel");
            voucherTransactionLabel.Name = "voucherTransactionLabel";
            // 
            // currencyCombo
            // 
            currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "CurrencyId", true));
            currencyCombo.DataSource = currencyBindingSource;
            currencyCombo.DisplayMember = "Id";
            currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            currencyCombo.FormattingEnabled = true;
            resources.ApplyResources((object)currencyCombo, "currencyCombo");
            currencyCombo.Name = "currencyCombo";
            currencyCombo.ValueMember = "Id";
            currencyCombo.SelectionChangeCommitted += new System.EventHandler(currencyCombo_SelectionChangeCommitted);
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = stockMoveDataSet;
            // 
            // currencyLabel
            // 
            currencyLabel.LinkStyle = true;
            resources.ApplyResources((object)currencyLabel, "currencyLabel");
            currencyLabel.Name = "currencyLabel";
            currencyLabel.Click += new System.EventHandler(currencyLabel_Click);
            // 
            // isGeneratedCheck
            // 
            resources.ApplyResources((object)isGeneratedCheck, "isGeneratedCheck");
            isGeneratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", stockMoveBindingSource, "IsGenerated", true));
            isGeneratedCheck.Name = "isGeneratedCheck";
            isGeneratedCheck.UseVisualStyleBackColor = true;
            // 
            // moveDateEdit
            // 
            moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockMoveBindingSource, "MoveDate", true));
            moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources((object)moveDateEdit, "moveDateEdit");
            moveDateEdit.Name = "moveDateEdit";
            // 
            // referenceEdit
            // 
            referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockMoveBindingSource, "Reference", true));
            resources.ApplyResources((object)referenceEdit, "referenceEdit");
            referenceEdit.Name = "referenceEdit";
            // 
            // nameEdit
            // 
            nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockMoveBindingSource, "Name", true));
            nameEdit.GrayText = "A gazdasági esemény rövid leírása";
            resources.ApplyResources((object)nameEdit, "nameEdit");
            nameEdit.Name = "nameEdit";
            // 
            // ReferencLabel
            // 
            resources.ApplyResources((object)ReferencLabel, "ReferencLabel");
            ReferencLabel.Name = "ReferencLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources((object)nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // moveDateLabel
            // 
            resources.ApplyResources((object)moveDateLabel, "moveDateLabel");
            moveDateLabel.Name = "moveDateLabel";
            // 
            // propertiesTabPage
            // 
            resources.ApplyResources((object)propertiesTabPage, "propertiesTabPage");
            propertiesTabPage.Controls.Add((System.Windows.Forms.Control)propertiesBrowser);
            propertiesTabPage.Name = "propertiesTabPage";
            propertiesTabPage.UseVisualStyleBackColor = true;
            // 
            // propertiesBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            propertiesBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            propertiesBrowser.AutoGenerateColumns = false;
            propertiesBrowser.BackgroundColor = System.Drawing.Color.White;
            propertiesBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            propertiesBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            propertiesBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            propertiesBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {            
            avatarPropertyPropertyIdColumn,
            avatarPropertyValueColumn,
            avatarPropertyReportColumn,
            avatarPropertyOrdinalNumberColumn,
            avatarPropertyAvatarIdColumn});
            propertiesBrowser.DataSource = avatarPropertyBindingSource;
            resources.ApplyResources((object)propertiesBrowser, "propertiesBrowser");
            propertiesBrowser.MultiSelect = false;
            propertiesBrowser.Name = "propertiesBrowser";
            propertiesBrowser.ShowDelete = false;
            propertiesBrowser.ShowInsert = false;
            propertiesBrowser.ShowOpen = false;
            propertiesBrowser.ShowView = true;
            // 
            // avatarPropertyPropertyIdColumn
            // 
            avatarPropertyPropertyIdColumn.DataPropertyName = "PropertyId";
            avatarPropertyPropertyIdColumn.DataSource = propertyBindingSource;
            avatarPropertyPropertyIdColumn.DisplayMember = "Name";
            avatarPropertyPropertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)avatarPropertyPropertyIdColumn, "avatarPropertyPropertyIdColumn");
            avatarPropertyPropertyIdColumn.Name = "avatarPropertyPropertyIdColumn";
            avatarPropertyPropertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            avatarPropertyPropertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            avatarPropertyPropertyIdColumn.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = stockMoveDataSet;
            // 
            // avatarPropertyValueColumn
            // 
            avatarPropertyValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            avatarPropertyValueColumn.DataPropertyName = "Value";
            resources.ApplyResources((object)avatarPropertyValueColumn, "avatarPropertyValueColumn");
            avatarPropertyValueColumn.Name = "avatarPropertyValueColumn";
            // 
            // avatarPropertyReportColumn
            // 
            avatarPropertyReportColumn.DataPropertyName = "report";
            resources.ApplyResources((object)avatarPropertyReportColumn, "avatarPropertyReportColumn");
            avatarPropertyReportColumn.Name = "avatarPropertyReportColumn";
            // 
            // avatarPropertyOrdinalNumberColumn
            // 
            avatarPropertyOrdinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources((object)avatarPropertyOrdinalNumberColumn, "avatarPropertyOrdinalNumberColumn");
            avatarPropertyOrdinalNumberColumn.Name = "avatarPropertyOrdinalNumberColumn";
            // 
            // avatarPropertyAvatarIdColumn
            // 
            avatarPropertyAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources((object)avatarPropertyAvatarIdColumn, "avatarPropertyAvatarIdColumn");
            avatarPropertyAvatarIdColumn.Name = "avatarPropertyAvatarIdColumn";
            // 
            // avatarPropertyBindingSource
            // 
            avatarPropertyBindingSource.DataMember = "AvatarProperty";
            avatarPropertyBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatTabPage
            // 
            resources.ApplyResources((object)intrastatTabPage, "intrastatTabPage");
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatRateValueLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatRateFromToLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatRateToCurrencyLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatRateFromCurrencyLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatRateLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCurrencyCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCurrencyLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatDTLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatNoTCCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatDTCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatMTLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatMTCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCtOfDispatchLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCtOfDispatchCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatNoTCLlabel);
            intrastatTabPage.Name = "intrastatTabPage";
            intrastatTabPage.UseVisualStyleBackColor = true;
            // 
            // intrastatRateValueLabel
            // 
            intrastatRateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "IntrastatRate", true));
            intrastatRateValueLabel.Decimals = 0;
            resources.ApplyResources((object)intrastatRateValueLabel, "intrastatRateValueLabel");
            intrastatRateValueLabel.Name = "intrastatRateValueLabel";
            // 
            // intrastatRateFromToLabel
            // 
            resources.ApplyResources((object)intrastatRateFromToLabel, "intrastatRateFromToLabel");
            intrastatRateFromToLabel.Name = "intrastatRateFromToLabel";
            // 
            // intrastatRateToCurrencyLabel
            // 
            intrastatRateToCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "IntrastatCurrencyId", true));
            resources.ApplyResources((object)intrastatRateToCurrencyLabel, "intrastatRateToCurrencyLabel");
            intrastatRateToCurrencyLabel.Name = "intrastatRateToCurrencyLabel";
            // 
            // intrastatRateFromCurrencyLabel
            // 
            intrastatRateFromCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "CurrencyId", true));
            resources.ApplyResources((object)intrastatRateFromCurrencyLabel, "intrastatRateFromCurrencyLabel");
            intrastatRateFromCurrencyLabel.Name = "intrastatRateFromCurrencyLabel";
            // 
            // intrastatRateLabel
            // 
            resources.ApplyResources((object)intrastatRateLabel, "intrastatRateLabel");
            intrastatRateLabel.Name = "intrastatRateLabel";
            // 
            // intrastatCurrencyCombo
            // 
            intrastatCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatCurrencyId", true));
            intrastatCurrencyCombo.DataSource = intrastatCurrencyBindingSource;
            intrastatCurrencyCombo.DisplayMember = "Id";
            intrastatCurrencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            intrastatCurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatCurrencyCombo, "intrastatCurrencyCombo");
            intrastatCurrencyCombo.Name = "intrastatCurrencyCombo";
            intrastatCurrencyCombo.ValueMember = "Id";
            intrastatCurrencyCombo.SelectionChangeCommitted += new System.EventHandler(intrastatCurrencyCombo_SelectionChangeCommitted);
            // 
            // intrastatCurrencyBindingSource
            // 
            intrastatCurrencyBindingSource.DataMember = "Currency";
            intrastatCurrencyBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatCurrencyLabel
            // 
            intrastatCurrencyLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatCurrencyLabel, "intrastatCurrencyLabel");
            intrastatCurrencyLabel.Name = "intrastatCurrencyLabel";
            intrastatCurrencyLabel.Click += new System.EventHandler(intrastatCurrencyLabel_Click);
            // 
            // intrastatDTLabel
            // 
            intrastatDTLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatDTLabel, "intrastatDTLabel");
            intrastatDTLabel.Name = "intrastatDTLabel";
            intrastatDTLabel.Click += new System.EventHandler(intrastatDTLabel_Click);
            // 
            // intrastatNoTCCombo
            // 
            intrastatNoTCCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatNoTCCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatNoTCCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatNoTCId", true));
            intrastatNoTCCombo.DataSource = intrastatNoTCBindingSource;
            intrastatNoTCCombo.DisplayMember = "Name";
            intrastatNoTCCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatNoTCCombo, "intrastatNoTCCombo");
            intrastatNoTCCombo.Name = "intrastatNoTCCombo";
            intrastatNoTCCombo.ValueMember = "Id";
            // 
            // intrastatNoTCBindingSource
            // 
            intrastatNoTCBindingSource.DataMember = "IntrastatNoTC";
            intrastatNoTCBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatDTCombo
            // 
            intrastatDTCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatDTCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatDTCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatDTId", true));
            intrastatDTCombo.DataSource = intrastatDTBindingSource;
            intrastatDTCombo.DisplayMember = "Name";
            intrastatDTCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatDTCombo, "intrastatDTCombo");
            intrastatDTCombo.Name = "intrastatDTCombo";
            intrastatDTCombo.ValueMember = "Id";
            // 
            // intrastatDTBindingSource
            // 
            intrastatDTBindingSource.DataMember = "IntrastatDT";
            intrastatDTBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatMTLabel
            // 
            intrastatMTLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatMTLabel, "intrastatMTLabel");
            intrastatMTLabel.Name = "intrastatMTLabel";
            intrastatMTLabel.Click += new System.EventHandler(intrastatMTLabel_Click);
            // 
            // intrastatMTCombo
            // 
            intrastatMTCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatMTCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatMTCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatMTId", true));
            intrastatMTCombo.DataSource = intrastatMTBindingSource;
            intrastatMTCombo.DisplayMember = "Name";
            intrastatMTCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatMTCombo, "intrastatMTCombo");
            intrastatMTCombo.Name = "intrastatMTCombo";
            intrastatMTCombo.ValueMember = "Id";
            // 
            // intrastatMTBindingSource
            // 
            intrastatMTBindingSource.DataMember = "IntrastatMT";
            intrastatMTBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatCtOfDispatchLabel
            // 
            intrastatCtOfDispatchLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatCtOfDispatchLabel, "intrastatCtOfDispatchLabel");
            intrastatCtOfDispatchLabel.Name = "intrastatCtOfDispatchLabel";
            intrastatCtOfDispatchLabel.Click += new System.EventHandler(intrastatCtOfDispatchLabel_Click);
            // 
            // intrastatCtOfDispatchCombo
            // 
            intrastatCtOfDispatchCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatCtOfDispatchCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatCtOfDispatchCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatCtOfDispatchId", true));
            intrastatCtOfDispatchCombo.DataSource = intrastatCtOfDispatchBindingSource;
            intrastatCtOfDispatchCombo.DisplayMember = "Name";
            intrastatCtOfDispatchCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatCtOfDispatchCombo, "intrastatCtOfDispatchCombo");
            intrastatCtOfDispatchCombo.Name = "intrastatCtOfDispatchCombo";
            intrastatCtOfDispatchCombo.ValueMember = "Id";
            // 
            // intrastatCtOfDispatchBindingSource
            // 
            intrastatCtOfDispatchBindingSource.DataMember = "IntrastatCt";
            intrastatCtOfDispatchBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatNoTCLlabel
            // 
            intrastatNoTCLlabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatNoTCLlabel, "intrastatNoTCLlabel");
            intrastatNoTCLlabel.Name = "intrastatNoTCLlabel";
            intrastatNoTCLlabel.Click += new System.EventHandler(intrastatNoTCLlabel_Click);
            // 
            // autoCollectorTabPage
            // 
            resources.ApplyResources((object)autoCollectorTabPage, "autoCollectorTabPage");
            autoCollectorTabPage.Controls.Add((System.Windows.Forms.Control)autoCollectorPanel);
            autoCollectorTabPage.Controls.Add((System.Windows.Forms.Control)autoCollectorOperationPanel);
            autoCollectorTabPage.Name = "autoCollectorTabPage";
            autoCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorPanel
            // 
            resources.ApplyResources((object)autoCollectorPanel, "autoCollectorPanel");
            autoCollectorPanel.Controls.Add((System.Windows.Forms.Control)autoCollectorGrid);
            autoCollectorPanel.Controls.Add((System.Windows.Forms.Control)autoCollectorSeparator);
            autoCollectorPanel.Controls.Add((System.Windows.Forms.Control)autoCollectorGridTools);
            autoCollectorPanel.Name = "autoCollectorPanel";
            // 
            // autoCollectorGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            autoCollectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            autoCollectorGrid.AutoGenerateColumns = false;
            autoCollectorGrid.BackgroundColor = System.Drawing.Color.White;
            autoCollectorGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            autoCollectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            autoCollectorGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            autoCollectorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            collectorIdColumn,
            isPercentColumn,
            percentColumn,
            categoryIdColumn,
            ledgerRelatedColumn});
            autoCollectorGrid.DataSource = autoCollectorBindingSource;
            resources.ApplyResources((object)autoCollectorGrid, "autoCollectorGrid");
            autoCollectorGrid.MultiSelect = false;
            autoCollectorGrid.Name = "autoCollectorGrid";
            autoCollectorGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(autoCollectorGrid_CellValueChanged);
            // 
            // collectorIdColumn
            // 
            collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources((object)collectorIdColumn, "collectorIdColumn");
            collectorIdColumn.Name = "collectorIdColumn";
            // 
            // isPercentColumn
            // 
            isPercentColumn.DataPropertyName = "IsPercent";
            resources.ApplyResources((object)isPercentColumn, "isPercentColumn");
            isPercentColumn.Name = "isPercentColumn";
            // 
            // percentColumn
            // 
            percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            percentColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources((object)percentColumn, "percentColumn");
            percentColumn.Name = "percentColumn";
            // 
            // categoryIdColumn
            // 
            categoryIdColumn.DataPropertyName = "CategoryId";
            categoryIdColumn.DataSource = categoryBindingSource;
            categoryIdColumn.DisplayMember = "Name";
            categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)categoryIdColumn, "categoryIdColumn");
            categoryIdColumn.Name = "categoryIdColumn";
            categoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            categoryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            categoryBindingSource.DataMember = "Category";
            categoryBindingSource.DataSource = stockMoveDataSet;
            // 
            // ledgerRelatedColumn
            // 
            ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            resources.ApplyResources((object)ledgerRelatedColumn, "ledgerRelatedColumn");
            ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            // 
            // autoCollectorBindingSource
            // 
            autoCollectorBindingSource.DataMember = "AutoCollector";
            autoCollectorBindingSource.DataSource = stockMoveDataSet;
            // 
            // autoCollectorSeparator
            // 
            autoCollectorSeparator.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            resources.ApplyResources((object)autoCollectorSeparator, "autoCollectorSeparator");
            autoCollectorSeparator.Name = "autoCollectorSeparator";
            // 
            // autoCollectorGridTools
            // 
            autoCollectorGridTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            autoCollectorGridTools.DataGrid = autoCollectorGrid;
            resources.ApplyResources((object)autoCollectorGridTools, "autoCollectorGridTools");
            autoCollectorGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            autoCollectorGridTools.ImagesOnly = true;
            autoCollectorGridTools.Name = "autoCollectorGridTools";
            autoCollectorGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // autoCollectorOperationPanel
            // 
            resources.ApplyResources((object)autoCollectorOperationPanel, "autoCollectorOperationPanel");
            autoCollectorOperationPanel.Controls.Add((System.Windows.Forms.Control)autoCollectorScopeGroup);
            autoCollectorOperationPanel.Controls.Add((System.Windows.Forms.Control)editAutoCollectorBtn);
            autoCollectorOperationPanel.Controls.Add((System.Windows.Forms.Control)deleteAutoCollectorBtn);
            autoCollectorOperationPanel.Controls.Add((System.Windows.Forms.Control)addAutoCollectorBtn);
            autoCollectorOperationPanel.Name = "autoCollectorOperationPanel";
            // 
            // autoCollectorScopeGroup
            // 
            autoCollectorScopeGroup.Controls.Add((System.Windows.Forms.Control)autoCollectorScopeAllRadio);
            autoCollectorScopeGroup.Controls.Add((System.Windows.Forms.Control)autoCollectorScopeSelectedRadio);
            resources.ApplyResources((object)autoCollectorScopeGroup, "autoCollectorScopeGroup");
            autoCollectorScopeGroup.Name = "autoCollectorScopeGroup";
            autoCollectorScopeGroup.TabStop = false;
            // 
            // autoCollectorScopeAllRadio
            // 
            resources.ApplyResources((object)autoCollectorScopeAllRadio, "autoCollectorScopeAllRadio");
            autoCollectorScopeAllRadio.Checked = true;
            autoCollectorScopeAllRadio.Name = "autoCollectorScopeAllRadio";
            autoCollectorScopeAllRadio.TabStop = true;
            autoCollectorScopeAllRadio.UseVisualStyleBackColor = true;
            // 
            // autoCollectorScopeSelectedRadio
            // 
            resources.ApplyResources((object)autoCollectorScopeSelectedRadio, "autoCollectorScopeSelectedRadio");
            autoCollectorScopeSelectedRadio.Name = "autoCollectorScopeSelectedRadio";
            autoCollectorScopeSelectedRadio.UseVisualStyleBackColor = true;
            // 
            // editAutoCollectorBtn
            // 
            editAutoCollectorBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_edit;
            resources.ApplyResources((object)editAutoCollectorBtn, "editAutoCollectorBtn");
            editAutoCollectorBtn.Name = "editAutoCollectorBtn";
            editAutoCollectorBtn.Click += new System.EventHandler(editAutoCollectorBtn_Click);
            // 
            // deleteAutoCollectorBtn
            // 
            deleteAutoCollectorBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_delete;
            resources.ApplyResources((object)deleteAutoCollectorBtn, "deleteAutoCollectorBtn");
            deleteAutoCollectorBtn.Name = "deleteAutoCollectorBtn";
            deleteAutoCollectorBtn.Click += new System.EventHandler(deleteAutoCollectorBtn_Click);
            // 
            // addAutoCollectorBtn
            // 
            addAutoCollectorBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_insert;
            resources.ApplyResources((object)addAutoCollectorBtn, "addAutoCollectorBtn");
            addAutoCollectorBtn.Name = "addAutoCollectorBtn";
            addAutoCollectorBtn.Click += new System.EventHandler(addAutoCollectorBtn_Click);
            // 
            // stockMoveLinkTabPage
            // 
            resources.ApplyResources((object)stockMoveLinkTabPage, "stockMoveLinkTabPage");
            stockMoveLinkTabPage.Controls.Add((System.Windows.Forms.Control)stockMoveLinkBrowser);
            stockMoveLinkTabPage.Name = "stockMoveLinkTabPage";
            stockMoveLinkTabPage.UseVisualStyleBackColor = true;
            // 
            // stockMoveLinkBrowser
            // 
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            stockMoveLinkBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            stockMoveLinkBrowser.AutoGenerateColumns = false;
            stockMoveLinkBrowser.BackgroundColor = System.Drawing.Color.White;
            stockMoveLinkBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            stockMoveLinkBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle35;
            stockMoveLinkBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stockMoveLinkBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {            
            stockMoveLinkViewModeColumn,
            stockMoveLinkViewFromVoucherNumColumn,
            stockMoveLinkViewToVoucherNumColumn,
            stockMoveLinkViewFromStockMoveIdColumn,
            stockMoveLinkViewToStockMoveIdColumn});
            stockMoveLinkBrowser.DataSource = stockMoveLinkViewBindingSource;
            resources.ApplyResources((object)stockMoveLinkBrowser, "stockMoveLinkBrowser");
            stockMoveLinkBrowser.MultiSelect = false;
            stockMoveLinkBrowser.Name = "stockMoveLinkBrowser";
            stockMoveLinkBrowser.ShowDelete = false;
            stockMoveLinkBrowser.ShowInsert = false;
            stockMoveLinkBrowser.ShowOpen = false;
            stockMoveLinkBrowser.ShowView = true;
            // 
            // stockMoveLinkViewModeColumn
            // 
            stockMoveLinkViewModeColumn.DataPropertyName = "Mode";
            stockMoveLinkViewModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)stockMoveLinkViewModeColumn, "stockMoveLinkViewModeColumn");
            stockMoveLinkViewModeColumn.Name = "stockMoveLinkViewModeColumn";
            stockMoveLinkViewModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            stockMoveLinkViewModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // stockMoveLinkViewFromVoucherNumColumn
            // 
            stockMoveLinkViewFromVoucherNumColumn.DataPropertyName = "FromVoucherNum";
            resources.ApplyResources((object)stockMoveLinkViewFromVoucherNumColumn, "stockMoveLinkViewFromVoucherNumColumn");
            stockMoveLinkViewFromVoucherNumColumn.Name = "stockMoveLinkViewFromVoucherNumColumn";
            stockMoveLinkViewFromVoucherNumColumn.ReadOnly = true;
            // 
            // stockMoveLinkViewToVoucherNumColumn
            // 
            stockMoveLinkViewToVoucherNumColumn.DataPropertyName = "ToVoucherNum";
            resources.ApplyResources((object)stockMoveLinkViewToVoucherNumColumn, "stockMoveLinkViewToVoucherNumColumn");
            stockMoveLinkViewToVoucherNumColumn.Name = "stockMoveLinkViewToVoucherNumColumn";
            stockMoveLinkViewToVoucherNumColumn.ReadOnly = true;
            // 
            // stockMoveLinkViewFromStockMoveIdColumn
            // 
            stockMoveLinkViewFromStockMoveIdColumn.DataPropertyName = "FromStockMoveId";
            resources.ApplyResources((object)stockMoveLinkViewFromStockMoveIdColumn, "stockMoveLinkViewFromStockMoveIdColumn");
            stockMoveLinkViewFromStockMoveIdColumn.Name = "stockMoveLinkViewFromStockMoveIdColumn";
            stockMoveLinkViewFromStockMoveIdColumn.ReadOnly = true;
            // 
            // stockMoveLinkViewToStockMoveIdColumn
            // 
            stockMoveLinkViewToStockMoveIdColumn.DataPropertyName = "ToStockMoveId";
            resources.ApplyResources((object)stockMoveLinkViewToStockMoveIdColumn, "stockMoveLinkViewToStockMoveIdColumn");
            stockMoveLinkViewToStockMoveIdColumn.Name = "stockMoveLinkViewToStockMoveIdColumn";
            // 
            // stockMoveLinkViewBindingSource
            // 
            stockMoveLinkViewBindingSource.DataMember = "StockMoveLinkView";
            stockMoveLinkViewBindingSource.DataSource = stockMoveDataSet;
            // 
            // fromAvatarRelationTabPage
            // 
            resources.ApplyResources((object)fromAvatarRelationTabPage, "fromAvatarRelationTabPage");
            fromAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)fromAvatarRelationBrowser);
            fromAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)fromAvatarRelationSeparator);
            fromAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)fromAvatarRelationTools);
            fromAvatarRelationTabPage.Name = "fromAvatarRelationTabPage";
            fromAvatarRelationTabPage.UseVisualStyleBackColor = true;
            // 
            // fromAvatarRelationBrowser
            // 
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            fromAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle36;
            fromAvatarRelationBrowser.AutoGenerateColumns = false;
            fromAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            fromAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            fromAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            fromAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            fromAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {            
            fromAvatarRelationNameColumn,
            fromAvatarRelationTagColumn,
            fromAvatarRelationCreatedColumn,
            fromAvatarRelationAvatarIdColumn});
            fromAvatarRelationBrowser.DataSource = fromAvatarRelationBindingSource;
            resources.ApplyResources((object)fromAvatarRelationBrowser, "fromAvatarRelationBrowser");
            fromAvatarRelationBrowser.MultiSelect = false;
            fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            fromAvatarRelationBrowser.ReadOnly = true;
            fromAvatarRelationBrowser.ShowDelete = false;
            fromAvatarRelationBrowser.ShowInsert = false;
            fromAvatarRelationBrowser.RecOpenCommand += new System.EventHandler(fromAvatarRelationBrowser_RecOpenCommand);
            // 
            // fromAvatarRelationNameColumn
            // 
            fromAvatarRelationNameColumn.DataPropertyName = "Name";
            resources.ApplyResources((object)fromAvatarRelationNameColumn, "fromAvatarRelationNameColumn");
            fromAvatarRelationNameColumn.Name = "fromAvatarRelationNameColumn";
            fromAvatarRelationNameColumn.ReadOnly = true;
            // 
            // fromAvatarRelationTagColumn
            // 
            fromAvatarRelationTagColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources((object)fromAvatarRelationTagColumn, "fromAvatarRelationTagColumn");
            fromAvatarRelationTagColumn.Name = "fromAvatarRelationTagColumn";
            fromAvatarRelationTagColumn.ReadOnly = true;
            // 
            // fromAvatarRelationCreatedColumn
            // 
            fromAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources((object)fromAvatarRelationCreatedColumn, "fromAvatarRelationCreatedColumn");
            fromAvatarRelationCreatedColumn.Name = "fromAvatarRelationCreatedColumn";
            fromAvatarRelationCreatedColumn.ReadOnly = true;
            // 
            // fromAvatarRelationAvatarIdColumn
            // 
            fromAvatarRelationAvatarIdColumn.DataPropertyName = "Id";
            resources.ApplyResources((object)fromAvatarRelationAvatarIdColumn, "fromAvatarRelationAvatarIdColumn");
            fromAvatarRelationAvatarIdColumn.Name = "fromAvatarRelationAvatarIdColumn";
            fromAvatarRelationAvatarIdColumn.ReadOnly = true;
            // 
            // fromAvatarRelationBindingSource
            // 
            fromAvatarRelationBindingSource.DataMember = "FromAvatarRelation";
            fromAvatarRelationBindingSource.DataSource = stockMoveDataSet;
            // 
            // fromAvatarRelationSeparator
            // 
            fromAvatarRelationSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)fromAvatarRelationSeparator, "fromAvatarRelationSeparator");
            fromAvatarRelationSeparator.Name = "fromAvatarRelationSeparator";
            // 
            // fromAvatarRelationTools
            // 
            fromAvatarRelationTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources((object)fromAvatarRelationTools, "fromAvatarRelationTools");
            fromAvatarRelationTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            fromAvatarRelationTools.InputBrowser = fromAvatarRelationBrowser;
            fromAvatarRelationTools.Name = "fromAvatarRelationTools";
            fromAvatarRelationTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toAvatarRelationTabPage
            // 
            resources.ApplyResources((object)toAvatarRelationTabPage, "toAvatarRelationTabPage");
            toAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)toAvatarRelationBrowser);
            toAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)toAvatarRelationSeparator);
            toAvatarRelationTabPage.Controls.Add((System.Windows.Forms.Control)toAvatarRelationTools);
            toAvatarRelationTabPage.Name = "toAvatarRelationTabPage";
            toAvatarRelationTabPage.UseVisualStyleBackColor = true;
            // 
            // toAvatarRelationBrowser
            // 
            toAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle36;
            toAvatarRelationBrowser.AutoGenerateColumns = false;
            toAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
            toAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            toAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            toAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            toAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            toAvatarRelationNameColumn,
            toAvatarRelationTagColumn,
            toAvatarRelationCreatedColumn,
            toAvatarRelationAvatarIdColumn});
            toAvatarRelationBrowser.DataSource = toAvatarRelationBindingSource;
            resources.ApplyResources((object)toAvatarRelationBrowser, "toAvatarRelationBrowser");
            toAvatarRelationBrowser.MultiSelect = false;
            toAvatarRelationBrowser.Name = "toAvatarRelationBrowser";
            toAvatarRelationBrowser.ReadOnly = true;
            toAvatarRelationBrowser.ShowDelete = false;
            toAvatarRelationBrowser.ShowInsert = false;
            toAvatarRelationBrowser.RecOpenCommand += new System.EventHandler(toAvatarRelationBrowser_RecOpenCommand);
            // 
            // toAvatarRelationNameColumn
            // 
            toAvatarRelationNameColumn.DataPropertyName = "Name";
            resources.ApplyResources((object)toAvatarRelationNameColumn, "toAvatarRelationNameColumn");
            toAvatarRelationNameColumn.Name = "toAvatarRelationNameColumn";
            toAvatarRelationNameColumn.ReadOnly = true;
            // 
            // toAvatarRelationTagColumn
            // 
            toAvatarRelationTagColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources((object)toAvatarRelationTagColumn, "toAvatarRelationTagColumn");
            toAvatarRelationTagColumn.Name = "toAvatarRelationTagColumn";
            toAvatarRelationTagColumn.ReadOnly = true;
            // 
            // toAvatarRelationCreatedColumn
            // 
            toAvatarRelationCreatedColumn.DataPropertyName = "Created";
            resources.ApplyResources((object)toAvatarRelationCreatedColumn, "toAvatarRelationCreatedColumn");
            toAvatarRelationCreatedColumn.Name = "toAvatarRelationCreatedColumn";
            toAvatarRelationCreatedColumn.ReadOnly = true;
            // 
            // toAvatarRelationAvatarIdColumn
            // 
            toAvatarRelationAvatarIdColumn.DataPropertyName = "Id";
            resources.ApplyResources((object)toAvatarRelationAvatarIdColumn, "toAvatarRelationAvatarIdColumn");
            toAvatarRelationAvatarIdColumn.Name = "toAvatarRelationAvatarIdColumn";
            toAvatarRelationAvatarIdColumn.ReadOnly = true;
            // 
            // toAvatarRelationBindingSource
            // 
            toAvatarRelationBindingSource.DataMember = "ToAvatarRelation";
            toAvatarRelationBindingSource.DataSource = stockMoveDataSet;
            // 
            // toAvatarRelationSeparator
            // 
            toAvatarRelationSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)toAvatarRelationSeparator, "toAvatarRelationSeparator");
            toAvatarRelationSeparator.Name = "toAvatarRelationSeparator";
            // 
            // toAvatarRelationTools
            // 
            toAvatarRelationTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources((object)toAvatarRelationTools, "toAvatarRelationTools");
            toAvatarRelationTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            toAvatarRelationTools.InputBrowser = toAvatarRelationBrowser;
            toAvatarRelationTools.Name = "toAvatarRelationTools";
            toAvatarRelationTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // voucherTabControl
            // 
            resources.ApplyResources((object)voucherTabControl, "voucherTabControl");
            voucherTabControl.Controls.Add((System.Windows.Forms.Control)voucherTabPage);
            voucherTabControl.Controls.Add((System.Windows.Forms.Control)exchangeRateCacheTabPage);
            voucherTabControl.Name = "voucherTabControl";
            voucherTabControl.SelectedIndex = 0;
            // 
            // voucherTabPage
            // 
            resources.ApplyResources((object)voucherTabPage, "voucherTabPage");
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)ekaerVoucherNumTextLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)ekaerVoucherNumLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherValueTextLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherStateLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherValueLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherNumLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherViewBtn);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherDateLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherNumTextLabel);
            voucherTabPage.Controls.Add((System.Windows.Forms.Control)voucherDateTextLabel);
            voucherTabPage.Name = "voucherTabPage";
            voucherTabPage.UseVisualStyleBackColor = true;
            // 
            // ekaerVoucherNumTextLabel
            // 
            ekaerVoucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", eKAERTradeCardBindingSource, "VoucherNum", true));
            resources.ApplyResources((object)ekaerVoucherNumTextLabel, "ekaerVoucherNumTextLabel");
            ekaerVoucherNumTextLabel.Name = "ekaerVoucherNumTextLabel";
            // 
            // eKAERTradeCardBindingSource
            // 
            eKAERTradeCardBindingSource.DataMember = "EKAERTradeCard";
            eKAERTradeCardBindingSource.DataSource = stockMoveDataSet;
            // 
            // ekaerVoucherNumLabel
            // 
            resources.ApplyResources((object)ekaerVoucherNumLabel, "ekaerVoucherNumLabel");
            ekaerVoucherNumLabel.Name = "ekaerVoucherNumLabel";
            // 
            // voucherValueTextLabel
            // 
            resources.ApplyResources((object)voucherValueTextLabel, "voucherValueTextLabel");
            voucherValueTextLabel.Name = "voucherValueTextLabel";
            // 
            // voucherStateLabel
            // 
            voucherStateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockMoveBindingSource, "CancellationState", true));
            resources.ApplyResources((object)voucherStateLabel, "voucherStateLabel");
            voucherStateLabel.Name = "voucherStateLabel";
            // 
            // voucherValueLabel
            // 
            resources.ApplyResources((object)voucherValueLabel, "voucherValueLabel");
            voucherValueLabel.Name = "voucherValueLabel";
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources((object)voucherNumLabel, "voucherNumLabel");
            voucherNumLabel.Name = "voucherNumLabel";
            // 
            // voucherViewBtn
            // 
            voucherViewBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            resources.ApplyResources((object)voucherViewBtn, "voucherViewBtn");
            voucherViewBtn.Name = "voucherViewBtn";
            voucherViewBtn.Click += new System.EventHandler(voucherViewBtn_Click);
            // 
            // voucherDateLabel
            // 
            resources.ApplyResources((object)voucherDateLabel, "voucherDateLabel");
            voucherDateLabel.Name = "voucherDateLabel";
            // 
            // voucherNumTextLabel
            // 
            voucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockVoucherBindingSource, "VoucherNum", true));
            resources.ApplyResources((object)voucherNumTextLabel, "voucherNumTextLabel");
            voucherNumTextLabel.Name = "voucherNumTextLabel";
            // 
            // stockVoucherBindingSource
            // 
            stockVoucherBindingSource.DataMember = "StockVoucher";
            stockVoucherBindingSource.DataSource = stockMoveDataSet;
            // 
            // voucherDateTextLabel
            // 
            voucherDateTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockVoucherBindingSource, "VoucherDate", true));
            resources.ApplyResources((object)voucherDateTextLabel, "voucherDateTextLabel");
            voucherDateTextLabel.Name = "voucherDateTextLabel";

            // 
            // exchangeRateCacheTabPage
            // 
            resources.ApplyResources((object)exchangeRateCacheTabPage, "exchangeRateCacheTabPage");
            exchangeRateCacheTabPage.Controls.Add((System.Windows.Forms.Control)exchangeRateCacheDataGrid);
            exchangeRateCacheTabPage.Controls.Add((System.Windows.Forms.Control)exchangeRateCacheSepPanel);
            exchangeRateCacheTabPage.Controls.Add((System.Windows.Forms.Control)exchangeRateCacheTools);
            exchangeRateCacheTabPage.Name = "exchangeRateCacheTabPage";
            exchangeRateCacheTabPage.UseVisualStyleBackColor = true;
            // 
            // exchangeRateCacheDataGrid
            // 
            exchangeRateCacheDataGrid.AllowUserToAddRows = false;
            exchangeRateCacheDataGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            exchangeRateCacheDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            exchangeRateCacheDataGrid.AutoGenerateColumns = false;
            exchangeRateCacheDataGrid.BackgroundColor = System.Drawing.Color.White;
            exchangeRateCacheDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            exchangeRateCacheDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            exchangeRateCacheDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            exchangeRateCacheDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            exchangeRateCacheSrcCurrencyIdColumn,
            exchangeRateCacheDstCurrencyIdColumn,
            exchangeRateCacheRateColumn});
            exchangeRateCacheDataGrid.DataSource = exchangeRateCacheBindingSource;
            resources.ApplyResources((object)exchangeRateCacheDataGrid, "exchangeRateCacheDataGrid");
            exchangeRateCacheDataGrid.MultiSelect = false;
            exchangeRateCacheDataGrid.Name = "exchangeRateCacheDataGrid";
            exchangeRateCacheDataGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(exchangeRateCacheDataGrid_RowValidated);
            // 
            // exchangeRateCacheSrcCurrencyIdColumn
            // 
            exchangeRateCacheSrcCurrencyIdColumn.DataPropertyName = "SrcCurrencyId";
            resources.ApplyResources((object)exchangeRateCacheSrcCurrencyIdColumn, "exchangeRateCacheSrcCurrencyIdColumn");
            exchangeRateCacheSrcCurrencyIdColumn.Name = "exchangeRateCacheSrcCurrencyIdColumn";
            exchangeRateCacheSrcCurrencyIdColumn.ReadOnly = true;
            // 
            // exchangeRateCacheDstCurrencyIdColumn
            // 
            exchangeRateCacheDstCurrencyIdColumn.DataPropertyName = "DstCurrencyId";
            resources.ApplyResources((object)exchangeRateCacheDstCurrencyIdColumn, "exchangeRateCacheDstCurrencyIdColumn");
            exchangeRateCacheDstCurrencyIdColumn.Name = "exchangeRateCacheDstCurrencyIdColumn";
            exchangeRateCacheDstCurrencyIdColumn.ReadOnly = true;
            // 
            // exchangeRateCacheRateColumn
            // 
            exchangeRateCacheRateColumn.DataPropertyName = "Rate";
            exchangeRateCacheRateColumn.Decimals = 0;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            exchangeRateCacheRateColumn.DefaultCellStyle = dataGridViewCellStyle40;
            resources.ApplyResources((object)exchangeRateCacheRateColumn, "exchangeRateCacheRateColumn");
            exchangeRateCacheRateColumn.Name = "exchangeRateCacheRateColumn";
            exchangeRateCacheRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            exchangeRateCacheRateColumn.StoredDecimals = 8;
            // 
            // exchangeRateCacheBindingSource
            // 
            exchangeRateCacheBindingSource.DataMember = "ExchangeRateCache";
            exchangeRateCacheBindingSource.DataSource = stockMoveDataSet;
            // 
            // exchangeRateCacheSepPanel
            // 
            exchangeRateCacheSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)exchangeRateCacheSepPanel, "exchangeRateCacheSepPanel");
            exchangeRateCacheSepPanel.Name = "exchangeRateCacheSepPanel";
            // 
            // exchangeRateCacheTools
            // 
            exchangeRateCacheTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            exchangeRateCacheTools.DataGrid = exchangeRateCacheDataGrid;
            resources.ApplyResources((object)exchangeRateCacheTools, "exchangeRateCacheTools");
            exchangeRateCacheTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            exchangeRateCacheTools.ImagesOnly = true;
            exchangeRateCacheTools.Name = "exchangeRateCacheTools";
            exchangeRateCacheTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // itemsTabControl
            // 
            resources.ApplyResources((object)itemsTabControl, "itemsTabControl");
            itemsTabControl.Controls.Add((System.Windows.Forms.Control)itemsTabPage);
            itemsTabControl.Controls.Add((System.Windows.Forms.Control)attachmentsTabPage);
            itemsTabControl.Controls.Add((System.Windows.Forms.Control)partnerTabPage);
            itemsTabControl.Controls.Add((System.Windows.Forms.Control)stockMoveChargesTabPage);
            itemsTabControl.Controls.Add((System.Windows.Forms.Control)noteTabPage);
            itemsTabControl.Name = "itemsTabControl";
            itemsTabControl.SelectedIndex = 0;
            // 
            // itemsTabPage
            // 
            resources.ApplyResources((object)itemsTabPage, "itemsTabPage");
            itemsTabPage.Controls.Add((System.Windows.Forms.Control)itemsSplitContainer);
            itemsTabPage.Name = "itemsTabPage";
            itemsTabPage.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            resources.ApplyResources((object)itemsSplitContainer, "itemsSplitContainer");
            itemsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            itemsSplitContainer.Name = "itemsSplitContainer";
            // 
            // itemsSplitContainer.Panel1
            // 
            itemsSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)moveGrid);
            itemsSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)moveSepPanel);
            itemsSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)moveTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            itemsSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)itemTabControl);
            itemsSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)itemsSepPanel);
            itemsSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)moveTabControl);
            // 
            // moveGrid
            // 
            moveGrid.AllowDrop = true;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            moveGrid.AutoGenerateColumns = false;
            moveGrid.BackgroundColor = System.Drawing.Color.White;
            moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            productIdColumn,
            quantityColumn,
            measureNameColumn,
            secondaryQuantityColumn,
            secondaryMeasureNameColumn,
            billPriceColumn,
            identifierInColumn,
            validColumn,
            secondaryAccountIdColumn,
            unitPriceColumn,
            valueColumn,
            outOfIntrastatColumn,
            supUnitQuantityColumn,
            intrastatBillValueColumn,
            intrastatStatValueColumn,
            intrastatCtOfOriginIdColumn,
            bookingRateColumn,
            rateColumn,
            stockCurrencyIdColumn,
            billValueColumn,
            netMassColumn,
            brtMassColumn,
            productNetMassColumn,
            productBrtMassColumn,
            massQtyColumn,
            identificationColumn,
            identOnOutColumn,
            stockMoveIdColumn,
            idColumn,
            supUnitColumn,
            supUnitRateColumn,
            noteColumn, 
            measuredColumn});
            moveGrid.DataSource = moveBindingSource;
            resources.ApplyResources((object)moveGrid, "moveGrid");
            moveGrid.MultiSelect = false;
            moveGrid.Name = "moveGrid";
            moveGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(moveGrid_RowValidated);
            moveGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(moveGrid_RowValidating);
            moveGrid.DragDrop += new System.Windows.Forms.DragEventHandler(Moves_DragDrop);
            moveGrid.DragOver += new System.Windows.Forms.DragEventHandler(Moves_DragOver);
            // 
            // moveBindingSource
            // 
            moveBindingSource.DataMember = "fMoveStockMove";
            moveBindingSource.DataSource = stockMoveBindingSource;
            // 
            // moveSepPanel
            // 
            moveSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)moveSepPanel, "moveSepPanel");
            moveSepPanel.Name = "moveSepPanel";
            // 
            // moveTools
            // 
            moveTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            moveTools.DataGrid = moveGrid;
            resources.ApplyResources((object)moveTools, "moveTools");
            moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            moveTools.ImagesOnly = true;
            moveTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            importSeparator,
            itemImportBtn,
            showPartNoSeparator,
            showPartNoCheck,
            partNoCombo,
            printLabelSeparator,
            printLabelBtn,
            rowAttachmentsSeparator,
            rowAttachmentsBtn});
            moveTools.Name = "moveTools";
            moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            moveTools.TabStop = true;
            // 
            // importSeparator
            // 
            importSeparator.Name = "importSeparator";
            resources.ApplyResources((object)importSeparator, "importSeparator");
            // 
            // itemImportBtn
            // 
            itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            itemTxtFileImport,
            itemExcelFileImport,
            itemCDCFileImport,
            itemDataCollectionImport,
            toolStripSeparator1,
            itemImportSettings});
            itemImportBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.rec_insert_multi;
            resources.ApplyResources((object)itemImportBtn, "itemImportBtn");
            itemImportBtn.Name = "itemImportBtn";
            // 
            // itemTxtFileImport
            // 
            itemTxtFileImport.Image = global::RalbeRio.Stock.UI.Properties.Resources.filetype_txt;
            itemTxtFileImport.Name = "itemTxtFileImport";
            resources.ApplyResources((object)itemTxtFileImport, "itemTxtFileImport");
            itemTxtFileImport.Click += new System.EventHandler(itemTxtFileImport_Click);
            // 
            // itemExcelFileImport
            // 
            itemExcelFileImport.Image = global::RalbeRio.Stock.UI.Properties.Resources.filetype_xls;
            itemExcelFileImport.Name = "itemExcelFileImport";
            resources.ApplyResources((object)itemExcelFileImport, "itemExcelFileImport");
            itemExcelFileImport.Click += new System.EventHandler(itemExcelFileImport_Click);
            // 
            // itemCDCFileImport
            // 
            itemCDCFileImport.Name = "itemCDCFileImport";
            resources.ApplyResources((object)itemCDCFileImport, "itemCDCFileImport");
            itemCDCFileImport.Click += new System.EventHandler(itemCDCFileImport_Click);
            // 
            // itemDataCollectionImport
            // 
            itemDataCollectionImport.Name = "itemDataCollectionImport";
            resources.ApplyResources((object)itemDataCollectionImport, "itemDataCollectionImport");
            itemDataCollectionImport.Click += new System.EventHandler(itemDataCollectionImport_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources((object)toolStripSeparator1, "toolStripSeparator1");
            // 
            // itemImportSettings
            // 
            itemImportSettings.Image = global::RalbeRio.Stock.UI.Properties.Resources.import_settings;
            itemImportSettings.Name = "itemImportSettings";
            resources.ApplyResources((object)itemImportSettings, "itemImportSettings");
            itemImportSettings.Click += new System.EventHandler(itemImportSettings_Click);
            // 
            // showPartNoSeparator
            // 
            showPartNoSeparator.Name = "showPartNoSeparator";
            resources.ApplyResources((object)showPartNoSeparator, "showPartNoSeparator");
            // 
            // showPartNoCheck
            // 
            showPartNoCheck.Checked = false;
            showPartNoCheck.Name = "showPartNoCheck";
            resources.ApplyResources((object)showPartNoCheck, "showPartNoCheck");
            showPartNoCheck.CheckedChanged += new System.EventHandler(showPartNoCheck_CheckedChanged);
            // 
            // partNoCombo
            // 
            partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            partNoCombo.Name = "partNoCombo";
            resources.ApplyResources((object)partNoCombo, "partNoCombo");
            // 
            // printLabelSeparator
            // 
            printLabelSeparator.Name = "printLabelSeparator";
            resources.ApplyResources((object)printLabelSeparator, "printLabelSeparator");
            // 
            // printLabelBtn
            // 
            printLabelBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            resources.ApplyResources((object)printLabelBtn, "printLabelBtn");
            printLabelBtn.Name = "printLabelBtn";
            printLabelBtn.Click += new System.EventHandler(printLabelBtn_Click);
            // 
            // rowAttachmentsSeparator
            // 
            rowAttachmentsSeparator.Name = "rowAttachmentsSeparator";
            resources.ApplyResources((object)rowAttachmentsSeparator, "rowAttachmentsSeparator");
            // 
            // rowAttachmentsBtn
            // 
            rowAttachmentsBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.attachement;
            resources.ApplyResources((object)rowAttachmentsBtn, "rowAttachmentsBtn");
            rowAttachmentsBtn.Name = "rowAttachmentsBtn";
            rowAttachmentsBtn.Click += new System.EventHandler(rowAttachmentsBtn_Click);
            // 
            // itemTabControl
            // 
            resources.ApplyResources((object)itemTabControl, "itemTabControl");
            itemTabControl.Controls.Add((System.Windows.Forms.Control)identifiersTabPage);
            itemTabControl.Controls.Add((System.Windows.Forms.Control)collectorsTabPage);
            itemTabControl.Controls.Add((System.Windows.Forms.Control)moveChargesTabPage);
            itemTabControl.Controls.Add((System.Windows.Forms.Control)moveNoteTabPage);
            itemTabControl.Name = "itemTabControl";
            itemTabControl.SelectedIndex = 0;
            // 
            // identifiersTabPage
            // 
            resources.ApplyResources((object)identifiersTabPage, "identifiersTabPage");
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveOutBrowser);
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveIdentifiersSepPanel);
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveIdentifiersTools);
            identifiersTabPage.Name = "identifiersTabPage";
            identifiersTabPage.UseVisualStyleBackColor = true;
            // 
            // moveOutBrowser
            // 
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            moveOutBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle44;
            moveOutBrowser.AutoGenerateColumns = false;
            moveOutBrowser.BackgroundColor = System.Drawing.Color.White;
            moveOutBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            moveOutBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            moveOutBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            moveOutBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            moveOutMoveDateColumn,
            moveOutQuantityColumn,
            moveOutReferenceColumn,
            moveOutStockMoveIdColumn});
            moveOutBrowser.DataSource = moveOutQuantityViewBindingSource;
            resources.ApplyResources((object)moveOutBrowser, "moveOutBrowser");
            moveOutBrowser.MultiSelect = false;
            moveOutBrowser.Name = "moveOutBrowser";
            moveOutBrowser.ShowDelete = false;
            moveOutBrowser.ShowInsert = false;
            moveOutBrowser.ShowOpen = false;
            moveOutBrowser.ShowView = true;
            moveOutBrowser.ViewCommand += new System.EventHandler(moveIdentifiersBrowser_ViewCommand);
            // 
            // moveOutMoveDateColumn
            // 
            moveOutMoveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources((object)moveOutMoveDateColumn, "moveOutMoveDateColumn");
            moveOutMoveDateColumn.Name = "moveOutMoveDateColumn";
            moveOutMoveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // moveOutQuantityColumn
            // 
            moveOutQuantityColumn.DataPropertyName = "Quantity";
            moveOutQuantityColumn.Decimals = 0;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            moveOutQuantityColumn.DefaultCellStyle = dataGridViewCellStyle46;
            resources.ApplyResources((object)moveOutQuantityColumn, "moveOutQuantityColumn");
            moveOutQuantityColumn.Name = "moveOutQuantityColumn";
            moveOutQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            moveOutQuantityColumn.StoredDecimals = 4;
            // 
            // moveOutReferenceColumn
            // 
            moveOutReferenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources((object)moveOutReferenceColumn, "moveOutReferenceColumn");
            moveOutReferenceColumn.Name = "moveOutReferenceColumn";
            // 
            // moveOutStockMoveIdColumn
            // 
            moveOutStockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources((object)moveOutStockMoveIdColumn, "moveOutStockMoveIdColumn");
            moveOutStockMoveIdColumn.Name = "moveOutStockMoveIdColumn";
            // 
            // moveOutQuantityViewBindingSource
            // 
            moveOutQuantityViewBindingSource.DataMember = "fMoveOutQuantityViewMoveIn";
            moveOutQuantityViewBindingSource.DataSource = moveBindingSource;
            // 
            // moveIdentifiersSepPanel
            // 
            moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // moveIdentifiersTools
            // 
            moveIdentifiersTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources((object)moveIdentifiersTools, "moveIdentifiersTools");
            moveIdentifiersTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            moveIdentifiersTools.InputBrowser = moveOutBrowser;
            moveIdentifiersTools.Name = "moveIdentifiersTools";
            moveIdentifiersTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // collectorsTabPage
            // 
            resources.ApplyResources((object)collectorsTabPage, "collectorsTabPage");
            collectorsTabPage.Controls.Add((System.Windows.Forms.Control)moveCollector);
            collectorsTabPage.Name = "collectorsTabPage";
            collectorsTabPage.UseVisualStyleBackColor = true;
            // 
            // moveCollector
            // 
            moveCollector.CategoriesDataSource = stockMoveDataSet.Category;
            moveCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", stockMoveBindingSource, "MoveDate", true,  System.Windows.Forms.DataSourceUpdateMode.Never));
            moveCollector.DataSource = moveCollectorBindingSource;
            resources.ApplyResources((object)moveCollector, "moveCollector");
            moveCollector.Name = "moveCollector";
            moveCollector.AmountNeeded += new MoveCollector.AmountNeededHandler(moveCollector_AmountNeeded);
            // 
            // moveCollectorBindingSource
            // 
            moveCollectorBindingSource.DataMember = "fMoveCollectorMove";
            moveCollectorBindingSource.DataSource = moveBindingSource;
            // 
            // moveChargesTabPage
            // 
            resources.ApplyResources((object)moveChargesTabPage, "moveChargesTabPage");
            moveChargesTabPage.Controls.Add((System.Windows.Forms.Control)moveChargesGrid);
            moveChargesTabPage.Controls.Add((System.Windows.Forms.Control)moveChargesSepPanel);
            moveChargesTabPage.Controls.Add((System.Windows.Forms.Control)moveChargesTools);
            moveChargesTabPage.Name = "moveChargesTabPage";
            moveChargesTabPage.UseVisualStyleBackColor = true;
            // 
            // moveChargesGrid
            // 
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            moveChargesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle47;
            moveChargesGrid.AutoGenerateColumns = false;
            moveChargesGrid.BackgroundColor = System.Drawing.Color.White;
            moveChargesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            moveChargesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle48;
            moveChargesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            moveChargesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {            
            moveChargeChargeTypeIdColumn,
            moveChargeAmountColumn,
            moveChargeCurrencyIdColumn,
            moveChargeRateColumn,
            moveChargeVoucherNumColumn,
            moveChargeNameColumn,
            moveChargeMoveIdColumn});
            moveChargesGrid.DataSource = moveChargeBindingSource;
            resources.ApplyResources((object)moveChargesGrid, "moveChargesGrid");
            moveChargesGrid.MultiSelect = false;
            moveChargesGrid.Name = "moveChargesGrid";
            moveChargesGrid.ShowLookup = true;
            moveChargesGrid.LookupCommand += new System.EventHandler(moveChargesGrid_LookupCommand);
            moveChargesGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(moveChargesGrid_DefaultValuesNeeded);
            moveChargesGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(moveChargesGrid_RowValidated);
            moveChargesGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(moveChargesGrid_RowValidating);
            // 
            // moveChargeChargeTypeIdColumn
            // 
            moveChargeChargeTypeIdColumn.DataPropertyName = "ChargeTypeId";
            moveChargeChargeTypeIdColumn.DataSource = chargeTypeBindingSource;
            moveChargeChargeTypeIdColumn.DisplayMember = "Name";
            moveChargeChargeTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)moveChargeChargeTypeIdColumn, "moveChargeChargeTypeIdColumn");
            moveChargeChargeTypeIdColumn.Name = "moveChargeChargeTypeIdColumn";
            moveChargeChargeTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            moveChargeChargeTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            moveChargeChargeTypeIdColumn.ValueMember = "Id";
            // 
            // chargeTypeBindingSource
            // 
            chargeTypeBindingSource.DataMember = "ChargeType";
            chargeTypeBindingSource.DataSource = stockMoveDataSet;
            // 
            // moveChargeAmountColumn
            // 
            moveChargeAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            moveChargeAmountColumn.DefaultCellStyle = dataGridViewCellStyle49;
            resources.ApplyResources((object)moveChargeAmountColumn, "moveChargeAmountColumn");
            moveChargeAmountColumn.Name = "moveChargeAmountColumn";
            moveChargeAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // moveChargeCurrencyIdColumn
            // 
            moveChargeCurrencyIdColumn.DataPropertyName = "CurrencyId";
            moveChargeCurrencyIdColumn.DataSource = moveChargeCurrencyBindingSource;
            moveChargeCurrencyIdColumn.DisplayMember = "Id";
            moveChargeCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)moveChargeCurrencyIdColumn, "moveChargeCurrencyIdColumn");
            moveChargeCurrencyIdColumn.Name = "moveChargeCurrencyIdColumn";
            moveChargeCurrencyIdColumn.ValueMember = "Id";
            // 
            // moveChargeCurrencyBindingSource
            // 
            moveChargeCurrencyBindingSource.DataMember = "Currency";
            moveChargeCurrencyBindingSource.DataSource = stockMoveDataSet;
            // 
            // moveChargeRateColumn
            // 
            moveChargeRateColumn.DataPropertyName = "Rate";
            moveChargeRateColumn.Decimals = 0;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            moveChargeRateColumn.DefaultCellStyle = dataGridViewCellStyle50;
            resources.ApplyResources((object)moveChargeRateColumn, "moveChargeRateColumn");
            moveChargeRateColumn.Name = "moveChargeRateColumn";
            moveChargeRateColumn.StoredDecimals = 8;
            // 
            // moveChargeVoucherNumColumn
            // 
            moveChargeVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources((object)moveChargeVoucherNumColumn, "moveChargeVoucherNumColumn");
            moveChargeVoucherNumColumn.Name = "moveChargeVoucherNumColumn";
            // 
            // moveChargeNameColumn
            // 
            moveChargeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            moveChargeNameColumn.DataPropertyName = "Name";
            resources.ApplyResources((object)moveChargeNameColumn, "moveChargeNameColumn");
            moveChargeNameColumn.Name = "moveChargeNameColumn";
            // 
            // moveChargeMoveIdColumn
            // 
            moveChargeMoveIdColumn.DataPropertyName = "MoveId";
            resources.ApplyResources((object)moveChargeMoveIdColumn, "moveChargeMoveIdColumn");
            moveChargeMoveIdColumn.Name = "moveChargeMoveIdColumn";
            // 
            // moveChargeBindingSource
            // 
            moveChargeBindingSource.DataMember = "fMoveChargeMove";
            moveChargeBindingSource.DataSource = moveBindingSource;
            // 
            // moveChargesSepPanel
            // 
            moveChargesSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)moveChargesSepPanel, "moveChargesSepPanel");
            moveChargesSepPanel.Name = "moveChargesSepPanel";
            // 
            // moveChargesTools
            // 
            moveChargesTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            moveChargesTools.DataGrid = moveChargesGrid;
            resources.ApplyResources((object)moveChargesTools, "moveChargesTools");
            moveChargesTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            moveChargesTools.ImagesOnly = true;
            moveChargesTools.Name = "moveChargesTools";
            moveChargesTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // moveNoteTabPage
            // 
            resources.ApplyResources((object)moveNoteTabPage, "moveNoteTabPage");
            moveNoteTabPage.Controls.Add((System.Windows.Forms.Control)moveNoteEdit);
            moveNoteTabPage.Name = "moveNoteTabPage";
            moveNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // moveNoteEdit
            // 
            moveNoteEdit.AcceptsReturn = true;
            moveNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "Note", true));
            resources.ApplyResources((object)moveNoteEdit, "moveNoteEdit");
            moveNoteEdit.Name = "moveNoteEdit";
            // 
            // itemsSepPanel
            // 
            resources.ApplyResources((object)itemsSepPanel, "itemsSepPanel");
            itemsSepPanel.Name = "itemsSepPanel";
            // 
            // moveTabControl
            // 
            resources.ApplyResources((object)moveTabControl, "moveTabControl");
            moveTabControl.Controls.Add((System.Windows.Forms.Control)moveBillPriceTabPage);
            moveTabControl.Controls.Add((System.Windows.Forms.Control)moveIntrastatTabPage);
            moveTabControl.Controls.Add((System.Windows.Forms.Control)moveMassTabPage);
            moveTabControl.Controls.Add((System.Windows.Forms.Control)moveStatisticsTabPage);
            moveTabControl.Name = "moveTabControl";
            moveTabControl.SelectedIndex = 0;
            // 
            // moveBillPriceTabPage
            // 
            resources.ApplyResources((object)moveBillPriceTabPage, "moveBillPriceTabPage");
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBookingRateValueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateValueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBookingRateFromToLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBookingRateToCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBookingRateFromCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBookingRateLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateFromToLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateToCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateFromCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveValueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveValueTextLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)billCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveUnitPriceTextLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBillValueTextLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBillValueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveUnitPriceLabel);
            moveBillPriceTabPage.Name = "moveBillPriceTabPage";
            moveBillPriceTabPage.UseVisualStyleBackColor = true;
            // 
            // moveBookingRateValueLabel
            // 
            moveBookingRateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "BookingRate", true));
            moveBookingRateValueLabel.Decimals = 0;
            resources.ApplyResources((object)moveBookingRateValueLabel, "moveBookingRateValueLabel");
            moveBookingRateValueLabel.Name = "moveBookingRateValueLabel";
            // 
            // moveRateValueLabel
            // 
            moveRateValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "Rate", true));
            moveRateValueLabel.Decimals = 0;
            resources.ApplyResources((object)moveRateValueLabel, "moveRateValueLabel");
            moveRateValueLabel.Name = "moveRateValueLabel";
            // 
            // moveBookingRateFromToLabel
            // 
            resources.ApplyResources((object)moveBookingRateFromToLabel, "moveBookingRateFromToLabel");
            moveBookingRateFromToLabel.Name = "moveBookingRateFromToLabel";
            // 
            // moveBookingRateToCurrencyLabel
            // 
            resources.ApplyResources((object)moveBookingRateToCurrencyLabel, "moveBookingRateToCurrencyLabel");
            moveBookingRateToCurrencyLabel.Name = "moveBookingRateToCurrencyLabel";
            // 
            // moveBookingRateFromCurrencyLabel
            // 
            moveBookingRateFromCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "StockCurrencyId", true));
            resources.ApplyResources((object)moveBookingRateFromCurrencyLabel, "moveBookingRateFromCurrencyLabel");
            moveBookingRateFromCurrencyLabel.Name = "moveBookingRateFromCurrencyLabel";
            // 
            // moveBookingRateLabel
            // 
            resources.ApplyResources((object)moveBookingRateLabel, "moveBookingRateLabel");
            moveBookingRateLabel.Name = "moveBookingRateLabel";
            // 
            // moveRateFromToLabel
            // 
            resources.ApplyResources((object)moveRateFromToLabel, "moveRateFromToLabel");
            moveRateFromToLabel.Name = "moveRateFromToLabel";
            // 
            // moveRateToCurrencyLabel
            // 
            moveRateToCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "StockCurrencyId", true));
            resources.ApplyResources((object)moveRateToCurrencyLabel, "moveRateToCurrencyLabel");
            moveRateToCurrencyLabel.Name = "moveRateToCurrencyLabel";
            // 
            // moveRateFromCurrencyLabel
            // 
            moveRateFromCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "CurrencyId", true));
            resources.ApplyResources((object)moveRateFromCurrencyLabel, "moveRateFromCurrencyLabel");
            moveRateFromCurrencyLabel.Name = "moveRateFromCurrencyLabel";
            // 
            // moveValueLabel
            // 
            resources.ApplyResources((object)moveValueLabel, "moveValueLabel");
            moveValueLabel.Name = "moveValueLabel";
            // 
            // moveValueTextLabel
            // 
            moveValueTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "Value", true));
            resources.ApplyResources((object)moveValueTextLabel, "moveValueTextLabel");
            moveValueTextLabel.Name = "moveValueTextLabel";
            // 
            // billCurrencyLabel
            // 
            billCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "CurrencyId", true));
            resources.ApplyResources((object)billCurrencyLabel, "billCurrencyLabel");
            billCurrencyLabel.Name = "billCurrencyLabel";
            // 
            // moveUnitPriceTextLabel
            // 
            moveUnitPriceTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "UnitPrice", true));
            moveUnitPriceTextLabel.Decimals = 0;
            resources.ApplyResources((object)moveUnitPriceTextLabel, "moveUnitPriceTextLabel");
            moveUnitPriceTextLabel.Name = "moveUnitPriceTextLabel";
            // 
            // moveBillValueTextLabel
            // 
            moveBillValueTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "BillValue", true));
            resources.ApplyResources((object)moveBillValueTextLabel, "moveBillValueTextLabel");
            moveBillValueTextLabel.Name = "moveBillValueTextLabel";
            // 
            // moveCurrencyLabel
            // 
            moveCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "StockCurrencyId", true));
            resources.ApplyResources((object)moveCurrencyLabel, "moveCurrencyLabel");
            moveCurrencyLabel.Name = "moveCurrencyLabel";
            // 
            // moveRateLabel
            // 
            resources.ApplyResources((object)moveRateLabel, "moveRateLabel");
            moveRateLabel.Name = "moveRateLabel";
            // 
            // moveBillValueLabel
            // 
            resources.ApplyResources((object)moveBillValueLabel, "moveBillValueLabel");
            moveBillValueLabel.Name = "moveBillValueLabel";
            // 
            // moveUnitPriceLabel
            // 
            resources.ApplyResources((object)moveUnitPriceLabel, "moveUnitPriceLabel");
            moveUnitPriceLabel.Name = "moveUnitPriceLabel";
            // 
            // moveIntrastatTabPage
            // 
            resources.ApplyResources((object)moveIntrastatTabPage, "moveIntrastatTabPage");
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)outOfIntrastatCheck);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatCurrencyLabel);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)supUnitLabel);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatStatValueEdit);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatStatValueLabel);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatBillValueEdit);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatBillValueLabel);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatSupQuantityEdit);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatSupQuantityLabel);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatCtOfOriginCombo);
            moveIntrastatTabPage.Controls.Add((System.Windows.Forms.Control)moveIntrastatCtOfOriginLabel);
            moveIntrastatTabPage.Name = "moveIntrastatTabPage";
            moveIntrastatTabPage.UseVisualStyleBackColor = true;
            // 
            // outOfIntrastatCheck
            // 
            resources.ApplyResources((object)outOfIntrastatCheck, "outOfIntrastatCheck");
            outOfIntrastatCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", moveBindingSource, "OutOfIntrastat", true));
            outOfIntrastatCheck.Name = "outOfIntrastatCheck";
            outOfIntrastatCheck.UseVisualStyleBackColor = true;
            // 
            // moveIntrastatCurrencyLabel
            // 
            moveIntrastatCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "IntrastatCurrencyId", true));
            resources.ApplyResources((object)moveIntrastatCurrencyLabel, "moveIntrastatCurrencyLabel");
            moveIntrastatCurrencyLabel.Name = "moveIntrastatCurrencyLabel";
            // 
            // supUnitLabel
            // 
            supUnitLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "SupUnit", true));
            resources.ApplyResources((object)supUnitLabel, "supUnitLabel");
            supUnitLabel.Name = "supUnitLabel";
            // 
            // moveIntrastatStatValueEdit
            // 
            moveIntrastatStatValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            moveIntrastatStatValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", moveBindingSource, "IntrastatStatValue", true));
            resources.ApplyResources((object)moveIntrastatStatValueEdit, "moveIntrastatStatValueEdit");
            moveIntrastatStatValueEdit.Name = "moveIntrastatStatValueEdit";
            // 
            // moveIntrastatStatValueLabel
            // 
            resources.ApplyResources((object)moveIntrastatStatValueLabel, "moveIntrastatStatValueLabel");
            moveIntrastatStatValueLabel.Name = "moveIntrastatStatValueLabel";
            // 
            // moveIntrastatBillValueEdit
            // 
            moveIntrastatBillValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            moveIntrastatBillValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", moveBindingSource, "IntrastatBillValue", true));
            resources.ApplyResources((object)moveIntrastatBillValueEdit, "moveIntrastatBillValueEdit");
            moveIntrastatBillValueEdit.Name = "moveIntrastatBillValueEdit";
            // 
            // moveIntrastatBillValueLabel
            // 
            resources.ApplyResources((object)moveIntrastatBillValueLabel, "moveIntrastatBillValueLabel");
            moveIntrastatBillValueLabel.Name = "moveIntrastatBillValueLabel";
            // 
            // moveIntrastatSupQuantityEdit
            // 
            moveIntrastatSupQuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            moveIntrastatSupQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", moveBindingSource, "IntrastatSupQuantity", true));
            resources.ApplyResources((object)moveIntrastatSupQuantityEdit, "moveIntrastatSupQuantityEdit");
            moveIntrastatSupQuantityEdit.Name = "moveIntrastatSupQuantityEdit";
            // 
            // moveIntrastatSupQuantityLabel
            // 
            resources.ApplyResources((object)moveIntrastatSupQuantityLabel, "moveIntrastatSupQuantityLabel");
            moveIntrastatSupQuantityLabel.Name = "moveIntrastatSupQuantityLabel";
            // 
            // moveIntrastatCtOfOriginCombo
            // 
            moveIntrastatCtOfOriginCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", moveBindingSource, "IntrastatCtOfOriginId", true));
            moveIntrastatCtOfOriginCombo.DataSource = intrastatCtOfOriginBindingSource;
            moveIntrastatCtOfOriginCombo.DisplayMember = "Name";
            moveIntrastatCtOfOriginCombo.FormattingEnabled = true;
            resources.ApplyResources((object)moveIntrastatCtOfOriginCombo, "moveIntrastatCtOfOriginCombo");
            moveIntrastatCtOfOriginCombo.Name = "moveIntrastatCtOfOriginCombo";
            moveIntrastatCtOfOriginCombo.ValueMember = "Id";
            // 
            // intrastatCtOfOriginBindingSource
            // 
            intrastatCtOfOriginBindingSource.DataMember = "IntrastatCt";
            intrastatCtOfOriginBindingSource.DataSource = stockMoveDataSet;
            // 
            // moveIntrastatCtOfOriginLabel
            // 
            moveIntrastatCtOfOriginLabel.LinkStyle = true;
            resources.ApplyResources((object)moveIntrastatCtOfOriginLabel, "moveIntrastatCtOfOriginLabel");
            moveIntrastatCtOfOriginLabel.Name = "moveIntrastatCtOfOriginLabel";
            moveIntrastatCtOfOriginLabel.Click += new System.EventHandler(moveIntrastatCtOfOriginLabel_Click);
            // 
            // moveMassTabPage
            // 
            resources.ApplyResources((object)moveMassTabPage, "moveMassTabPage");
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)measuredCheck);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)cLabel2);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)cLabel1);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)brtMassEdit);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)brtMassLabel);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)netMassEdit);
            moveMassTabPage.Controls.Add((System.Windows.Forms.Control)netMassLabel);
            moveMassTabPage.Name = "moveMassTabPage";
            moveMassTabPage.UseVisualStyleBackColor = true;
            // 
            // measuredCheck
            // 
            resources.ApplyResources((object)measuredCheck, "measuredCheck");
            measuredCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", moveBindingSource, "Measured", true));
            measuredCheck.Name = "measuredCheck";
            measuredCheck.UseVisualStyleBackColor = true;
            // 
            // cLabel2
            // 
            resources.ApplyResources((object)cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources((object)cLabel1, "cLabel1");
            cLabel1.Name = "cLabel1";
            // 
            // brtMassEdit
            // 
            brtMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            brtMassEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", moveBindingSource, "BrtMass", true));
            brtMassEdit.Decimals = 0;
            resources.ApplyResources((object)brtMassEdit, "brtMassEdit");
            brtMassEdit.Name = "brtMassEdit";
            brtMassEdit.StoredDecimals = 4;
            // 
            // brtMassLabel
            // 
            resources.ApplyResources((object)brtMassLabel, "brtMassLabel");
            brtMassLabel.Name = "brtMassLabel";
            // 
            // netMassEdit
            // 
            netMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            netMassEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", moveBindingSource, "NetMass", true));
            netMassEdit.Decimals = 0;
            netMassEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources((object)netMassEdit, "netMassEdit");
            netMassEdit.Name = "netMassEdit";
            netMassEdit.StoredDecimals = 4;
            // 
            // netMassLabel
            // 
            resources.ApplyResources((object)netMassLabel, "netMassLabel");
            netMassLabel.Name = "netMassLabel";
            // 
            // moveStatisticsTabPage
            // 
            resources.ApplyResources((object)moveStatisticsTabPage, "moveStatisticsTabPage");
            moveStatisticsTabPage.Controls.Add((System.Windows.Forms.Control)stockpileDecimalLabel);
            moveStatisticsTabPage.Controls.Add((System.Windows.Forms.Control)averagePriceDecimalLabel);
            moveStatisticsTabPage.Controls.Add((System.Windows.Forms.Control)stockpileLabel);
            moveStatisticsTabPage.Controls.Add((System.Windows.Forms.Control)averagePriceLabel);
            moveStatisticsTabPage.Name = "moveStatisticsTabPage";
            moveStatisticsTabPage.UseVisualStyleBackColor = true;
            // 
            // stockpileDecimalLabel
            // 
            stockpileDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "Stockpile", true));
            resources.ApplyResources((object)stockpileDecimalLabel, "stockpileDecimalLabel");
            stockpileDecimalLabel.Name = "stockpileDecimalLabel";
            // 
            // averagePriceDecimalLabel
            // 
            averagePriceDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "AveragePrice", true));
            averagePriceDecimalLabel.Decimals = 0;
            resources.ApplyResources((object)averagePriceDecimalLabel, "averagePriceDecimalLabel");
            averagePriceDecimalLabel.Name = "averagePriceDecimalLabel";
            // 
            // stockpileLabel
            // 
            resources.ApplyResources((object)stockpileLabel, "stockpileLabel");
            stockpileLabel.Name = "stockpileLabel";
            // 
            // averagePriceLabel
            // 
            resources.ApplyResources((object)averagePriceLabel, "averagePriceLabel");
            averagePriceLabel.Name = "averagePriceLabel";
            // 
            // attachmentsTabPage
            // 
            resources.ApplyResources((object)attachmentsTabPage, "attachmentsTabPage");
            attachmentsTabPage.Controls.Add((System.Windows.Forms.Control)AttachmentBrowser);
            attachmentsTabPage.Name = "attachmentsTabPage";
            attachmentsTabPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources((object)AttachmentBrowser, "AttachmentBrowser");
            AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // partnerTabPage
            // 
            resources.ApplyResources((object)partnerTabPage, "partnerTabPage");
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)clientGroup);
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)avatarPropertyGroup);
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)partnerFindGroup);
            partnerTabPage.Name = "partnerTabPage";
            partnerTabPage.UseVisualStyleBackColor = true;
            // 
            // clientGroup
            // 
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientDoorNumberEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel3);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStoreyEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel4);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStairwayEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel5);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientBuildingEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel6);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceNumberEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel7);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceKindCombo);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel8);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceNameEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel9);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientDistrictEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel10);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCityLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientNameEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientNameLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCityEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientZipEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientZipLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStreetLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStreetEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCountryLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientRegionEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCountryCombo);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientRegionLabel);
            resources.ApplyResources((object)clientGroup, "clientGroup");
            clientGroup.Name = "clientGroup";
            clientGroup.TabStop = false;
            // 
            // clientDoorNumberEdit
            // 
            clientDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources((object)clientDoorNumberEdit, "clientDoorNumberEdit");
            clientDoorNumberEdit.Name = "clientDoorNumberEdit";
            // 
            // clientVoucherAddressBindingSource
            // 
            clientVoucherAddressBindingSource.DataMember = "VoucherAddress";
            clientVoucherAddressBindingSource.DataSource = stockMoveDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources((object)cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // clientStoreyEdit
            // 
            clientStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Storey", true));
            resources.ApplyResources((object)clientStoreyEdit, "clientStoreyEdit");
            clientStoreyEdit.Name = "clientStoreyEdit";
            // 
            // cLabel4
            // 
            resources.ApplyResources((object)cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // clientStairwayEdit
            // 
            clientStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "StairWay", true));
            resources.ApplyResources((object)clientStairwayEdit, "clientStairwayEdit");
            clientStairwayEdit.Name = "clientStairwayEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources((object)cLabel5, "cLabel5");
            cLabel5.Name = "cLabel5";
            // 
            // clientBuildingEdit
            // 
            clientBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Building", true));
            resources.ApplyResources((object)clientBuildingEdit, "clientBuildingEdit");
            clientBuildingEdit.Name = "clientBuildingEdit";
            // 
            // cLabel6
            // 
            resources.ApplyResources((object)cLabel6, "cLabel6");
            cLabel6.Name = "cLabel6";
            // 
            // clientPublicPlaceNumberEdit
            // 
            clientPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources((object)clientPublicPlaceNumberEdit, "clientPublicPlaceNumberEdit");
            clientPublicPlaceNumberEdit.Name = "clientPublicPlaceNumberEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources((object)cLabel7, "cLabel7");
            cLabel7.Name = "cLabel7";
            // 
            // clientPublicPlaceKindCombo
            // 
            clientPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            clientPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", clientVoucherAddressBindingSource, "PublicPlaceKind", true));
            clientPublicPlaceKindCombo.DataSource = clientPublicPlaceKindBindingSource;
            clientPublicPlaceKindCombo.DisplayMember = "Name";
            clientPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources((object)clientPublicPlaceKindCombo, "clientPublicPlaceKindCombo");
            clientPublicPlaceKindCombo.Name = "clientPublicPlaceKindCombo";
            clientPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // clientPublicPlaceKindBindingSource
            // 
            clientPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            clientPublicPlaceKindBindingSource.DataSource = stockMoveDataSet;
            // 
            // cLabel8
            // 
            resources.ApplyResources((object)cLabel8, "cLabel8");
            cLabel8.Name = "cLabel8";
            // 
            // clientPublicPlaceNameEdit
            // 
            clientPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources((object)clientPublicPlaceNameEdit, "clientPublicPlaceNameEdit");
            clientPublicPlaceNameEdit.Name = "clientPublicPlaceNameEdit";
            // 
            // cLabel9
            // 
            resources.ApplyResources((object)cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // clientDistrictEdit
            // 
            clientDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "District", true));
            resources.ApplyResources((object)clientDistrictEdit, "clientDistrictEdit");
            clientDistrictEdit.Name = "clientDistrictEdit";
            // 
            // cLabel10
            // 
            resources.ApplyResources((object)cLabel10, "cLabel10");
            cLabel10.Name = "cLabel10";
            // 
            // clientCityLabel
            // 
            resources.ApplyResources((object)clientCityLabel, "clientCityLabel");
            clientCityLabel.Name = "clientCityLabel";
            // 
            // clientNameEdit
            // 
            clientNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Name", true));
            clientNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources((object)clientNameEdit, "clientNameEdit");
            clientNameEdit.Name = "clientNameEdit";
            // 
            // clientNameLabel
            // 
            resources.ApplyResources((object)clientNameLabel, "clientNameLabel");
            clientNameLabel.Name = "clientNameLabel";
            // 
            // clientCityEdit
            // 
            clientCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "City", true));
            resources.ApplyResources((object)clientCityEdit, "clientCityEdit");
            clientCityEdit.Name = "clientCityEdit";
            // 
            // clientZipEdit
            // 
            clientZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Zip", true));
            resources.ApplyResources((object)clientZipEdit, "clientZipEdit");
            clientZipEdit.Name = "clientZipEdit";
            // 
            // clientZipLabel
            // 
            resources.ApplyResources((object)clientZipLabel, "clientZipLabel");
            clientZipLabel.Name = "clientZipLabel";
            // 
            // clientStreetLabel
            // 
            resources.ApplyResources((object)clientStreetLabel, "clientStreetLabel");
            clientStreetLabel.Name = "clientStreetLabel";
            // 
            // clientStreetEdit
            // 
            clientStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Street", true));
            resources.ApplyResources((object)clientStreetEdit, "clientStreetEdit");
            clientStreetEdit.Name = "clientStreetEdit";
            // 
            // clientCountryLabel
            // 
            resources.ApplyResources((object)clientCountryLabel, "clientCountryLabel");
            clientCountryLabel.LinkStyle = true;
            clientCountryLabel.Name = "clientCountryLabel";
            // 
            // clientRegionEdit
            // 
            clientRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Region", true));
            resources.ApplyResources((object)clientRegionEdit, "clientRegionEdit");
            clientRegionEdit.Name = "clientRegionEdit";
            // 
            // clientCountryCombo
            // 
            clientCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            clientCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", clientVoucherAddressBindingSource, "CountryId", true));
            clientCountryCombo.DataSource = clientCountryBindingSource;
            clientCountryCombo.DisplayMember = "Name";
            clientCountryCombo.FormattingEnabled = true;
            resources.ApplyResources((object)clientCountryCombo, "clientCountryCombo");
            clientCountryCombo.Name = "clientCountryCombo";
            clientCountryCombo.ValueMember = "Id";
            // 
            // clientCountryBindingSource
            // 
            clientCountryBindingSource.DataMember = "Country";
            clientCountryBindingSource.DataSource = stockMoveDataSet;
            // 
            // clientRegionLabel
            // 
            resources.ApplyResources((object)clientRegionLabel, "clientRegionLabel");
            clientRegionLabel.Name = "clientRegionLabel";

            // 
            // avatarPropertyGroup
            // 
            avatarPropertyGroup.Controls.Add((System.Windows.Forms.Control)avatarProperty);
            resources.ApplyResources((object)avatarPropertyGroup, "avatarPropertyGroup");
            avatarPropertyGroup.Name = "avatarPropertyGroup";
            avatarPropertyGroup.TabStop = false;
            // 
            // avatarProperty
            // 
            resources.ApplyResources((object)avatarProperty, "avatarProperty");
            avatarProperty.Name = "avatarProperty";
            // 
            // partnerFindGroup
            // 
            partnerFindGroup.Controls.Add((System.Windows.Forms.Control)clientSearchEdit);
            partnerFindGroup.Controls.Add((System.Windows.Forms.Control)AddressPartnerAddButton);
            partnerFindGroup.Controls.Add((System.Windows.Forms.Control)AddressPartnerClearButton);
            partnerFindGroup.Controls.Add((System.Windows.Forms.Control)partnerSearchLabel);
            resources.ApplyResources((object)partnerFindGroup, "partnerFindGroup");
            partnerFindGroup.Name = "partnerFindGroup";
            partnerFindGroup.TabStop = false;
            // 
            // clientSearchEdit
            // 
            clientSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources((object)clientSearchEdit, "clientSearchEdit");
            clientSearchEdit.Name = "clientSearchEdit";
            clientSearchEdit.DataChangeCommitted += new System.EventHandler(clientSearchEdit_DataChangeCommitted);
            // 
            // AddressPartnerAddButton
            // 
            AddressPartnerAddButton.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.partnerAddBtn;
            resources.ApplyResources((object)AddressPartnerAddButton, "AddressPartnerAddButton");
            AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            AddressPartnerAddButton.Click += new System.EventHandler(clientAddBtn_Click);
            // 
            // AddressPartnerClearButton
            // 
            AddressPartnerClearButton.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.partnerClearBtn;
            resources.ApplyResources((object)AddressPartnerClearButton, "AddressPartnerClearButton");
            AddressPartnerClearButton.Name = "AddressPartnerClearButton";
            AddressPartnerClearButton.Click += new System.EventHandler(clientClearBtn_Click);
            // 
            // stockMoveChargesTabPage
            // 
            resources.ApplyResources((object)stockMoveChargesTabPage, "stockMoveChargesTabPage");
            stockMoveChargesTabPage.Controls.Add((System.Windows.Forms.Control)stockMoveChargesGrid);
            stockMoveChargesTabPage.Controls.Add((System.Windows.Forms.Control)stockMoveChargesSepPanel);
            stockMoveChargesTabPage.Controls.Add((System.Windows.Forms.Control)stockMoveChargesTools);
            stockMoveChargesTabPage.Name = "stockMoveChargesTabPage";
            stockMoveChargesTabPage.UseVisualStyleBackColor = true;
            // 
            // stockMoveChargesGrid
            // 
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            stockMoveChargesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle51;
            stockMoveChargesGrid.AutoGenerateColumns = false;
            stockMoveChargesGrid.BackgroundColor = System.Drawing.Color.White;
            stockMoveChargesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            stockMoveChargesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            stockMoveChargesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stockMoveChargesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            stockMoveChargeChargeTypeIdColumn,
            stockMoveChargeAmountColumn,
            stockMoveChargeCurrencyIdColumn,
            stockMoveChargeRateColumn,
            stockMoveChargeVoucherNumColumn,
            stockMoveChargeNameColumn,
            stockMoveChargeStockMoveIdColumn});
            stockMoveChargesGrid.DataSource = stockMoveChargeBindingSource;
            resources.ApplyResources((object)stockMoveChargesGrid, "stockMoveChargesGrid");
            stockMoveChargesGrid.MultiSelect = false;
            stockMoveChargesGrid.Name = "stockMoveChargesGrid";
            stockMoveChargesGrid.ShowLookup = true;
            stockMoveChargesGrid.LookupCommand += new System.EventHandler(stockMoveChargesGrid_LookupCommand);
            stockMoveChargesGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(stockMoveChargesGrid_DefaultValuesNeeded);
            // 
            // stockMoveChargeChargeTypeIdColumn
            // 
            stockMoveChargeChargeTypeIdColumn.DataPropertyName = "ChargeTypeId";
            stockMoveChargeChargeTypeIdColumn.DataSource = chargeTypeBindingSource;
            stockMoveChargeChargeTypeIdColumn.DisplayMember = "Name";
            stockMoveChargeChargeTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)stockMoveChargeChargeTypeIdColumn, "stockMoveChargeChargeTypeIdColumn");
            stockMoveChargeChargeTypeIdColumn.Name = "stockMoveChargeChargeTypeIdColumn";
            stockMoveChargeChargeTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            stockMoveChargeChargeTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            stockMoveChargeChargeTypeIdColumn.ValueMember = "Id";
            // 
            // stockMoveChargeAmountColumn
            // 
            stockMoveChargeAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            stockMoveChargeAmountColumn.DefaultCellStyle = dataGridViewCellStyle53;
            resources.ApplyResources((object)stockMoveChargeAmountColumn, "stockMoveChargeAmountColumn");
            stockMoveChargeAmountColumn.Name = "stockMoveChargeAmountColumn";
            stockMoveChargeAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveChargeCurrencyIdColumn
            // 
            stockMoveChargeCurrencyIdColumn.DataPropertyName = "CurrencyId";
            stockMoveChargeCurrencyIdColumn.DataSource = stockMoveChargeCurrencyBindingSource;
            stockMoveChargeCurrencyIdColumn.DisplayMember = "Id";
            stockMoveChargeCurrencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources((object)stockMoveChargeCurrencyIdColumn, "stockMoveChargeCurrencyIdColumn");
            stockMoveChargeCurrencyIdColumn.Name = "stockMoveChargeCurrencyIdColumn";
            stockMoveChargeCurrencyIdColumn.ValueMember = "Id";
            // 
            // stockMoveChargeCurrencyBindingSource
            // 
            stockMoveChargeCurrencyBindingSource.DataMember = "Currency";
            stockMoveChargeCurrencyBindingSource.DataSource = stockMoveDataSet;
            // 
            // stockMoveChargeRateColumn
            // 
            stockMoveChargeRateColumn.DataPropertyName = "Rate";
            stockMoveChargeRateColumn.Decimals = 0;
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            stockMoveChargeRateColumn.DefaultCellStyle = dataGridViewCellStyle54;
            resources.ApplyResources((object)stockMoveChargeRateColumn, "stockMoveChargeRateColumn");
            stockMoveChargeRateColumn.Name = "stockMoveChargeRateColumn";
            stockMoveChargeRateColumn.StoredDecimals = 8;
            // 
            // stockMoveChargeVoucherNumColumn
            // 
            stockMoveChargeVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources((object)stockMoveChargeVoucherNumColumn, "stockMoveChargeVoucherNumColumn");
            stockMoveChargeVoucherNumColumn.Name = "stockMoveChargeVoucherNumColumn";
            // 
            // stockMoveChargeNameColumn
            // 
            stockMoveChargeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            stockMoveChargeNameColumn.DataPropertyName = "Name";
            resources.ApplyResources((object)stockMoveChargeNameColumn, "stockMoveChargeNameColumn");
            stockMoveChargeNameColumn.Name = "stockMoveChargeNameColumn";
            // 
            // stockMoveChargeStockMoveIdColumn
            // 
            stockMoveChargeStockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources((object)stockMoveChargeStockMoveIdColumn, "stockMoveChargeStockMoveIdColumn");
            stockMoveChargeStockMoveIdColumn.Name = "stockMoveChargeStockMoveIdColumn";
            // 
            // stockMoveChargeBindingSource
            // 
            stockMoveChargeBindingSource.DataMember = "fStockMoveChargeStockMove";
            stockMoveChargeBindingSource.DataSource = stockMoveBindingSource;
            // 
            // stockMoveChargesSepPanel
            // 
            stockMoveChargesSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)stockMoveChargesSepPanel, "stockMoveChargesSepPanel");
            stockMoveChargesSepPanel.Name = "stockMoveChargesSepPanel";
            // 
            // stockMoveChargesTools
            // 
            stockMoveChargesTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            stockMoveChargesTools.DataGrid = stockMoveChargesGrid;
            resources.ApplyResources((object)stockMoveChargesTools, "stockMoveChargesTools");
            stockMoveChargesTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            stockMoveChargesTools.ImagesOnly = true;
            stockMoveChargesTools.Name = "stockMoveChargesTools";
            stockMoveChargesTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // noteTabPage
            // 
            resources.ApplyResources((object)noteTabPage, "noteTabPage");
            noteTabPage.Controls.Add((System.Windows.Forms.Control)noteSplitContainer);
            noteTabPage.Name = "noteTabPage";
            noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteSplitContainer
            // 
            resources.ApplyResources((object)noteSplitContainer, "noteSplitContainer");
            noteSplitContainer.Name = "noteSplitContainer";
            // 
            // noteSplitContainer.Panel1
            // 
            noteSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)noteEdit);
            noteSplitContainer.Panel1.Controls.Add((System.Windows.Forms.Control)noteLabel);
            // 
            // noteSplitContainer.Panel2
            // 
            noteSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)footNoteEdit);
            noteSplitContainer.Panel2.Controls.Add((System.Windows.Forms.Control)footNoteLabel);
            // 
            // noteEdit
            // 
            noteEdit.AcceptsReturn = true;
            noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "Note", true));
            resources.ApplyResources((object)noteEdit, "noteEdit");
            noteEdit.Name = "noteEdit";
            // 
            // noteLabel
            // 
            resources.ApplyResources((object)noteLabel, "noteLabel");
            noteLabel.Name = "noteLabel";
            // 
            // footNoteEdit
            // 
            footNoteEdit.AcceptsReturn = true;
            footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "FootNote", true));
            resources.ApplyResources((object)footNoteEdit, "footNoteEdit");
            footNoteEdit.Name = "footNoteEdit";
            // 
            // footNoteLabel
            // 
            resources.ApplyResources((object)footNoteLabel, "footNoteLabel");
            footNoteLabel.Name = "footNoteLabel";
            // 
            // movePropertyBindingSource
            // 
            movePropertyBindingSource.DataMember = "fMovePropertyMove";
            movePropertyBindingSource.DataSource = moveBindingSource;
            // 
            // partNoBindingSource
            // 
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = stockMoveDataSet;
            // 
            // finalizeCheck
            // 
            resources.ApplyResources((object)finalizeCheck, "finalizeCheck");
            finalizeCheck.Name = "finalizeCheck";
            finalizeCheck.UseVisualStyleBackColor = true;
            // 
            // finalizeGroup
            // 
            resources.ApplyResources((object)finalizeGroup, "finalizeGroup");
            finalizeGroup.Controls.Add((System.Windows.Forms.Control)finalizeCheck);
            finalizeGroup.Name = "finalizeGroup";
            finalizeGroup.TabStop = false;
            // 
            // stockMoveTableAdapter
            // 
            stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // moveTableAdapter
            // 
            moveTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatNoTCTableAdapter
            // 
            intrastatNoTCTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatDTTableAdapter
            // 
            intrastatDTTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatMTTableAdapter
            // 
            intrastatMTTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtTableAdapter
            // 
            intrastatCtTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.DeliveryNoteTableAdapter = null;
            tableAdapterManager.MoveChargeTableAdapter = null;
            tableAdapterManager.MoveCollectorTableAdapter = null;
            tableAdapterManager.MoveOutIdentifierInTableAdapter = null;
            tableAdapterManager.MoveOutIdentifierTableAdapter = null;
            tableAdapterManager.MoveOutQuantityTableAdapter = null;
            tableAdapterManager.MoveOutValueInTableAdapter = null;
            tableAdapterManager.MoveOutValueTableAdapter = null;
            tableAdapterManager.MoveTableAdapter = null;
            tableAdapterManager.StockMoveAffectedProductTableAdapter = null;
            tableAdapterManager.StockMoveChargeTableAdapter = null;
            tableAdapterManager.StockMoveLinkStockMoveTableAdapter = null;
            tableAdapterManager.StockMoveTableAdapter = stockMoveTableAdapter;
            tableAdapterManager.StockVoucherFileTableAdapter = null;
            tableAdapterManager.StockVoucherTableAdapter = null;
            tableAdapterManager.UpdateOrder = RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            tableAdapterManager.VoucherAddressTableAdapter = null;
            // 
            // stockVoucherTableAdapter
            // 
            stockVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            reportPanel.DataSource = reportBindingSource;
            resources.ApplyResources((object)reportPanel, "reportPanel");
            reportPanel.Name = "reportPanel";
            reportPanel.ShowNullPrinter = true;
            reportPanel.ShowPreview = true;
            reportPanel.PrintPreviewCommand += new System.EventHandler(reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = stockReportDataSet;
            // 
            // stockReportDataSet
            // 
            stockReportDataSet.DataSetName = "StockReportDataSet";
            stockReportDataSet.EnforceConstraints = false;
            stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveOutValueInTableAdapter
            // 
            moveOutValueInTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutQuantityViewTableAdapter
            // 
            moveOutQuantityViewTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            reportTableAdapter.ClearBeforeFill = true;
            // 
            // importtMenu
            // 
            importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            importStockMoveMenuItem,
            importDeliveryNoteMenuItem,
            importEDIMenuItem});
            importMenu.Name = "importtMenu";
            resources.ApplyResources((object)importMenu, "importMenu");
            // 
            // importStockMoveMenuItem
            // 
            importStockMoveMenuItem.Name = "importStockMoveMenuItem";
            resources.ApplyResources((object)importStockMoveMenuItem, "importStockMoveMenuItem");
            importStockMoveMenuItem.Click += new System.EventHandler(this.importStockMoveMenuItem_Click);
            // 
            // importDeliveryNoteMenuItem
            // 
            importDeliveryNoteMenuItem.Name = "importDeliveryNoteMenuItem";
            resources.ApplyResources((object)importDeliveryNoteMenuItem, "importDeliveryNoteMenuItem");
            importDeliveryNoteMenuItem.Click += new System.EventHandler(this.importDeliveryNoteMenuItem_Click);
            // 
            // importEDIMenuItem
            // 
            importEDIMenuItem.Name = "importEDIMenuItem";
            resources.ApplyResources((object)importEDIMenuItem, "importEDIMenuItem");
            // 
            // importBtn
            // 
            importBtn.AlwaysDropDown = true;
            importBtn.ContextMenuStrip = importMenu;
            importBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.file_import;
            resources.ApplyResources((object)importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.SplitMenuStrip = importMenu;
            importBtn.UseVisualStyleBackColor = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // clientVoucherAddressTableAdapter
            // 
            clientVoucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            countryTableAdapter.ClearBeforeFill = true;
            // 
            // moveCollectorTableAdapter
            // 
            moveCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // movePropertyTableAdapter
            // 
            movePropertyTableAdapter.ClearBeforeFill = true;
            // 
            // moveChargeTableAdapter
            // 
            moveChargeTableAdapter.ClearBeforeFill = true;
            // 
            // chargeTypeTableAdapter
            // 
            chargeTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveChargeTableAdapter
            // 
            stockMoveChargeTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutIdentifierInBindingSource
            // 
            moveOutIdentifierInBindingSource.DataMember = "fMoveOutIdentifierInMoveIn";
            moveOutIdentifierInBindingSource.DataSource = moveBindingSource;
            // 
            // moveOutIdentifierInTableAdapter
            // 
            moveOutIdentifierInTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            partNoTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveLinkViewTableAdapter
            // 
            stockMoveLinkViewTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveLinkStockMoveTableAdapter
            // 
            stockMoveLinkStockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // moveLinkMoveFromTableAdapter
            // 
            moveLinkMoveFromTableAdapter.ClearBeforeFill = true;
            // 
            // moveLinkMoveToTableAdapter
            // 
            moveLinkMoveToTableAdapter.ClearBeforeFill = true;
            // 
            // avatarPropertyTableAdapter
            // 
            avatarPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // autoCollectorTableAdapter
            // 
            autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityTableAdapter
            // 
            stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // fromAvatarRelationTableAdapter
            // 
            fromAvatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // toAvatarRelationTableAdapter
            // 
            toAvatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // eKAERTradeCardTableAdapter
            // 
            eKAERTradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources((object)productIdColumn, "productIdColumn");
            productIdColumn.Name = "productIdColumn";
            productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            productIdColumn.StockManagementOnly = true;
            // 
            // quantityColumn
            // 
            quantityColumn.DataPropertyName = "Quantity";
            quantityColumn.Decimals = 0;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            quantityColumn.DefaultCellStyle = dataGridViewCellStyle55;
            resources.ApplyResources((object)quantityColumn, "quantityColumn");
            quantityColumn.Name = "quantityColumn";
            quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            quantityColumn.StoredDecimals = 4;
            // 
            // measureNameColumn
            // 
            measureNameColumn.DataPropertyName = "MeasureName";
            resources.ApplyResources((object)measureNameColumn, "measureNameColumn");
            measureNameColumn.Name = "measureNameColumn";
            measureNameColumn.ReadOnly = true;
            // 
            // secondaryQuantityColumn
            // 
            secondaryQuantityColumn.DataPropertyName = "SecondaryQuantity";
            secondaryQuantityColumn.Decimals = 0;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            secondaryQuantityColumn.DefaultCellStyle = dataGridViewCellStyle56;
            resources.ApplyResources((object)secondaryQuantityColumn, "secondaryQuantityColumn");
            secondaryQuantityColumn.Name = "secondaryQuantityColumn";
            secondaryQuantityColumn.StoredDecimals = 4;
            // 
            // secondaryMeasureNameColumn
            // 
            secondaryMeasureNameColumn.DataPropertyName = "SecondaryMeasureName";
            resources.ApplyResources((object)secondaryMeasureNameColumn, "secondaryMeasureNameColumn");
            secondaryMeasureNameColumn.Name = "secondaryMeasureNameColumn";
            secondaryMeasureNameColumn.ReadOnly = true;
            // 
            // billPriceColumn
            // 
            billPriceColumn.DataPropertyName = "BillPrice";
            billPriceColumn.Decimals = 0;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            billPriceColumn.DefaultCellStyle = dataGridViewCellStyle57;
            resources.ApplyResources((object)billPriceColumn, "billPriceColumn");
            billPriceColumn.Name = "billPriceColumn";
            billPriceColumn.StoredDecimals = 6;
            // 
            // identifierInColumn
            // 
            identifierInColumn.DataPropertyName = "IdentifierIn";
            resources.ApplyResources((object)identifierInColumn, "identifierInColumn");
            identifierInColumn.Name = "identifierInColumn";
            identifierInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validColumn
            // 
            validColumn.DataPropertyName = "Valid";
            resources.ApplyResources((object)validColumn, "validColumn");
            validColumn.Name = "validColumn";
            validColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // secondaryAccountIdColumn
            // 
            secondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            resources.ApplyResources((object)secondaryAccountIdColumn, "secondaryAccountIdColumn");
            secondaryAccountIdColumn.LayerId = ((short)(1));
            secondaryAccountIdColumn.Name = "secondaryAccountIdColumn";
            // 
            // unitPriceColumn
            // 
            unitPriceColumn.DataPropertyName = "UnitPrice";
            unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle58;
            resources.ApplyResources((object)unitPriceColumn, "unitPriceColumn");
            unitPriceColumn.Name = "unitPriceColumn";
            unitPriceColumn.StoredDecimals = 6;
            // 
            // valueColumn
            // 
            valueColumn.DataPropertyName = "Value";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            valueColumn.DefaultCellStyle = dataGridViewCellStyle59;
            resources.ApplyResources((object)valueColumn, "valueColumn");
            valueColumn.Name = "valueColumn";
            // 
            // outOfIntrastatColumn
            // 
            outOfIntrastatColumn.DataPropertyName = "OutOfIntrastat";
            resources.ApplyResources((object)outOfIntrastatColumn, "outOfIntrastatColumn");
            outOfIntrastatColumn.Name = "outOfIntrastatColumn";
            // 
            // supUnitQuantityColumn
            // 
            supUnitQuantityColumn.DataPropertyName = "IntrastatSupQuantity";
            resources.ApplyResources((object)supUnitQuantityColumn, "supUnitQuantityColumn");
            supUnitQuantityColumn.Name = "supUnitQuantityColumn";
            // 
            // intrastatBillValueColumn
            // 
            intrastatBillValueColumn.DataPropertyName = "IntrastatBillValue";
            resources.ApplyResources((object)intrastatBillValueColumn, "intrastatBillValueColumn");
            intrastatBillValueColumn.Name = "intrastatBillValueColumn";
            // 
            // intrastatStatValueColumn
            // 
            intrastatStatValueColumn.DataPropertyName = "IntrastatStatValue";
            resources.ApplyResources((object)intrastatStatValueColumn, "intrastatStatValueColumn");
            intrastatStatValueColumn.Name = "intrastatStatValueColumn";
            // 
            // intrastatCtOfOriginIdColumn
            // 
            intrastatCtOfOriginIdColumn.DataPropertyName = "IntrastatCtOfOriginId";
            resources.ApplyResources((object)intrastatCtOfOriginIdColumn, "intrastatCtOfOriginIdColumn");
            intrastatCtOfOriginIdColumn.Name = "intrastatCtOfOriginIdColumn";
            // 
            // bookingRateColumn
            // 
            bookingRateColumn.DataPropertyName = "BookingRate";
            bookingRateColumn.Decimals = 0;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            bookingRateColumn.DefaultCellStyle = dataGridViewCellStyle60;
            resources.ApplyResources((object)bookingRateColumn, "bookingRateColumn");
            bookingRateColumn.Name = "bookingRateColumn";
            bookingRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            bookingRateColumn.StoredDecimals = 8;
            // 
            // rateColumn
            // 
            rateColumn.DataPropertyName = "Rate";
            rateColumn.Decimals = 0;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rateColumn.DefaultCellStyle = dataGridViewCellStyle61;
            resources.ApplyResources((object)rateColumn, "rateColumn");
            rateColumn.Name = "rateColumn";
            rateColumn.StoredDecimals = 8;
            // 
            // stockCurrencyIdColumn
            // 
            stockCurrencyIdColumn.DataPropertyName = "StockCurrencyId";
            resources.ApplyResources((object)stockCurrencyIdColumn, "stockCurrencyIdColumn");
            stockCurrencyIdColumn.Name = "stockCurrencyIdColumn";
            stockCurrencyIdColumn.ReadOnly = true;
            // 
            // billValueColumn
            // 
            billValueColumn.DataPropertyName = "BillValue";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            billValueColumn.DefaultCellStyle = dataGridViewCellStyle62;
            resources.ApplyResources((object)billValueColumn, "billValueColumn");
            billValueColumn.Name = "billValueColumn";
            // 
            // netMassColumn
            // 
            netMassColumn.DataPropertyName = "NetMass";
            netMassColumn.Decimals = 0;
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            netMassColumn.DefaultCellStyle = dataGridViewCellStyle63;
            resources.ApplyResources((object)netMassColumn, "netMassColumn");
            netMassColumn.Name = "netMassColumn";
            netMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            netMassColumn.StoredDecimals = 4;
            // 
            // brtMassColumn
            // 
            brtMassColumn.DataPropertyName = "BrtMass";
            brtMassColumn.Decimals = 0;
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            brtMassColumn.DefaultCellStyle = dataGridViewCellStyle64;
            resources.ApplyResources((object)brtMassColumn, "brtMassColumn");
            brtMassColumn.Name = "brtMassColumn";
            brtMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            brtMassColumn.StoredDecimals = 4;
            // 
            // productNetMassColumn
            // 
            productNetMassColumn.DataPropertyName = "ProductNetMass";
            resources.ApplyResources((object)productNetMassColumn, "productNetMassColumn");
            productNetMassColumn.Name = "productNetMassColumn";
            // 
            // productBrtMassColumn
            // 
            productBrtMassColumn.DataPropertyName = "ProductBrtMass";
            resources.ApplyResources((object)productBrtMassColumn, "productBrtMassColumn");
            productBrtMassColumn.Name = "productBrtMassColumn";
            // 
            // massQtyColumn
            // 
            massQtyColumn.DataPropertyName = "MassQty";
            resources.ApplyResources((object)massQtyColumn, "massQtyColumn");
            massQtyColumn.Name = "massQtyColumn";
            // 
            // identificationColumn
            // 
            identificationColumn.DataPropertyName = "Identification";
            resources.ApplyResources((object)identificationColumn, "identificationColumn");
            identificationColumn.Name = "identificationColumn";
            // 
            // identOnOutColumn
            // 
            identOnOutColumn.DataPropertyName = "IdentOnOut";
            resources.ApplyResources((object)identOnOutColumn, "identOnOutColumn");
            identOnOutColumn.Name = "identOnOutColumn";
            // 
            // stockMoveIdColumn
            // 
            stockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources((object)stockMoveIdColumn, "stockMoveIdColumn");
            stockMoveIdColumn.Name = "stockMoveIdColumn";
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources((object)idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            // 
            // supUnitColumn
            // 
            supUnitColumn.DataPropertyName = "SupUnit";
            resources.ApplyResources((object)supUnitColumn, "supUnitColumn");
            supUnitColumn.Name = "supUnitColumn";
            // 
            // supUnitRateColumn
            // 
            supUnitRateColumn.DataPropertyName = "SupUnitRate";
            resources.ApplyResources((object)supUnitRateColumn, "supUnitRateColumn");
            supUnitRateColumn.Name = "supUnitRateColumn";
            // 
            // noteColumn
            // 
            noteColumn.DataPropertyName = "Note";
            resources.ApplyResources((object)noteColumn, "noteColumn");
            noteColumn.Name = "noteColumn";
            // 
            // measuredColumn
            // 
            measuredColumn.DataPropertyName = "Measured";
            resources.ApplyResources((object)measuredColumn, "measuredColumn");
            measuredColumn.Name = "measuredColumn";
            // 
            // StockMoveInDialog
            // 
            resources.ApplyResources((object)this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockMoveInDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StockMoveInDialog_FormClosed);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            headSplitContainer.Panel1.ResumeLayout(false);
            headSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headSplitContainer)).EndInit();
            headSplitContainer.ResumeLayout(false);
            stockMoveTabControl.ResumeLayout(false);
            mainTabPage.ResumeLayout(false);
            mainTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
            propertiesTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertiesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarPropertyBindingSource)).EndInit();
            intrastatTabPage.ResumeLayout(false);
            intrastatTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(intrastatCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(intrastatNoTCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(intrastatDTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(intrastatMTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(intrastatCtOfDispatchBindingSource)).EndInit();
            autoCollectorTabPage.ResumeLayout(false);
            autoCollectorPanel.ResumeLayout(false);
            autoCollectorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(autoCollectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(autoCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(autoCollectorGridTools)).EndInit();
            autoCollectorOperationPanel.ResumeLayout(false);
            autoCollectorScopeGroup.ResumeLayout(false);
            autoCollectorScopeGroup.PerformLayout();
            stockMoveLinkTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(stockMoveLinkBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveLinkViewBindingSource)).EndInit();
            fromAvatarRelationTabPage.ResumeLayout(false);
            fromAvatarRelationTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(fromAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromAvatarRelationTools)).EndInit();
            toAvatarRelationTabPage.ResumeLayout(false);
            toAvatarRelationTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(toAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toAvatarRelationTools)).EndInit();
            voucherTabControl.ResumeLayout(false);
            voucherTabPage.ResumeLayout(false);
            voucherTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(eKAERTradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockVoucherBindingSource)).EndInit();
            exchangeRateCacheTabPage.ResumeLayout(false);
            exchangeRateCacheTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(exchangeRateCacheDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exchangeRateCacheBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exchangeRateCacheTools)).EndInit();
            itemsTabControl.ResumeLayout(false);
            itemsTabPage.ResumeLayout(false);
            itemsSplitContainer.Panel1.ResumeLayout(false);
            itemsSplitContainer.Panel1.PerformLayout();
            itemsSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(itemsSplitContainer)).EndInit();
            itemsSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveTools)).EndInit();
            moveTools.ResumeLayout(false);
            moveTools.PerformLayout();
            itemTabControl.ResumeLayout(false);
            identifiersTabPage.ResumeLayout(false);
            identifiersTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(moveOutBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveOutQuantityViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveIdentifiersTools)).EndInit();
            collectorsTabPage.ResumeLayout(false);            
            ((System.ComponentModel.ISupportInitialize)(moveCollectorBindingSource)).EndInit();
            moveChargesTabPage.ResumeLayout(false);
            moveChargesTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(moveChargesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chargeTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveChargeCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveChargesTools)).EndInit();
            moveNoteTabPage.ResumeLayout(false);
            moveNoteTabPage.PerformLayout();
            moveTabControl.ResumeLayout(false);
            moveBillPriceTabPage.ResumeLayout(false);
            moveBillPriceTabPage.PerformLayout();
            moveIntrastatTabPage.ResumeLayout(false);
            moveIntrastatTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(intrastatCtOfOriginBindingSource)).EndInit();
            moveMassTabPage.ResumeLayout(false);
            moveMassTabPage.PerformLayout();
            moveStatisticsTabPage.ResumeLayout(false);
            moveStatisticsTabPage.PerformLayout();
            attachmentsTabPage.ResumeLayout(false);
            partnerTabPage.ResumeLayout(false);
            clientGroup.ResumeLayout(false);
            clientGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(clientVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientPublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientCountryBindingSource)).EndInit();
            avatarPropertyGroup.ResumeLayout(false);
            partnerFindGroup.ResumeLayout(false);
            partnerFindGroup.PerformLayout();
            stockMoveChargesTabPage.ResumeLayout(false);
            stockMoveChargesTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stockMoveChargesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveChargeCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveChargesTools)).EndInit();
            noteTabPage.ResumeLayout(false);
            noteSplitContainer.Panel1.ResumeLayout(false);
            noteSplitContainer.Panel1.PerformLayout();
            noteSplitContainer.Panel2.ResumeLayout(false);
            noteSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(noteSplitContainer)).EndInit();
            noteSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(movePropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
            finalizeGroup.ResumeLayout(false);
            finalizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockReportDataSet)).EndInit();
            importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(moveOutIdentifierInBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore CA1506

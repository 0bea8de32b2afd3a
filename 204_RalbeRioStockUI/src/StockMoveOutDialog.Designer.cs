#pragma warning disable CA1506 

namespace RalbeRio.Stock.UI
{
    partial class StockMoveOutDialog
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel addresseeSearchLabel;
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
            Jalsanex.Custom.CLabel addressNameLabel;
            Jalsanex.Custom.CLabel clientZipLabel;
            Jalsanex.Custom.CLabel addressZipLabel;
            Jalsanex.Custom.CLabel clientStreetLabel;
            Jalsanex.Custom.CLabel addressStreetLabel;
            Jalsanex.Custom.CLabel clientCountryLabel;
            Jalsanex.Custom.CLabel addressCountryLabel;
            Jalsanex.Custom.CLabel clientRegionLabel;            
            Jalsanex.Custom.CLabel addressRegionLabel;            
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveOutDialog));            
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
            transactionTypeCombo = new Jalsanex.Custom.CComboBox();
            transactionTypeLabel = new Jalsanex.Custom.CLabel();
            currencyCombo = new Jalsanex.Custom.CComboBox();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            currencyLabel = new Jalsanex.Custom.CLabel();
            isGeneratedCheck = new System.Windows.Forms.CheckBox();
            moveDateEdit = new Jalsanex.Custom.DateEdit();
            referenceEdit = new Jalsanex.Custom.TextEdit();
            nameEdit = new Jalsanex.Custom.TextEdit();
            referenceLabel = new Jalsanex.Custom.CLabel();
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
            intrastatCtOfNonEUDispatchLabel = new Jalsanex.Custom.CLabel();
            intrastatCtOfDispatchCombo = new Jalsanex.Custom.CComboBox();
            intrastatCtOfNonEUDispatchCombo = new Jalsanex.Custom.CComboBox();
            intrastatCtOfDispatchBindingSource = new System.Windows.Forms.BindingSource(components);
            intrastatCtOfNonEUDispatchBindingSource = new System.Windows.Forms.BindingSource(components);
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
            secondaryAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valueColumn = new Jalsanex.Custom.DecimalColumn();
            outOfIntrastatColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            supQuantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatBillValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatStatValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            intrastatCtOfOriginIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bookingRateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            rateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            billValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            netMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            brtMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            itemImportSeparator = new System.Windows.Forms.ToolStripSeparator();
            itemImportBtn = new System.Windows.Forms.ToolStripDropDownButton();
            itemTxtFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemExcelFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemCDCFileImport = new System.Windows.Forms.ToolStripMenuItem();
            itemDataCollectionImport = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            itemImportsettings = new System.Windows.Forms.ToolStripMenuItem();
            showPartNoSeparator = new System.Windows.Forms.ToolStripSeparator();
            showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            partNoCombo = new System.Windows.Forms.ToolStripComboBox();
            rowAttachmentsSeparator = new System.Windows.Forms.ToolStripSeparator();
            rowAttachmentsBtn = new System.Windows.Forms.ToolStripButton();
            itemTabControl = new System.Windows.Forms.TabControl();
            identifiersTabPage = new System.Windows.Forms.TabPage();
            moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            collectorsTabPage = new System.Windows.Forms.TabPage();
            moveCollector = new MoveCollector();
            moveCollectorBindingSource = new System.Windows.Forms.BindingSource(components);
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
            valueLabel = new Jalsanex.Custom.CLabel();
            valueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            billCurrencyLabel = new Jalsanex.Custom.CLabel();
            unitPriceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            moveBillValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            moveCurrencyLabel = new Jalsanex.Custom.CLabel();
            moveRateLabel = new Jalsanex.Custom.CLabel();
            moveBillValueLabel = new Jalsanex.Custom.CLabel();
            unitPriceLabel = new Jalsanex.Custom.CLabel();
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
            addresseeGroup = new System.Windows.Forms.GroupBox();
            clientDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            addressDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            clientVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(components);
            addresseeVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(components);
            cLabel3 = new Jalsanex.Custom.CLabel();
            doorNumberLabel = new Jalsanex.Custom.CLabel();
            clientStoreyEdit = new Jalsanex.Custom.TextEdit();
            addressStoreyEdit = new Jalsanex.Custom.TextEdit();
            cLabel4 = new Jalsanex.Custom.CLabel();
            storeyLabel = new Jalsanex.Custom.CLabel();
            clientStairwayEdit = new Jalsanex.Custom.TextEdit();
            addressStairwayEdit = new Jalsanex.Custom.TextEdit();
            cLabel5 = new Jalsanex.Custom.CLabel();
            stairwayLabel = new Jalsanex.Custom.CLabel();
            clientBuildingEdit = new Jalsanex.Custom.TextEdit();
            addressBuildingEdit = new Jalsanex.Custom.TextEdit();
            cLabel6 = new Jalsanex.Custom.CLabel();
            buildingLabel = new Jalsanex.Custom.CLabel();
            clientPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            addressPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            cLabel7 = new Jalsanex.Custom.CLabel();
            publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
            clientPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            addressPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            clientPublicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(components);
            addressPublicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(components);
            cLabel8 = new Jalsanex.Custom.CLabel();
            publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
            clientPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            addressPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            cLabel9 = new Jalsanex.Custom.CLabel();
            publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
            clientDistrictEdit = new Jalsanex.Custom.TextEdit();
            addressDistrictEdit = new Jalsanex.Custom.TextEdit();
            cLabel10 = new Jalsanex.Custom.CLabel();
            districtLabel = new Jalsanex.Custom.CLabel();
            clientCityLabel = new Jalsanex.Custom.CLabel();
            addressCityLabel = new Jalsanex.Custom.CLabel();
            clientNameEdit = new Jalsanex.Custom.TextEdit();
            addressNameEdit = new Jalsanex.Custom.TextEdit();
            clientCityEdit = new Jalsanex.Custom.TextEdit();
            addressCityEdit = new Jalsanex.Custom.TextEdit();
            clientZipEdit = new Jalsanex.Custom.TextEdit();
            addressZipEdit = new Jalsanex.Custom.TextEdit();
            clientStreetEdit = new Jalsanex.Custom.TextEdit();
            addressStreetEdit = new Jalsanex.Custom.TextEdit();
            clientRegionEdit = new Jalsanex.Custom.TextEdit();
            addressRegionEdit = new Jalsanex.Custom.TextEdit();
            clientCountryCombo = new Jalsanex.Custom.CComboBox();
            addressCountryCombo = new Jalsanex.Custom.CComboBox();
            clientCountryBindingSource = new System.Windows.Forms.BindingSource(components);
            addressCountryBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarPropertyGroup = new System.Windows.Forms.GroupBox();
            avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            clientSearchGroup = new System.Windows.Forms.GroupBox();
            clientSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            AddressPartnerClearButton = new Jalsanex.Custom.CButton();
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
            currencyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter();
            reportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
            importtMenu = new System.Windows.Forms.ContextMenuStrip(components);
            importStockMoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importDeliveryNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importBtn = new Jalsanex.Custom.SplitButton();
            stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            clientVoucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            countryTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter();
            moveCollectorTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter();
            movePropertyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MovePropertyTableAdapter();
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
            addressNameLabel = new Jalsanex.Custom.CLabel();
            clientZipLabel = new Jalsanex.Custom.CLabel();
            addressZipLabel = new Jalsanex.Custom.CLabel();
            clientStreetLabel = new Jalsanex.Custom.CLabel();
            addressStreetLabel = new Jalsanex.Custom.CLabel();
            clientCountryLabel = new Jalsanex.Custom.CLabel();
            addressCountryLabel = new Jalsanex.Custom.CLabel();
            clientRegionLabel = new Jalsanex.Custom.CLabel();            
            addressRegionLabel = new Jalsanex.Custom.CLabel();            
            deliveryNoteTabPage = new System.Windows.Forms.TabPage();
            deliveryNoteGroup = new System.Windows.Forms.GroupBox();
            deliveryNumLabel = new Jalsanex.Custom.CLabel();
            deliveryNumTextLabel = new Jalsanex.Custom.TextLabel();
            deliveryViewBtn = new Jalsanex.Custom.CButton();
            deliveryDateLabel = new Jalsanex.Custom.CLabel();
            deliveryDateTextLabel = new Jalsanex.Custom.DateLabel();
            deliveryNoteValueLabel = new Jalsanex.Custom.CLabel();
            deliveryNoteValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            cLabel11 = new Jalsanex.Custom.CLabel();
            pOVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            avatarVehicleControl = new RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX();
            deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(components);
            deliveryNoteTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter();
            voucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            priceTypeCombo = new Jalsanex.Custom.CComboBox();
            priceTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            priceTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PriceTypeTableAdapter();
            handoverTabPage = new System.Windows.Forms.TabPage();
            handoverTargetStockLabel = new Jalsanex.Custom.CLabel();
            handoverTargetStockCombo = new Jalsanex.Custom.CComboBox();
            handoverTargetStockBindingSource = new System.Windows.Forms.BindingSource(components);
            handoverTargetStockTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.HandoverTargetStockTableAdapter();
            handoverFinalizeInputCheck = new System.Windows.Forms.CheckBox();
            clientAddBtn = new Jalsanex.Custom.CButton();
            clientClearBtn = new Jalsanex.Custom.CButton();
            addresseeFindGroup = new System.Windows.Forms.GroupBox();
            addresseeSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            addresseeSearchLabel = new Jalsanex.Custom.CLabel();
            addresseeClientNoGroup = new System.Windows.Forms.GroupBox();
            addresseeClientNoGrid = new Jalsanex.Custom.CDataGrid();
            addresseeClientNoClientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            addresseeClientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            addresseeClientNoReportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            addresseeClientNoVoucherAddressIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            addresseVoucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            addresseeClientNoTools = new Jalsanex.Custom.DataGridToolStrip();
            voucherAddressClientNoTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            clientNoTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.ClientNoTableAdapter();
            intrastatCtIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveIdentifiersGrid = new Jalsanex.Custom.CDataGrid();
            moveOutQuantityIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveOutQuantityMoveOutIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            moveOutQuantityIdentifierColumn = new Jalsanex.Custom.TextColumn();
            moveOutQuantityQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            moveOutQuantitySecondaryQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            moveOutQuantityBindingSource = new System.Windows.Forms.BindingSource(components);
            moveOutQuantityTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter();
            moveOutIdentifierBindingSource = new System.Windows.Forms.BindingSource(components);
            moveOutIdentifierTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter();
            moveOutValueTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueTableAdapter();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            addIdentifiersBtn = new System.Windows.Forms.ToolStripButton();
            moveIdentifiersTools = new Jalsanex.Custom.DataGridToolStrip();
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
            ((System.ComponentModel.ISupportInitialize)intrastatCtOfNonEUDispatchBindingSource).BeginInit();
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
            collectorsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveCollectorBindingSource).BeginInit();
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
            addresseeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)clientVoucherAddressBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addresseeVoucherAddressBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPublicPlaceKindBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressPublicPlaceKindBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientCountryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressCountryBindingSource).BeginInit();
            avatarPropertyGroup.SuspendLayout();
            clientSearchGroup.SuspendLayout();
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
            importtMenu.SuspendLayout();
            deliveryNoteTabPage.SuspendLayout();
            deliveryNoteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)deliveryNoteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)priceTypeBindingSource).BeginInit();
            handoverTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)handoverTargetStockBindingSource).BeginInit();
            addresseeFindGroup.SuspendLayout();
            addresseeClientNoGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)addresseeClientNoGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addresseVoucherAddressClientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveIdentifiersGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveOutQuantityBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveOutIdentifierBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveIdentifiersTools).BeginInit();
            moveIdentifiersTools.SuspendLayout();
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
            mainTabPage.Controls.Add((System.Windows.Forms.Control)transactionTypeCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)transactionTypeLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)currencyCombo);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)currencyLabel);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)isGeneratedCheck);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)moveDateEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)referenceEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)nameEdit);
            mainTabPage.Controls.Add((System.Windows.Forms.Control)referenceLabel);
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
            // 
            // transactionTypeCombo
            // 
            transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "TransactionTypeId", true));
            transactionTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            transactionTypeCombo.FormattingEnabled = true;
            resources.ApplyResources((object)transactionTypeCombo, "transactionTypeCombo");
            transactionTypeCombo.Name = "transactionTypeCombo";
            // 
            // transactionTypeLabel
            // 
            resources.ApplyResources((object)transactionTypeLabel, "transactionTypeLabel");
            transactionTypeLabel.Name = "transactionTypeLabel";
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
            // referenceLabel
            // 
            resources.ApplyResources((object)referenceLabel, "referenceLabel");
            referenceLabel.Name = "referenceLabel";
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
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCtOfNonEUDispatchLabel);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCtOfDispatchCombo);
            intrastatTabPage.Controls.Add((System.Windows.Forms.Control)intrastatCtOfNonEUDispatchCombo);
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
            // 
            // intrastatDTLabel
            // 
            intrastatDTLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatDTLabel, "intrastatDTLabel");
            intrastatDTLabel.Name = "intrastatDTLabel";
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
            intrastatCtOfNonEUDispatchLabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatCtOfDispatchLabel, "intrastatCtOfDispatchLabel");
            resources.ApplyResources((object)intrastatCtOfNonEUDispatchLabel, "intrastatCtOfNonEUDispatchLabel");
            intrastatCtOfDispatchLabel.Name = "intrastatCtOfDispatchLabel";
            intrastatCtOfNonEUDispatchLabel.Name = "intrastatCtOfNonEUDispatchLabel";
            // 
            // intrastatCtOfDispatchCombo
            // 
            intrastatCtOfDispatchCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatCtOfNonEUDispatchCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            intrastatCtOfDispatchCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatCtOfNonEUDispatchCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            intrastatCtOfDispatchCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatCtOfDispatchId", true));
            intrastatCtOfNonEUDispatchCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "IntrastatCtOfNonEUDispatchId", true));
            intrastatCtOfDispatchCombo.DataSource = intrastatCtOfDispatchBindingSource;
            intrastatCtOfNonEUDispatchCombo.DataSource = intrastatCtOfNonEUDispatchBindingSource;
            intrastatCtOfDispatchCombo.DisplayMember = "Name";
            intrastatCtOfNonEUDispatchCombo.DisplayMember = "Name";
            intrastatCtOfDispatchCombo.FormattingEnabled = true;
            intrastatCtOfNonEUDispatchCombo.FormattingEnabled = true;
            resources.ApplyResources((object)intrastatCtOfDispatchCombo, "intrastatCtOfDispatchCombo");
            resources.ApplyResources((object)intrastatCtOfNonEUDispatchCombo, "intrastatCtOfNonEUDispatchCombo");
            intrastatCtOfDispatchCombo.Name = "intrastatCtOfDispatchCombo";
            intrastatCtOfNonEUDispatchCombo.Name = "intrastatCtOfNonEUDispatchCombo";
            intrastatCtOfDispatchCombo.ValueMember = "Id";
            intrastatCtOfNonEUDispatchCombo.ValueMember = "Id";
            // 
            // intrastatCtOfDispatchBindingSource
            // 
            intrastatCtOfDispatchBindingSource.DataMember = "IntrastatCt";
            intrastatCtOfNonEUDispatchBindingSource.DataMember = "IntrastatCt";
            intrastatCtOfDispatchBindingSource.DataSource = stockMoveDataSet;
            intrastatCtOfNonEUDispatchBindingSource.DataSource = stockMoveDataSet;
            // 
            // intrastatNoTCLlabel
            // 
            intrastatNoTCLlabel.LinkStyle = true;
            resources.ApplyResources((object)intrastatNoTCLlabel, "intrastatNoTCLlabel");
            intrastatNoTCLlabel.Name = "intrastatNoTCLlabel";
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
            secondaryAccountIdColumn,
            unitPriceColumn,
            valueColumn,
            outOfIntrastatColumn,
            supQuantityColumn,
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
            itemImportSeparator,
            itemImportBtn,
            showPartNoSeparator,
            showPartNoCheck,
            partNoCombo,
            rowAttachmentsSeparator,
            rowAttachmentsBtn});
            moveTools.Name = "moveTools";
            moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            moveTools.TabStop = true;
            // 
            // itemImportSeparator
            // 
            itemImportSeparator.Name = "itemImportSeparator";
            resources.ApplyResources((object)itemImportSeparator, "itemImportSeparator");
            // 
            // itemImportBtn
            // 
            itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            itemTxtFileImport,
            itemExcelFileImport,
            itemCDCFileImport,
            itemDataCollectionImport,
            toolStripSeparator1,
            itemImportsettings});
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
            // itemImportsettings
            // 
            itemImportsettings.Image = global::RalbeRio.Stock.UI.Properties.Resources.import_settings;
            itemImportsettings.Name = "itemImportsettings";
            resources.ApplyResources((object)itemImportsettings, "itemImportsettings");
            itemImportsettings.Click += new System.EventHandler(itemImportSettings_Click);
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
            // 
            // partNoCombo
            // 
            partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            partNoCombo.Name = "partNoCombo";
            resources.ApplyResources((object)partNoCombo, "partNoCombo");
            // 
            // printLabelSeparator
            // 
            // 
            // printLabelBtn
            // 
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
            itemTabControl.Controls.Add((System.Windows.Forms.Control)moveNoteTabPage);
            itemTabControl.Name = "itemTabControl";
            itemTabControl.SelectedIndex = 0;
            // 
            // identifiersTabPage
            // 
            resources.ApplyResources((object)identifiersTabPage, "identifiersTabPage");
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveIdentifiersSepPanel);
            identifiersTabPage.Name = "identifiersTabPage";
            identifiersTabPage.UseVisualStyleBackColor = true;
            // 
            // moveOutBrowser
            // 
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // 
            // moveOutMoveDateColumn
            // 
            // 
            // moveOutQuantityColumn
            // 
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // moveOutReferenceColumn
            // 
            // 
            // moveOutStockMoveIdColumn
            // 
            // 
            // moveOutQuantityViewBindingSource
            // 
            // 
            // moveIdentifiersSepPanel
            // 
            moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources((object)moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // moveIdentifiersTools
            // 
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
            // 
            // moveChargesGrid
            // 
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // 
            // moveChargeChargeTypeIdColumn
            // 
            // 
            // chargeTypeBindingSource
            // 
            // 
            // moveChargeAmountColumn
            // 
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // moveChargeCurrencyIdColumn
            // 
            // 
            // moveChargeCurrencyBindingSource
            // 
            // 
            // moveChargeRateColumn
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // moveChargeVoucherNumColumn
            // 
            // 
            // moveChargeNameColumn
            // 
            // 
            // moveChargeMoveIdColumn
            // 
            // 
            // moveChargeBindingSource
            // 
            // 
            // moveChargesSepPanel
            // 
            // 
            // moveChargesTools
            // 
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
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)valueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)valueDecimalLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)billCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)unitPriceDecimalLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBillValueTextLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveCurrencyLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveRateLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)moveBillValueLabel);
            moveBillPriceTabPage.Controls.Add((System.Windows.Forms.Control)unitPriceLabel);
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
            // valueLabel
            // 
            resources.ApplyResources((object)valueLabel, "valueLabel");
            valueLabel.Name = "valueLabel";
            // 
            // valueDecimalLabel
            // 
            valueDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "Value", true));
            resources.ApplyResources((object)valueDecimalLabel, "valueDecimalLabel");
            valueDecimalLabel.Name = "valueDecimalLabel";
            // 
            // billCurrencyLabel
            // 
            billCurrencyLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", stockMoveBindingSource, "CurrencyId", true));
            resources.ApplyResources((object)billCurrencyLabel, "billCurrencyLabel");
            billCurrencyLabel.Name = "billCurrencyLabel";
            // 
            // unitPriceDecimalLabel
            // 
            unitPriceDecimalLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", moveBindingSource, "UnitPrice", true));
            unitPriceDecimalLabel.Decimals = 0;
            resources.ApplyResources((object)unitPriceDecimalLabel, "unitPriceDecimalLabel");
            unitPriceDecimalLabel.Name = "unitPriceDecimalLabel";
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
            // unitPriceLabel
            // 
            resources.ApplyResources((object)unitPriceLabel, "unitPriceLabel");
            unitPriceLabel.Name = "unitPriceLabel";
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
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)addresseeGroup);
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)avatarPropertyGroup);
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)clientSearchGroup);
            partnerTabPage.Name = "partnerTabPage";
            partnerTabPage.UseVisualStyleBackColor = true;
            // 
            // clientGroup
            // 
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientDoorNumberEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressDoorNumberEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel3);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)doorNumberLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStoreyEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressStoreyEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel4);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)storeyLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStairwayEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressStairwayEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel5);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)stairwayLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientBuildingEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressBuildingEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel6);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)buildingLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceNumberEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressPublicPlaceNumberEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel7);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)publicPlaceNumberLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceKindCombo);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressPublicPlaceKindCombo);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel8);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)publicPlaceKindLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientPublicPlaceNameEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressPublicPlaceNameEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel9);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)publicPlaceNameLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientDistrictEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressDistrictEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)cLabel10);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)districtLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCityLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressCityLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientNameEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressNameEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientNameLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressNameLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCityEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressCityEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientZipEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressZipEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientZipLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressZipLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStreetLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressStreetLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientStreetEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressStreetEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCountryLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressCountryLabel);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientRegionEdit);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressRegionEdit);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientCountryCombo);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressCountryCombo);
            clientGroup.Controls.Add((System.Windows.Forms.Control)clientRegionLabel);
            addresseeGroup.Controls.Add((System.Windows.Forms.Control)addressRegionLabel);
            resources.ApplyResources((object)clientGroup, "clientGroup");
            resources.ApplyResources((object)addresseeGroup, "addresseeGroup");
            clientGroup.Name = "clientGroup";
            addresseeGroup.Name = "addresseeGroup";
            clientGroup.TabStop = false;
            addresseeGroup.TabStop = false;
            // 
            // clientDoorNumberEdit
            // 
            clientDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "DoorNumber", true));
            addressDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "DoorNumber", true));
            resources.ApplyResources((object)clientDoorNumberEdit, "clientDoorNumberEdit");
            resources.ApplyResources((object)addressDoorNumberEdit, "addressDoorNumberEdit");
            clientDoorNumberEdit.Name = "clientDoorNumberEdit";
            addressDoorNumberEdit.Name = "addressDoorNumberEdit";
            // 
            // clientVoucherAddressBindingSource
            // 
            clientVoucherAddressBindingSource.DataMember = "VoucherAddress";
            addresseeVoucherAddressBindingSource.DataMember = "VoucherAddress";
            clientVoucherAddressBindingSource.DataSource = stockMoveDataSet;
            addresseeVoucherAddressBindingSource.DataSource = stockMoveDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources((object)cLabel3, "cLabel3");
            resources.ApplyResources((object)doorNumberLabel, "doorNumberLabel");
            cLabel3.Name = "cLabel3";
            doorNumberLabel.Name = "doorNumberLabel";
            // 
            // clientStoreyEdit
            // 
            clientStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Storey", true));
            addressStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Storey", true));
            resources.ApplyResources((object)clientStoreyEdit, "clientStoreyEdit");
            resources.ApplyResources((object)addressStoreyEdit, "addressStoreyEdit");
            clientStoreyEdit.Name = "clientStoreyEdit";
            addressStoreyEdit.Name = "addressStoreyEdit";
            // 
            // cLabel4
            // 
            resources.ApplyResources((object)cLabel4, "cLabel4");
            resources.ApplyResources((object)storeyLabel, "storeyLabel");
            cLabel4.Name = "cLabel4";
            storeyLabel.Name = "storeyLabel";
            // 
            // clientStairwayEdit
            // 
            clientStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "StairWay", true));
            addressStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "StairWay", true));
            resources.ApplyResources((object)clientStairwayEdit, "clientStairwayEdit");
            resources.ApplyResources((object)addressStairwayEdit, "addressStairwayEdit");
            clientStairwayEdit.Name = "clientStairwayEdit";
            addressStairwayEdit.Name = "addressStairwayEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources((object)cLabel5, "cLabel5");
            resources.ApplyResources((object)stairwayLabel, "stairwayLabel");
            cLabel5.Name = "cLabel5";
            stairwayLabel.Name = "stairwayLabel";
            // 
            // clientBuildingEdit
            // 
            clientBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Building", true));
            addressBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Building", true));
            resources.ApplyResources((object)clientBuildingEdit, "clientBuildingEdit");
            resources.ApplyResources((object)addressBuildingEdit, "addressBuildingEdit");
            clientBuildingEdit.Name = "clientBuildingEdit";
            addressBuildingEdit.Name = "addressBuildingEdit";
            // 
            // cLabel6
            // 
            resources.ApplyResources((object)cLabel6, "cLabel6");
            resources.ApplyResources((object)buildingLabel, "buildingLabel");
            cLabel6.Name = "cLabel6";
            buildingLabel.Name = "buildingLabel";
            // 
            // clientPublicPlaceNumberEdit
            // 
            clientPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "PublicPlaceNumber", true));
            addressPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "PublicPlaceNumber", true));
            resources.ApplyResources((object)clientPublicPlaceNumberEdit, "clientPublicPlaceNumberEdit");
            resources.ApplyResources((object)addressPublicPlaceNumberEdit, "addressPublicPlaceNumberEdit");
            clientPublicPlaceNumberEdit.Name = "clientPublicPlaceNumberEdit";
            addressPublicPlaceNumberEdit.Name = "addressPublicPlaceNumberEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources((object)cLabel7, "cLabel7");
            resources.ApplyResources((object)publicPlaceNumberLabel, "publicPlaceNumberLabel");
            cLabel7.Name = "cLabel7";
            publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            // 
            // clientPublicPlaceKindCombo
            // 
            clientPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            addressPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            clientPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", clientVoucherAddressBindingSource, "PublicPlaceKind", true));
            addressPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", addresseeVoucherAddressBindingSource, "PublicPlaceKind", true));
            clientPublicPlaceKindCombo.DataSource = clientPublicPlaceKindBindingSource;
            addressPublicPlaceKindCombo.DataSource = addressPublicPlaceKindBindingSource;
            clientPublicPlaceKindCombo.DisplayMember = "Name";
            addressPublicPlaceKindCombo.DisplayMember = "Name";
            clientPublicPlaceKindCombo.FormattingEnabled = true;
            addressPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources((object)clientPublicPlaceKindCombo, "clientPublicPlaceKindCombo");
            resources.ApplyResources((object)addressPublicPlaceKindCombo, "addressPublicPlaceKindCombo");
            clientPublicPlaceKindCombo.Name = "clientPublicPlaceKindCombo";
            addressPublicPlaceKindCombo.Name = "addressPublicPlaceKindCombo";
            clientPublicPlaceKindCombo.ValueMember = "Name";
            addressPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // clientPublicPlaceKindBindingSource
            // 
            clientPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            addressPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            clientPublicPlaceKindBindingSource.DataSource = stockMoveDataSet;
            addressPublicPlaceKindBindingSource.DataSource = stockMoveDataSet;
            // 
            // cLabel8
            // 
            resources.ApplyResources((object)cLabel8, "cLabel8");
            resources.ApplyResources((object)publicPlaceKindLabel, "publicPlaceKindLabel");
            cLabel8.Name = "cLabel8";
            publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            // 
            // clientPublicPlaceNameEdit
            // 
            clientPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "PublicPlaceName", true));
            addressPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "PublicPlaceName", true));
            resources.ApplyResources((object)clientPublicPlaceNameEdit, "clientPublicPlaceNameEdit");
            resources.ApplyResources((object)addressPublicPlaceNameEdit, "addressPublicPlaceNameEdit");
            clientPublicPlaceNameEdit.Name = "clientPublicPlaceNameEdit";
            addressPublicPlaceNameEdit.Name = "addressPublicPlaceNameEdit";
            // 
            // cLabel9
            // 
            resources.ApplyResources((object)cLabel9, "cLabel9");
            resources.ApplyResources((object)publicPlaceNameLabel, "publicPlaceNameLabel");
            cLabel9.Name = "cLabel9";
            publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            // 
            // clientDistrictEdit
            // 
            clientDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "District", true));
            addressDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "District", true));
            resources.ApplyResources((object)clientDistrictEdit, "clientDistrictEdit");
            resources.ApplyResources((object)addressDistrictEdit, "addressDistrictEdit");
            clientDistrictEdit.Name = "clientDistrictEdit";
            addressDistrictEdit.Name = "addressDistrictEdit";
            // 
            // cLabel10
            // 
            resources.ApplyResources((object)cLabel10, "cLabel10");
            resources.ApplyResources((object)districtLabel, "districtLabel");
            cLabel10.Name = "cLabel10";
            districtLabel.Name = "districtLabel";
            // 
            // clientCityLabel
            // 
            resources.ApplyResources((object)clientCityLabel, "clientCityLabel");
            resources.ApplyResources((object)addressCityLabel, "addressCityLabel");
            clientCityLabel.Name = "clientCityLabel";
            addressCityLabel.Name = "addressCityLabel";
            // 
            // clientNameEdit
            // 
            clientNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Name", true));
            addressNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Name", true));
            clientNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            addressNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources((object)clientNameEdit, "clientNameEdit");
            resources.ApplyResources((object)addressNameEdit, "addressNameEdit");
            clientNameEdit.Name = "clientNameEdit";
            addressNameEdit.Name = "addressNameEdit";
            // 
            // clientNameLabel
            // 
            resources.ApplyResources((object)clientNameLabel, "clientNameLabel");
            resources.ApplyResources((object)addressNameLabel, "addressNameLabel");
            clientNameLabel.Name = "clientNameLabel";
            addressNameLabel.Name = "addressNameLabel";
            // 
            // clientCityEdit
            // 
            clientCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "City", true));
            addressCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "City", true));
            resources.ApplyResources((object)clientCityEdit, "clientCityEdit");
            resources.ApplyResources((object)addressCityEdit, "addressCityEdit");
            clientCityEdit.Name = "clientCityEdit";
            addressCityEdit.Name = "addressCityEdit";
            // 
            // clientZipEdit
            // 
            clientZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Zip", true));
            addressZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Zip", true));
            resources.ApplyResources((object)clientZipEdit, "clientZipEdit");
            resources.ApplyResources((object)addressZipEdit, "addressZipEdit");
            clientZipEdit.Name = "clientZipEdit";
            addressZipEdit.Name = "addressZipEdit";
            // 
            // clientZipLabel
            // 
            resources.ApplyResources((object)clientZipLabel, "clientZipLabel");
            resources.ApplyResources((object)addressZipLabel, "addressZipLabel");
            clientZipLabel.Name = "clientZipLabel";
            addressZipLabel.Name = "addressZipLabel";
            // 
            // clientStreetLabel
            // 
            resources.ApplyResources((object)clientStreetLabel, "clientStreetLabel");
            resources.ApplyResources((object)addressStreetLabel, "addressStreetLabel");
            clientStreetLabel.Name = "clientStreetLabel";
            addressStreetLabel.Name = "addressStreetLabel";
            // 
            // clientStreetEdit
            // 
            clientStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Street", true));
            addressStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Street", true));
            resources.ApplyResources((object)clientStreetEdit, "clientStreetEdit");
            resources.ApplyResources((object)addressStreetEdit, "addressStreetEdit");
            clientStreetEdit.Name = "clientStreetEdit";
            addressStreetEdit.Name = "addressStreetEdit";
            // 
            // clientCountryLabel
            // 
            resources.ApplyResources((object)clientCountryLabel, "clientCountryLabel");
            resources.ApplyResources((object)addressCountryLabel, "addressCountryLabel");
            clientCountryLabel.LinkStyle = true;
            addressCountryLabel.LinkStyle = true;
            clientCountryLabel.Name = "clientCountryLabel";
            addressCountryLabel.Name = "addressCountryLabel";
            // 
            // clientRegionEdit
            // 
            clientRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", clientVoucherAddressBindingSource, "Region", true));
            addressRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", addresseeVoucherAddressBindingSource, "Region", true));
            resources.ApplyResources((object)clientRegionEdit, "clientRegionEdit");
            resources.ApplyResources((object)addressRegionEdit, "addressRegionEdit");
            clientRegionEdit.Name = "clientRegionEdit";
            addressRegionEdit.Name = "addressRegionEdit";
            // 
            // clientCountryCombo
            // 
            clientCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            addressCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            clientCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            addressCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            clientCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", clientVoucherAddressBindingSource, "CountryId", true));
            addressCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", addresseeVoucherAddressBindingSource, "CountryId", true));
            clientCountryCombo.DataSource = clientCountryBindingSource;
            addressCountryCombo.DataSource = addressCountryBindingSource;
            clientCountryCombo.DisplayMember = "Name";
            addressCountryCombo.DisplayMember = "Name";
            clientCountryCombo.FormattingEnabled = true;
            addressCountryCombo.FormattingEnabled = true;
            resources.ApplyResources((object)clientCountryCombo, "clientCountryCombo");
            resources.ApplyResources((object)addressCountryCombo, "addressCountryCombo");
            clientCountryCombo.Name = "clientCountryCombo";
            addressCountryCombo.Name = "addressCountryCombo";
            clientCountryCombo.ValueMember = "Id";
            addressCountryCombo.ValueMember = "Id";
            // 
            // clientCountryBindingSource
            // 
            clientCountryBindingSource.DataMember = "Country";
            addressCountryBindingSource.DataMember = "Country";
            clientCountryBindingSource.DataSource = stockMoveDataSet;
            addressCountryBindingSource.DataSource = stockMoveDataSet;
            // 
            // clientRegionLabel
            // 
            resources.ApplyResources((object)clientRegionLabel, "clientRegionLabel");
            resources.ApplyResources((object)addressRegionLabel, "addressRegionLabel");
            clientRegionLabel.Name = "clientRegionLabel";
            addressRegionLabel.Name = "addressRegionLabel";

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
            // clientSearchGroup
            // 
            clientSearchGroup.Controls.Add((System.Windows.Forms.Control)clientSearchEdit);
            clientSearchGroup.Controls.Add((System.Windows.Forms.Control)partnerSearchLabel);
            resources.ApplyResources((object)clientSearchGroup, "clientSearchGroup");
            clientSearchGroup.Name = "clientSearchGroup";
            clientSearchGroup.TabStop = false;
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
            AddressPartnerAddButton.Click += new System.EventHandler(AddressPartnerAddButton_Click);
            // 
            // AddressPartnerClearButton
            // 
            AddressPartnerClearButton.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.partnerClearBtn;
            resources.ApplyResources((object)AddressPartnerClearButton, "AddressPartnerClearButton");
            AddressPartnerClearButton.Name = "AddressPartnerClearButton";
            AddressPartnerClearButton.Click += new System.EventHandler(AddressPartnerClearButton_Click);
            // 
            // stockMoveChargesTabPage
            // 
            // 
            // stockMoveChargesGrid
            // 
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // 
            // stockMoveChargeChargeTypeIdColumn
            // 
            // 
            // stockMoveChargeAmountColumn
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // stockMoveChargeCurrencyIdColumn
            // 
            // 
            // stockMoveChargeCurrencyBindingSource
            // 
            // 
            // stockMoveChargeRateColumn
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // stockMoveChargeVoucherNumColumn
            // 
            // 
            // stockMoveChargeNameColumn
            // 
            // 
            // stockMoveChargeStockMoveIdColumn
            // 
            // 
            // stockMoveChargeBindingSource
            // 
            // 
            // stockMoveChargesSepPanel
            // 
            // 
            // stockMoveChargesTools
            // 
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
            // 
            // moveOutQuantityViewTableAdapter
            // 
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
            importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            importStockMoveMenuItem,
            importDeliveryNoteMenuItem});
            importtMenu.Name = "importtMenu";
            resources.ApplyResources((object)importtMenu, "importtMenu");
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
            // 
            // importBtn
            // 
            importBtn.AlwaysDropDown = true;
            importBtn.ContextMenuStrip = importtMenu;
            importBtn.Image = global::RalbeRio.Stock.UI.Properties.Resources.file_import;
            resources.ApplyResources((object)importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.SplitMenuStrip = importtMenu;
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
            // 
            // chargeTypeTableAdapter
            // 
            // 
            // stockMoveChargeTableAdapter
            // 
            // 
            // moveOutIdentifierInBindingSource
            // 
            // 
            // moveOutIdentifierInTableAdapter
            // 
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
            // 
            // validColumn
            // 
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
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle58;
            resources.ApplyResources((object)unitPriceColumn, "unitPriceColumn");
            unitPriceColumn.Name = "unitPriceColumn";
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
            // supQuantityColumn
            // 
            supQuantityColumn.DataPropertyName = "IntrastatSupQuantity";
            resources.ApplyResources((object)supQuantityColumn, "supQuantityColumn");
            supQuantityColumn.Name = "supQuantityColumn";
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
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            bookingRateColumn.DefaultCellStyle = dataGridViewCellStyle60;
            resources.ApplyResources((object)bookingRateColumn, "bookingRateColumn");
            bookingRateColumn.Name = "bookingRateColumn";
            bookingRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rateColumn
            // 
            rateColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rateColumn.DefaultCellStyle = dataGridViewCellStyle61;
            resources.ApplyResources((object)rateColumn, "rateColumn");
            rateColumn.Name = "rateColumn";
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
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            netMassColumn.DefaultCellStyle = dataGridViewCellStyle63;
            resources.ApplyResources((object)netMassColumn, "netMassColumn");
            netMassColumn.Name = "netMassColumn";
            netMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // brtMassColumn
            // 
            brtMassColumn.DataPropertyName = "BrtMass";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            brtMassColumn.DefaultCellStyle = dataGridViewCellStyle64;
            resources.ApplyResources((object)brtMassColumn, "brtMassColumn");
            brtMassColumn.Name = "brtMassColumn";
            brtMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // deliveryNoteTabPage
            // 
            voucherTabControl.Controls.Add((System.Windows.Forms.Control)deliveryNoteTabPage);
            resources.ApplyResources((object)deliveryNoteTabPage, "deliveryNoteTabPage");
            deliveryNoteTabPage.Controls.Add((System.Windows.Forms.Control)deliveryNoteGroup);
            deliveryNoteTabPage.Controls.Add((System.Windows.Forms.Control)avatarVehicleControl);
            deliveryNoteTabPage.Name = "deliveryNoteTabPage";
            deliveryNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // deliveryNoteGroup
            // 
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryNumLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryNumTextLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryViewBtn);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryDateLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryDateTextLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryNoteValueLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)deliveryNoteValueTextLabel);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)cLabel11);
            deliveryNoteGroup.Controls.Add((System.Windows.Forms.Control)pOVoucherNumTextEdit);
            resources.ApplyResources((object)deliveryNoteGroup, "deliveryNoteGroup");
            deliveryNoteGroup.Name = "deliveryNoteGroup";
            deliveryNoteGroup.TabStop = false;
            // 
            // deliveryNoteBindingSource
            // 
            deliveryNoteBindingSource.DataMember = "DeliveryNote";
            deliveryNoteBindingSource.DataSource = stockMoveDataSet;
            // 
            // deliveryNumLabel
            // 
            resources.ApplyResources((object)deliveryNumLabel, "deliveryNumLabel");
            deliveryNumLabel.Name = "deliveryNumLabel";
            // 
            // deliveryNumTextLabel
            // 
            deliveryNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", deliveryNoteBindingSource, "VoucherNum", true));
            resources.ApplyResources((object)deliveryNumTextLabel, "deliveryNumTextLabel");
            deliveryNumTextLabel.Name = "deliveryNumTextLabel";
            // 
            // deliveryViewBtn
            // 
            resources.ApplyResources((object)deliveryViewBtn, "deliveryViewBtn");
            deliveryViewBtn.Name = "deliveryViewBtn";
            // 
            // deliveryDateLabel
            // 
            resources.ApplyResources((object)deliveryDateLabel, "deliveryDateLabel");
            deliveryDateLabel.Name = "deliveryDateLabel";
            // 
            // deliveryDateTextLabel
            // 
            resources.ApplyResources((object)deliveryDateTextLabel, "deliveryDateTextLabel");
            deliveryDateTextLabel.Name = "deliveryDateTextLabel";
            // 
            // deliveryNoteValueLabel
            // 
            resources.ApplyResources((object)deliveryNoteValueLabel, "deliveryNoteValueLabel");
            deliveryNoteValueLabel.Name = "deliveryNoteValueLabel";
            // 
            // deliveryNoteValueTextLabel
            // 
            resources.ApplyResources((object)deliveryNoteValueTextLabel, "deliveryNoteValueTextLabel");
            deliveryNoteValueTextLabel.Name = "deliveryNoteValueTextLabel";
            // 
            // cLabel11
            // 
            resources.ApplyResources((object)cLabel11, "cLabel11");
            cLabel11.Name = "cLabel11";
            // 
            // pOVoucherNumTextEdit
            // 
            resources.ApplyResources((object)pOVoucherNumTextEdit, "pOVoucherNumTextEdit");
            pOVoucherNumTextEdit.Name = "pOVoucherNumTextEdit";
            // 
            // avatarVehicleControl
            // 
            avatarVehicleControl.DataSource = stockMoveDataSet;
            resources.ApplyResources((object)avatarVehicleControl, "avatarVehicleControl");
            avatarVehicleControl.Name = "avatarVehicleControl";
            // 
            // deliveryNoteTableAdapter
            // 
            deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressTableAdapter
            // 
            voucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeCombo
            // 
            mainTabPage.Controls.Add((System.Windows.Forms.Control)priceTypeCombo);
            priceTypeCombo.DataSource = priceTypeBindingSource;
            priceTypeCombo.DisplayMember = "Name";
            priceTypeCombo.ValueMember = "Id";
            priceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            priceTypeCombo.FormattingEnabled = true;
            resources.ApplyResources((object)priceTypeCombo, "priceTypeCombo");
            priceTypeCombo.Name = "priceTypeCombo";
            // 
            // priceTypeBindingSource
            // 
            priceTypeBindingSource.DataMember = "PriceType";
            priceTypeBindingSource.DataSource = stockMoveDataSet;
            // 
            // priceTypeTableAdapter
            // 
            priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // handoverTabPage
            // 
            stockMoveTabControl.Controls.Add((System.Windows.Forms.Control)handoverTabPage);
            handoverTabPage.Controls.Add((System.Windows.Forms.Control)handoverTargetStockLabel);
            handoverTabPage.Controls.Add((System.Windows.Forms.Control)handoverTargetStockCombo);
            handoverTabPage.Controls.Add((System.Windows.Forms.Control)handoverFinalizeInputCheck);
            resources.ApplyResources((object)handoverTabPage, "handoverTabPage");
            handoverTabPage.Name = "handoverTabPage";
            handoverTabPage.UseVisualStyleBackColor = true;
            // 
            // handoverTargetStockLabel
            // 
            resources.ApplyResources((object)handoverTargetStockLabel, "handoverTargetStockLabel");
            handoverTargetStockLabel.Name = "handoverTargetStockLabel";
            // 
            // handoverTargetStockCombo
            // 
            handoverTargetStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockMoveBindingSource, "HandoverStockId", true));
            handoverTargetStockCombo.DataSource = handoverTargetStockBindingSource;
            handoverTargetStockCombo.DisplayMember = "Name";
            handoverTargetStockCombo.ValueMember = "Id";
            handoverTargetStockCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            handoverTargetStockCombo.FormattingEnabled = true;
            resources.ApplyResources((object)handoverTargetStockCombo, "handoverTargetStockCombo");
            handoverTargetStockCombo.Name = "handoverTargetStockCombo";
            handoverTargetStockCombo.SelectionChangeCommitted += new System.EventHandler(handoverTargetStockCombo_SelectionChangeCommitted);
            // 
            // handoverTargetStockBindingSource
            // 
            handoverTargetStockBindingSource.DataMember = "HandoverTargetStock";
            handoverTargetStockBindingSource.DataSource = stockMoveDataSet;
            // 
            // handoverTargetStockTableAdapter
            // 
            handoverTargetStockTableAdapter.ClearBeforeFill = true;
            // 
            // handoverFinalizeInputCheck
            // 
            resources.ApplyResources((object)handoverFinalizeInputCheck, "handoverFinalizeInputCheck");
            handoverFinalizeInputCheck.Name = "handoverFinalizeInputCheck";
            handoverFinalizeInputCheck.UseVisualStyleBackColor = true;
            // 
            // clientAddBtn
            // 
            clientSearchGroup.Controls.Add((System.Windows.Forms.Control)clientAddBtn);
            resources.ApplyResources((object)clientAddBtn, "clientAddBtn");
            clientAddBtn.Name = "clientAddBtn";
            clientAddBtn.Click += new System.EventHandler(clientAddBtn_Click);
            // 
            // clientClearBtn
            // 
            clientSearchGroup.Controls.Add((System.Windows.Forms.Control)clientClearBtn);
            resources.ApplyResources((object)clientClearBtn, "clientClearBtn");
            clientClearBtn.Name = "clientClearBtn";
            clientClearBtn.Click += new System.EventHandler(clientClearBtn_Click);
            // 
            // addresseeFindGroup
            // 
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)addresseeFindGroup);
            addresseeFindGroup.Controls.Add((System.Windows.Forms.Control)addresseeSearchEdit);
            addresseeFindGroup.Controls.Add((System.Windows.Forms.Control)AddressPartnerAddButton);
            addresseeFindGroup.Controls.Add((System.Windows.Forms.Control)AddressPartnerClearButton);
            addresseeFindGroup.Controls.Add((System.Windows.Forms.Control)addresseeSearchLabel);
            resources.ApplyResources((object)addresseeFindGroup, "addresseeFindGroup");
            addresseeFindGroup.Name = "addresseeFindGroup";
            addresseeFindGroup.TabStop = false;
            // 
            // addresseeSearchEdit
            // 
            addresseeSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources((object)addresseeSearchEdit, "addresseeSearchEdit");
            addresseeSearchEdit.Name = "addresseeSearchEdit";
            addresseeSearchEdit.DataChangeCommitted += new System.EventHandler(addresseeSearchEdit_DataChangeCommitted);
            // 
            // addresseeSearchLabel
            // 
            resources.ApplyResources((object)addresseeSearchLabel, "addresseeSearchLabel");
            addresseeSearchLabel.Name = "addresseeSearchLabel";
            // 
            // addresseeClientNoGroup
            // 
            partnerTabPage.Controls.Add((System.Windows.Forms.Control)addresseeClientNoGroup);
            addresseeClientNoGroup.Controls.Add((System.Windows.Forms.Control)addresseeClientNoGrid);
            addresseeClientNoGroup.Controls.Add((System.Windows.Forms.Control)addresseeClientNoTools);
            resources.ApplyResources((object)addresseeClientNoGroup, "addresseeClientNoGroup");
            addresseeClientNoGroup.Name = "addresseeClientNoGroup";
            addresseeClientNoGroup.TabStop = false;
            // 
            // addresseeClientNoGrid
            // 
            addresseeClientNoGrid.AutoGenerateColumns = false;
            addresseeClientNoGrid.BackgroundColor = System.Drawing.Color.White;
            addresseeClientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            addresseeClientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            addresseeClientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            addresseeClientNoClientNoIdColumn,
            addresseeClientNoValueColumn,
            addresseeClientNoReportColumn,
            addresseeClientNoVoucherAddressIdColumn});
            addresseeClientNoGrid.DataSource = addresseVoucherAddressClientNoBindingSource;
            resources.ApplyResources((object)addresseeClientNoGrid, "addresseeClientNoGrid");
            addresseeClientNoGrid.MultiSelect = false;
            addresseeClientNoGrid.Name = "addresseeClientNoGrid";
            // 
            // addresseeClientNoClientNoIdColumn
            // 
            addresseeClientNoClientNoIdColumn.DataPropertyName = "ClientNoId";
            addresseeClientNoClientNoIdColumn.DataSource = clientNoBindingSource;
            addresseeClientNoClientNoIdColumn.DisplayMember = "Name";
            addresseeClientNoClientNoIdColumn.ValueMember = "Id";
            resources.ApplyResources((object)addresseeClientNoClientNoIdColumn, "addresseeClientNoClientNoIdColumn");
            addresseeClientNoClientNoIdColumn.Name = "addresseeClientNoClientNoIdColumn";
            // 
            // addresseeClientNoValueColumn
            // 
            addresseeClientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources((object)addresseeClientNoValueColumn, "addresseeClientNoValueColumn");
            addresseeClientNoValueColumn.Name = "addresseeClientNoValueColumn";
            // 
            // addresseeClientNoReportColumn
            // 
            addresseeClientNoReportColumn.DataPropertyName = "report";
            resources.ApplyResources((object)addresseeClientNoReportColumn, "addresseeClientNoReportColumn");
            addresseeClientNoReportColumn.Name = "addresseeClientNoReportColumn";
            // 
            // addresseeClientNoVoucherAddressIdColumn
            // 
            addresseeClientNoVoucherAddressIdColumn.DataPropertyName = "VoucherAddressId";
            resources.ApplyResources((object)addresseeClientNoVoucherAddressIdColumn, "addresseeClientNoVoucherAddressIdColumn");
            addresseeClientNoVoucherAddressIdColumn.Name = "addresseeClientNoVoucherAddressIdColumn";
            // 
            // addresseVoucherAddressClientNoBindingSource
            // 
            addresseVoucherAddressClientNoBindingSource.DataMember = "fVoucherAddressClientNoVoucherAddress";
            addresseVoucherAddressClientNoBindingSource.DataSource = addresseeVoucherAddressBindingSource;
            // 
            // addresseeClientNoTools
            // 
            addresseeClientNoTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            addresseeClientNoTools.DataGrid = addresseeClientNoGrid;
            addresseeClientNoTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            addresseeClientNoTools.ImagesOnly = true;
            resources.ApplyResources((object)addresseeClientNoTools, "addresseeClientNoTools");
            addresseeClientNoTools.Name = "addresseeClientNoTools";
            addresseeClientNoTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = stockMoveDataSet;
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // intrastatCtIdColumn
            // 
            moveGrid.Columns.Add((System.Windows.Forms.DataGridViewColumn)intrastatCtIdColumn);
            intrastatCtIdColumn.DataPropertyName = "IntrastatCtId";
            resources.ApplyResources((object)intrastatCtIdColumn, "intrastatCtIdColumn");
            intrastatCtIdColumn.Name = "intrastatCtIdColumn";
            intrastatCtIdColumn.Visible = false;
            // 
            // moveIdentifiersGrid
            // 
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveIdentifiersGrid);
            moveIdentifiersGrid.AutoGenerateColumns = false;
            moveIdentifiersGrid.BackgroundColor = System.Drawing.Color.White;
            moveIdentifiersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            moveIdentifiersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            moveIdentifiersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            moveOutQuantityIdentifierColumn,
            moveOutQuantityQuantityColumn,
            moveOutQuantitySecondaryQuantityColumn,
            moveOutQuantityMoveOutIdColumn,
            moveOutQuantityIdColumn});
            moveIdentifiersGrid.DataSource = moveOutQuantityBindingSource;
            resources.ApplyResources((object)moveIdentifiersGrid, "moveIdentifiersGrid");
            moveIdentifiersGrid.MultiSelect = false;
            moveIdentifiersGrid.Name = "moveIdentifiersGrid";
            moveIdentifiersGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(moveIdentifiersGrid_RowValidating);
            // 
            // moveIdentifiersTools
            // 
            identifiersTabPage.Controls.Add((System.Windows.Forms.Control)moveIdentifiersTools);
            moveIdentifiersTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            moveIdentifiersTools.DataGrid = moveIdentifiersGrid;
            moveIdentifiersTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            moveIdentifiersTools.ImagesOnly = true;
            resources.ApplyResources((object)moveIdentifiersTools, "moveIdentifiersTools");
            moveIdentifiersTools.Name = "moveIdentifiersTools";
            moveIdentifiersTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            moveIdentifiersTools.Items.Add((System.Windows.Forms.ToolStripItem)toolStripSeparator2);
            moveIdentifiersTools.Items.Add((System.Windows.Forms.ToolStripItem)addIdentifiersBtn);
            // 
            // moveOutQuantityIdentifierColumn
            // 
            moveOutQuantityIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources((object)moveOutQuantityIdentifierColumn, "moveOutQuantityIdentifierColumn");
            moveOutQuantityIdentifierColumn.Name = "moveOutQuantityIdentifierColumn";
            // 
            // moveOutQuantityQuantityColumn
            // 
            moveOutQuantityQuantityColumn.DataPropertyName = "Quantity";
            resources.ApplyResources((object)moveOutQuantityQuantityColumn, "moveOutQuantityQuantityColumn");
            moveOutQuantityQuantityColumn.Name = "moveOutQuantityQuantityColumn";
            // 
            // moveOutQuantitySecondaryQuantityColumn
            // 
            moveOutQuantitySecondaryQuantityColumn.DataPropertyName = "SecondaryQuantity";
            resources.ApplyResources((object)moveOutQuantitySecondaryQuantityColumn, "moveOutQuantitySecondaryQuantityColumn");
            moveOutQuantitySecondaryQuantityColumn.Name = "moveOutQuantitySecondaryQuantityColumn";
            // 
            // moveOutQuantityMoveOutIdColumn
            // 
            moveOutQuantityMoveOutIdColumn.DataPropertyName = "MoveOutId";
            resources.ApplyResources((object)moveOutQuantityMoveOutIdColumn, "moveOutQuantityMoveOutIdColumn");
            moveOutQuantityMoveOutIdColumn.Name = "moveOutQuantityMoveOutIdColumn";
            moveOutQuantityMoveOutIdColumn.Visible = false;
            // 
            // moveOutQuantityIdColumn
            // 
            moveOutQuantityIdColumn.DataPropertyName = "Id";
            resources.ApplyResources((object)moveOutQuantityIdColumn, "moveOutQuantityIdColumn");
            moveOutQuantityIdColumn.Name = "moveOutQuantityIdColumn";
            moveOutQuantityIdColumn.Visible = false;
            // 
            // moveOutQuantityBindingSource
            // 
            moveOutQuantityBindingSource.DataMember = "MoveOutQuantity";
            moveOutQuantityBindingSource.DataSource = stockMoveDataSet;
            // 
            // moveOutQuantityTableAdapter
            // 
            moveOutQuantityTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutIdentifierBindingSource
            // 
            moveOutIdentifierBindingSource.DataMember = "MoveOutIdentifier";
            moveOutIdentifierBindingSource.DataSource = stockMoveDataSet;
            // 
            // moveOutIdentifierTableAdapter
            // 
            moveOutIdentifierTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutValueTableAdapter
            // 
            moveOutValueTableAdapter.ClearBeforeFill = true;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources((object)toolStripSeparator2, "toolStripSeparator2");
            // 
            // addIdentifiersBtn
            // 
            addIdentifiersBtn.Name = "addIdentifiersBtn";
            resources.ApplyResources((object)addIdentifiersBtn, "addIdentifiersBtn");
            addIdentifiersBtn.Click += new System.EventHandler(addIdentifiersBtn_Click);
            // 
            // StockMoveOutDialog
            // 
            resources.ApplyResources((object)this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockMoveOutDialog";
            this.ShowCloseAfterOkCheck = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StockMoveOutDialog_FormClosed);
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
            ((System.ComponentModel.ISupportInitialize)(intrastatCtOfNonEUDispatchBindingSource)).EndInit();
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
            collectorsTabPage.ResumeLayout(false);            
            ((System.ComponentModel.ISupportInitialize)(moveCollectorBindingSource)).EndInit();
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
            addresseeGroup.ResumeLayout(false);
            clientGroup.PerformLayout();
            addresseeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(clientVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(addresseeVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientPublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(addressPublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(addressCountryBindingSource)).EndInit();
            avatarPropertyGroup.ResumeLayout(false);
            clientSearchGroup.ResumeLayout(false);
            clientSearchGroup.PerformLayout();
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
            importtMenu.ResumeLayout(false);
            deliveryNoteGroup.ResumeLayout(false);
            deliveryNoteGroup.PerformLayout();
            deliveryNoteTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(priceTypeBindingSource)).EndInit();
            handoverTabPage.ResumeLayout(false);
            handoverTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(handoverTargetStockBindingSource)).EndInit();
            addresseeFindGroup.ResumeLayout(false);
            addresseeFindGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(addresseeClientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(addresseVoucherAddressClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).EndInit();
            addresseeClientNoGroup.ResumeLayout(false);
            addresseeClientNoGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(moveIdentifiersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveOutQuantityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveOutIdentifierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveIdentifiersTools)).EndInit();
            moveIdentifiersTools.ResumeLayout(false);
            moveIdentifiersTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore CA1506

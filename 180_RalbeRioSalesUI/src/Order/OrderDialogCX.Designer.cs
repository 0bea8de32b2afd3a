namespace RalbeRio.Sales.UI.Order {
    partial class OrderDialogCX {

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDialogCX));
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDataSet = new RalbeRio.Sales.OrderDataSet();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inCoTermBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completedItemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fastInputStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderTableAdapter();
            this.orderItemTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemTableAdapter();
            this.taxTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TaxTableAdapter();
            this.orderFileCurrencyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter();
            this.invoiceFileCurrencyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TaxYearTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.ReportTableAdapter();
            this.orderTemplateNameTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderTemplateNameTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationTableAdapter();
            this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemScheduleTableAdapter();
            this.completedItemsTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.CompletedItemsTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PriceTypeTableAdapter();
            this.paymentTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PaymentTableAdapter();
            this.stockTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.StockTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.LanguageTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.completedItemsInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReferencePartNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasure1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRealQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.tasksControl = new RalbeRio.Link.UI.Task.AvatarTasksControlX();
            this.priceTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.multipleProductBrowserButton = new Jalsanex.Custom.CButton();
            this.addProductBundleButton = new Jalsanex.Custom.CButton();
            this.pasteButton = new Jalsanex.Custom.CButton();
            this.newRowButton = new Jalsanex.Custom.CButton();
            this.defaultDiscountPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.newRowQuantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productFindTextEdit = new RalbeRio.Sales.UI.XCSalesProductEdit();
            this.prepaymentNeededCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.expectedPaymentDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.expectedPaymentDelayIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.expectedPaymentDateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.expectedPaymentDelayCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.prepaymentAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.prepaymentIsAmountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.prepaymentPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.prepaymentIsPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bruttoCalcModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.itemInputBrowserStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.invoiceCurrencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.xInputBrowser2 = new Jalsanex.Custom.XInputBrowser();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xInputBrowser1 = new Jalsanex.Custom.XInputBrowser();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.eventLogControl = new RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX();
            this.deliveryVoucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.srcProjectIdEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.agentPartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.voucherGenerationControl = new RalbeRio.Link.UI.VoucherGenerationControlX();
            this.voucherFinalizeControl = new RalbeRio.Link.UI.VoucherFinalizeControlX();
            this.footNoteMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.headNoteMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.avatarCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.avatarPropertyControl = new RalbeRio.Link.UI.Property.AvatarPropertyControlX();
            this.autoCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.paymentIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.transactionTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.dueDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.orderDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.languageIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.itemsInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.itemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletableRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colBaseUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDiscountPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOffUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseTaxRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffTaxRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductBundleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInterestAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInterestTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestTaxRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInterestTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestTotalRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.isDefaultTemplateCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.templateNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.orderDateDateEdit1 = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemTemplateNameTextEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultTemplateCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherAddressControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.orderItemsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsInputBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemExtraBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleItemInputLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productFindTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.newRowQuantityDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultDiscountPercentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.newRowButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pasteButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addProductBundleButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.multipleProductBrowserButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockIdLookUpEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.autoCollectorControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.propertiesCollectorsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarPropertyControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.footNoteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteMemoEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteMemoEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completedItemsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.deliveryVoucherAddressLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.deliveryVoucherAddressControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.attachmentsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tasksLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.relationsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherGenerationControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dueDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.agentPartnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.srcProjectIdEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceCurrencyLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bruttoCalcModeCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.prepaymentIsPercentCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentPercentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentIsAmountCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentNeededCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.expectedPaymentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.expectedPaymentDateCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.expectedPaymentDelayIntegerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.expectedPaymentDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderDateDateEditLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileNoteTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileNoteTableAdapter();
            this.avatarRelationLookupTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationLookupTableAdapter();
            this.orderItemPropertyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.PropertyTableAdapter();
            this.inCoTermTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.InCoTermTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.TransportModeTableAdapter();
            this.orderItemCollectorTableAdapter = new RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemCollectorTableAdapter();
            this.printPreviewBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.importBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.importTemplateBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.importOrderBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.itemsInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemsInputBrowserBar = new DevExpress.XtraBars.Bar();
            this.itemExtraBar = new DevExpress.XtraBars.Bar();
            this.moveUpRowBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveDownRowBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pluginBtn = new DevExpress.XtraBars.BarButtonItem();
            this.pluginPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.itemInputBrowserStandaloneBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barToggleSwitchItem1 = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCoTermBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fastInputStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPlannedQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRealQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPrice1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDiscountPercentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowQuantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFindTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentNeededCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDelayIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDelayCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIsAmountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentPercentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIsPercentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowser2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcProjectIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentPartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletableRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsDiscountPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDiscountPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTotalRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseTaxRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffTaxRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseTotalRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOffTotalRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInterestUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInterestAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInterestTaxRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInterestTotalRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultTemplateCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTemplateNameTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultTemplateCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemExtraBarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleItemInputLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFindTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowQuantityDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDiscountPercentDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newRowButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pasteButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addProductBundleButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multipleProductBrowserButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockIdLookUpEditlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertiesCollectorsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteMemoEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteMemoEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedItemsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryVoucherAddressLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryVoucherAddressControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relationsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGenerationControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentPartnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcProjectIdEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIsPercentCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentPercentDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIsAmountCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentAmountDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentNeededCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDateCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDelayIntegerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expectedPaymentDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDateEditLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemInputBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.voucherFinalizeControl);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.voucherFinalizeControl, 0);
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.settingsMenuManager.DockControls.Add(this.itemInputBrowserStandaloneBarDockControl);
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
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewBarBtn,
            this.importBarSubItem,
            this.importTemplateBarButtonItem,
            this.importOrderBarButtonItem,
            this.barToggleSwitchItem1});
            this.headRibbon.MaxItemId = 20;
            this.headRibbon.PageHeaderItemLinks.Add(this.barToggleSwitchItem1);
            this.headRibbon.QuickToolbarItemLinks.Add(this.printPreviewBarBtn);
            this.headRibbon.QuickToolbarItemLinks.Add(this.importBarSubItem);
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderDataSet;
            // 
            // orderDataSet
            // 
            this.orderDataSet.DataSetName = "OrderDataSet";
            this.orderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.orderDataSet;
            // 
            // inCoTermBindingSource
            // 
            this.inCoTermBindingSource.DataMember = "InCoTerm";
            this.inCoTermBindingSource.DataSource = this.orderDataSet;
            // 
            // fromAvatarRelationLookupBindingSource
            // 
            this.fromAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.fromAvatarRelationLookupBindingSource.DataSource = this.orderDataSet;
            // 
            // fromAvatarRelationBindingSource
            // 
            this.fromAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.orderDataSet;
            // 
            // toAvatarRelationLookupBindingSource
            // 
            this.toAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.toAvatarRelationLookupBindingSource.DataSource = this.orderDataSet;
            // 
            // toAvatarRelationBindingSource
            // 
            this.toAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.toAvatarRelationBindingSource.DataSource = this.orderDataSet;
            // 
            // orderTemplateNameBindingSource
            // 
            this.orderTemplateNameBindingSource.DataMember = "fOrderTemplateNameOrder";
            this.orderTemplateNameBindingSource.DataSource = this.orderBindingSource;
            // 
            // completedItemsBindingSource
            // 
            this.completedItemsBindingSource.DataMember = "CompletedItems";
            this.completedItemsBindingSource.DataSource = this.orderDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.orderDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.orderDataSet;
            // 
            // orderItemBindingSource
            // 
            this.orderItemBindingSource.DataMember = "fOrderItemOrder";
            this.orderItemBindingSource.DataSource = this.orderBindingSource;
            this.orderItemBindingSource.Sort = "ItemNr";
            // 
            // fastInputStockBindingSource
            // 
            this.fastInputStockBindingSource.DataMember = "Stock";
            this.fastInputStockBindingSource.DataSource = this.orderDataSet;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.orderDataSet;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.orderDataSet;
            // 
            // orderItemPropertyBindingSource
            // 
            this.orderItemPropertyBindingSource.DataMember = "fOrderItemPropertyOrderItem";
            this.orderItemPropertyBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // orderItemCollectorBindingSource
            // 
            this.orderItemCollectorBindingSource.DataMember = "fOrderItemCollectorOrderItem";
            this.orderItemCollectorBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // orderItemScheduleBindingSource
            // 
            this.orderItemScheduleBindingSource.DataMember = "fOrderItemScheduleOrderItem";
            this.orderItemScheduleBindingSource.DataSource = this.orderItemBindingSource;
            // 
            // attachmentsControl
            // 
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.AllowDrop = true;
            this.baseToolTip.SetAllowHtmlText(this.attachmentsControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachmentsControl.AllowHtmlText"))));
            this.attachmentsControl.Connection = null;
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            this.baseToolTip.SetTitle(this.attachmentsControl, resources.GetString("attachmentsControl.Title"));
            this.baseToolTip.SetToolTip(this.attachmentsControl, resources.GetString("attachmentsControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.attachmentsControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachmentsControl.ToolTipIconType"))));
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.orderDataSet;
            // 
            // invoiceCurrencyBindingSource
            // 
            this.invoiceCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
            this.invoiceCurrencyBindingSource.DataSource = this.orderDataSet;
            // 
            // orderFileCurrencyBindingSource
            // 
            this.orderFileCurrencyBindingSource.DataMember = "OrderFileCurrency";
            this.orderFileCurrencyBindingSource.DataSource = this.orderDataSet;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.orderDataSet;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.orderDataSet;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemTableAdapter
            // 
            this.orderItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileCurrencyTableAdapter
            // 
            this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileCurrencyTableAdapter
            // 
            this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderDataSet;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // orderTemplateNameTableAdapter
            // 
            this.orderTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemScheduleTableAdapter
            // 
            this.orderItemScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // completedItemsTableAdapter
            // 
            this.completedItemsTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.stockIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.completedItemsInputBrowser);
            this.mainLayoutControl.Controls.Add(this.tasksControl);
            this.mainLayoutControl.Controls.Add(this.priceTypeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.multipleProductBrowserButton);
            this.mainLayoutControl.Controls.Add(this.addProductBundleButton);
            this.mainLayoutControl.Controls.Add(this.pasteButton);
            this.mainLayoutControl.Controls.Add(this.newRowButton);
            this.mainLayoutControl.Controls.Add(this.defaultDiscountPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.newRowQuantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.productFindTextEdit);
            this.mainLayoutControl.Controls.Add(this.prepaymentNeededCheckEdit);
            this.mainLayoutControl.Controls.Add(this.attachmentsControl);
            this.mainLayoutControl.Controls.Add(this.expectedPaymentDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.expectedPaymentDelayIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.expectedPaymentDateCheckEdit);
            this.mainLayoutControl.Controls.Add(this.expectedPaymentDelayCheckEdit);
            this.mainLayoutControl.Controls.Add(this.prepaymentAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.prepaymentIsAmountCheckEdit);
            this.mainLayoutControl.Controls.Add(this.prepaymentPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.prepaymentIsPercentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.bruttoCalcModeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.itemInputBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.invoiceCurrencyLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.currencyLookUpEdit);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}

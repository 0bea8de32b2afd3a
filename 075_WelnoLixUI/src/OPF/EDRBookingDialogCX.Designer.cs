namespace WelnoLix.UI.OPF
{
    partial class EDRBookingDialogCX
    {
        #region Vezérlőelemek deklarálása


        #endregion
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.UI.OPF.EDRBookingDialogCX));
            this.financeReceivableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableDataSet = new WelnoLix.Receivable.FinanceReceivableDataSet();
            this.financeMixedDataSet = new WelnoLix.Mixed.FinanceMixedDataSet();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTableAdapter();
            this.currencyTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.CurrencyTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mixedBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.receivableBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.financeReceivableAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.financeTaxControl = new WelnoLix.UI.TaxDeclaration.FinanceTaxXUserControl();
            this.mixedItemGrid = new Jalsanex.Custom.XInputBrowser();
            this.transferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDRBookingDialogDataSet = new WelnoLix.UI.OPF.EDRBookingDialogDataSet();
            this.mixedItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMixedItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMixedItemSourceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMixedItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMixedItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mixedItemAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMixedItemDebitAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mixedItemAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colMixedItemCreditAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cioOtherMeanBrowser = new Jalsanex.Custom.XInputBrowser();
            this.cioOtherMeanListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashDrawerReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryTaxRegisterIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.repositoryTaxRegisterValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryOtherMeanValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.cioOtherMeanGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCioOtherMeanId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCioOtherMeanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.packagingCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.packagingCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.endOfDayReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.packagingCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPackagingCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackagingCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.returnCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReturnCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stornoCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.stornoCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stornoCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStornoCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStornoCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selOtherMeanBrowser = new Jalsanex.Custom.XInputBrowser();
            this.selOtherMeanListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.selOtherMeanGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelOtherMeanId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelOtherMeanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.collectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.receivableItemGrid = new Jalsanex.Custom.XInputBrowser();
            this.incomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivableItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colCreditAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.reportNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.reportTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.apNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.ecrEndOfDayReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecrEndOfDayReportViewerDataSet = new WelnoLix.UI.OPF.EcrEndOfDayReportViewerDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalStornoEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalReturnsEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalPackagingEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selCashHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selCardHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selHealthHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cioCashHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cioCardHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.endOfDayEdit = new Jalsanex.Custom.XCMemoEdit();
            this.cashDrawerEdit = new Jalsanex.Custom.XCMemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.idLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reportNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.totalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.totalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalStornoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalReturnsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalPackagingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cioTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.selLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.selCashHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selOtherMeanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.selOtherMeanLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selCardHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selHealthHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cioCardHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cioCashHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cioOtherMeanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectortabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.collectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.CollectorValuesBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stornoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnLayoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.returnValueBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.packagingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.packagingValuesBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.IncomeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.transferLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.transferLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.AvatarCollectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.endOfDayLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.endOfDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cashDrawerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cashDrawerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrEndOfDayReportTableAdapter = new WelnoLix.UI.OPF.EcrEndOfDayReportViewerDataSetTableAdapters.EcrEndOfDayReportTableAdapter();
            this.receivableInputBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.receivableItemBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.mixedInputBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.mixedBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTaxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDRBookingDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryOtherMeanValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectortabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollectorValuesBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnValueBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingValuesBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncomeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AvatarCollectorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableInputBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedInputBarManager)).BeginInit();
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.mixedBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.receivableBarDockControl);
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
            // financeReceivableItemBindingSource
            // 
            this.financeReceivableItemBindingSource.DataMember = "fFinanceReceivableItemFinanceReceivable";
            this.financeReceivableItemBindingSource.DataSource = this.financeReceivableBindingSource;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // financeReceivableDataSet
            // 
            this.financeReceivableDataSet.DataSetName = "Receivable.FinanceReceivableDataSet";
            this.financeReceivableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedDataSet
            // 
            this.financeMixedDataSet.DataSetName = "FinanceMixedDataSet";
            this.financeMixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceReceivableItem";
            this.financeItemCollectorBindingSource.DataSource = this.financeReceivableItemBindingSource;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // taxTaxTypeBindingSource
            // 
            this.taxTaxTypeBindingSource.DataMember = "TaxType";
            this.taxTaxTypeBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // taxTaxBindingSource
            // 
            this.taxTaxBindingSource.DataMember = "Tax";
            this.taxTaxBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // financeTaxBindingSource
            // 
            this.financeTaxBindingSource.DataMember = "FinanceTax";
            this.financeTaxBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // financeTaxVoucherInfoBindingSource
            // 
            this.financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
            this.financeTaxVoucherInfoBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeReceivableDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.mixedBarDockControl);
            this.mainLayoutControl.Controls.Add(this.receivableBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarCollector);
            this.mainLayoutControl.Controls.Add(this.financeReceivableAccountEdit);
            this.mainLayoutControl.Controls.Add(this.financeTaxControl);
            this.mainLayoutControl.Controls.Add(this.mixedItemGrid);
            this.mainLayoutControl.Controls.Add(this.cioOtherMeanBrowser);
            this.mainLayoutControl.Controls.Add(this.packagingCollectorValuesBrowser);
            this.mainLayoutControl.Controls.Add(this.returnCollectorValuesBrowser);
            this.mainLayoutControl.Controls.Add(this.stornoCollectorValuesBrowser);
            this.mainLayoutControl.Controls.Add(this.selOtherMeanBrowser);
            this.mainLayoutControl.Controls.Add(this.collectorValuesBrowser);
            this.mainLayoutControl.Controls.Add(this.voucherDateEdit);
            this.mainLayoutControl.Controls.Add(this.voucherNumEdit);
            this.mainLayoutControl.Controls.Add(this.receivableItemGrid);
            this.mainLayoutControl.Controls.Add(this.ledgerItemNameEdit);
            this.mainLayoutControl.Controls.Add(this.bookingDateEdit);
            this.mainLayoutControl.Controls.Add(this.reportNumberEdit);
            this.mainLayoutControl.Controls.Add(this.reportTimeEdit);
            this.mainLayoutControl.Controls.Add(this.apNumEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.totalEdit);
            this.mainLayoutControl.Controls.Add(this.totalStornoEdit);
            this.mainLayoutControl.Controls.Add(this.totalReturnsEdit);
            this.mainLayoutControl.Controls.Add(this.totalPackagingEdit);
            this.mainLayoutControl.Controls.Add(this.selCashHUFEdit);
            this.mainLayoutControl.Controls.Add(this.selCardHUFEdit);
            this.mainLayoutControl.Controls.Add(this.selHealthHUFEdit);
            this.mainLayoutControl.Controls.Add(this.cioCashHUFEdit);
            this.mainLayoutControl.Controls.Add(this.cioCardHUFEdit);
            this.mainLayoutControl.Controls.Add(this.endOfDayEdit);
            this.mainLayoutControl.Controls.Add(this.cashDrawerEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(575, 306, 847, 568);
            this.mainLayoutControl.Root = this.Root;
            // 
            // mixedBarDockControl
            // 
            resources.ApplyResources(this.mixedBarDockControl, "mixedBarDockControl");
            this.mixedBarDockControl.CausesValidation = false;
            this.mixedBarDockControl.Manager = this.settingsMenuManager;
            this.mixedBarDockControl.Name = "mixedBarDockControl";
            // 
            // receivableBarDockControl
            // 
            resources.ApplyResources(this.receivableBarDockControl, "receivableBarDockControl");
            this.receivableBarDockControl.CausesValidation = false;
            this.receivableBarDockControl.Manager = this.settingsMenuManager;
            this.receivableBarDockControl.Name = "receivableBarDockControl";
            // 
            // avatarCollector
            // 
            resources.ApplyResources(this.avatarCollector, "avatarCollector");
            this.baseToolTip.SetAllowHtmlText(this.avatarCollector, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarCollector.AllowHtmlText"))));
            this.avatarCollector.CollectorTableName = "AvatarCollector";
            this.avatarCollector.CopyBtnVisible = true;
            this.avatarCollector.CurrentRowOnly = false;
            this.avatarCollector.Name = "avatarCollector";
            this.avatarCollector.SrcIdColumnName = "SrcAvatarId";
            this.baseToolTip.SetTitle(this.avatarCollector, resources.GetString("avatarCollector.Title"));
            this.baseToolTip.SetToolTip(this.avatarCollector, resources.GetString("avatarCollector.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.avatarCollector, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarCollector.ToolTipIconType"))));
            // 
            // financeReceivableAccountEdit
            // 
            resources.ApplyResources(this.financeReceivableAccountEdit, "financeReceivableAccountEdit");
            this.financeReceivableAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableBindingSource, "AccountId", true));
            this.financeReceivableAccountEdit.MenuManager = this.settingsMenuManager;
            this.financeReceivableAccountEdit.Name = "financeReceivableAccountEdit";
            this.financeReceivableAccountEdit.StyleController = this.mainLayoutControl;
            this.financeReceivableAccountEdit.EditValueChanged += new System.EventHandler(this.financeReceivableAccountEdit_EditValueChanged);
            // 
            // financeTaxControl
            // 
            resources.ApplyResources(this.financeTaxControl, "financeTaxControl");
            this.baseToolTip.SetAllowHtmlText(this.financeTaxControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeTaxControl.AllowHtmlText"))));
            this.financeTaxControl.FinanceLinkIdColumnName = "FinanceLinkId";
            this.financeTaxControl.ItemNameColumnName = "Name";
            this.financeTaxControl.ItemTableName = "";
            this.financeTaxControl.Name = "financeTaxControl";
            this.financeTaxControl.ParallelBooking = false;
            this.financeTaxControl.TaxYearId = 0;
            this.baseToolTip.SetTitle(this.financeTaxControl, resources.GetString("financeTaxControl.Title"));
            this.baseToolTip.SetToolTip(this.financeTaxControl, resources.GetString("financeTaxControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.financeTaxControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("financeTaxControl.ToolTipIconType"))));
            // 
            // mixedItemGrid
            // 
            resources.ApplyResources(this.mixedItemGrid, "mixedItemGrid");
            this.mixedItemGrid.DataSource = this.transferBindingSource;
            this.mixedItemGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("mixedItemGrid.EmbeddedNavigator.AccessibleDescription");
            this.mixedItemGrid.EmbeddedNavigator.AccessibleName = resources.GetString("mixedItemGrid.EmbeddedNavigator.AccessibleName");
            this.mixedItemGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.mixedItemGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.Anchor")));
            this.mixedItemGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.AutoSize")));
            this.mixedItemGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.BackgroundImage")));
            this.mixedItemGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.mixedItemGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.ImeMode")));
            this.mixedItemGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.MaximumSize")));
            this.mixedItemGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.TextLocation")));
            this.mixedItemGrid.EmbeddedNavigator.ToolTip = resources.GetString("mixedItemGrid.EmbeddedNavigator.ToolTip");
            this.mixedItemGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mixedItemGrid.EmbeddedNavigator.ToolTipIconType")));
            this.mixedItemGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("mixedItemGrid.EmbeddedNavigator.ToolTipTitle");
            this.mixedItemGrid.MainView = this.mixedItemGridView;
            this.mixedItemGrid.MenuManager = this.settingsMenuManager;
            this.mixedItemGrid.Name = "mixedItemGrid";
            this.mixedItemGrid.PageSettings.Landscape = true;
            this.mixedItemGrid.PageSettings.Margins.Left = 40;
            this.mixedItemGrid.PageSettings.Margins.Top = 60;
            this.mixedItemGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mixedItemAmountDecimalEdit,
            this.mixedItemAccountEdit});
            this.mixedItemGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mixedItemGridView});
            // 
            // transferBindingSource
            // 
            this.transferBindingSource.DataMember = "Transfer";
            this.transferBindingSource.DataSource = this.eDRBookingDialogDataSet;
            // 
            // eDRBookingDialogDataSet
            // 
            this.eDRBookingDialogDataSet.DataSetName = "EDRBookingDialogDataSet";
            this.eDRBookingDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mixedItemGridView
            // 
            resources.ApplyResources(this.mixedItemGridView, "mixedItemGridView");
            this.mixedItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMixedItemId,
            this.colMixedItemSourceTypeId,
            this.colMixedItemName,
            this.colMixedItemAmount,
            this.colMixedItemDebitAccountId,
            this.colMixedItemCreditAccountId});
            this.mixedItemGridView.GridControl = this.mixedItemGrid;
            this.mixedItemGridView.Name = "mixedItemGridView";
            this.mixedItemGridView.OptionsBehavior.Editable = false;
            this.mixedItemGridView.OptionsBehavior.ReadOnly = true;
            this.mixedItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.mixedItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mixedItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mixedItemGridView.OptionsView.ShowFooter = true;
            this.mixedItemGridView.OptionsView.ShowGroupPanel = false;
            this.mixedItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colMixedItemId
            // 
            resources.ApplyResources(this.colMixedItemId, "colMixedItemId");
            this.colMixedItemId.FieldName = "Id";
            this.colMixedItemId.ImageOptions.ImageKey = resources.GetString("colMixedItemId.ImageOptions.ImageKey");
            this.colMixedItemId.Name = "colMixedItemId";
            // 
            // colMixedItemSourceTypeId
            // 
            resources.ApplyResources(this.colMixedItemSourceTypeId, "colMixedItemSourceTypeId");
            this.colMixedItemSourceTypeId.FieldName = "SourceTypeId";
            this.colMixedItemSourceTypeId.ImageOptions.ImageKey = resources.GetString("colMixedItemSourceTypeId.ImageOptions.ImageKey");
            this.colMixedItemSourceTypeId.Name = "colMixedItemSourceTypeId";
            // 
            // colMixedItemName
            // 
            resources.ApplyResources(this.colMixedItemName, "colMixedItemName");
            this.colMixedItemName.FieldName = "Name";
            this.colMixedItemName.ImageOptions.ImageKey = resources.GetString("colMixedItemName.ImageOptions.ImageKey");
            this.colMixedItemName.Name = "colMixedItemName";
            // 
            // colMixedItemAmount
            // 
            resources.ApplyResources(this.colMixedItemAmount, "colMixedItemAmount");
            this.colMixedItemAmount.ColumnEdit = this.mixedItemAmountDecimalEdit;
            this.colMixedItemAmount.FieldName = "Amount";
            this.colMixedItemAmount.ImageOptions.ImageKey = resources.GetString("colMixedItemAmount.ImageOptions.ImageKey");
            this.colMixedItemAmount.MaxWidth = 120;
            this.colMixedItemAmount.MinWidth = 80;
            this.colMixedItemAmount.Name = "colMixedItemAmount";
            this.colMixedItemAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colMixedItemAmount.Summary"))), resources.GetString("colMixedItemAmount.Summary1"), resources.GetString("colMixedItemAmount.Summary2"))});
            // 
            // mixedItemAmountDecimalEdit
            // 
            this.mixedItemAmountDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.mixedItemAmountDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.mixedItemAmountDecimalEdit, "mixedItemAmountDecimalEdit");
            this.mixedItemAmountDecimalEdit.Decimals = 0;
            this.mixedItemAmountDecimalEdit.Name = "mixedItemAmountDecimalEdit";
            // 
            // colMixedItemDebitAccountId
            // 
            resources.ApplyResources(this.colMixedItemDebitAccountId, "colMixedItemDebitAccountId");
            this.colMixedItemDebitAccountId.ColumnEdit = this.mixedItemAccountEdit;
            this.colMixedItemDebitAccountId.FieldName = "DebitAccountId";
            this.colMixedItemDebitAccountId.ImageOptions.ImageKey = resources.GetString("colMixedItemDebitAccountId.ImageOptions.ImageKey");
            this.colMixedItemDebitAccountId.Name = "colMixedItemDebitAccountId";
            // 
            // mixedItemAccountEdit
            // 
            resources.ApplyResources(this.mixedItemAccountEdit, "mixedItemAccountEdit");
            this.mixedItemAccountEdit.Name = "mixedItemAccountEdit";
            // 
            // colMixedItemCreditAccountId
            // 
            resources.ApplyResources(this.colMixedItemCreditAccountId, "colMixedItemCreditAccountId");
            this.colMixedItemCreditAccountId.ColumnEdit = this.mixedItemAccountEdit;
            this.colMixedItemCreditAccountId.FieldName = "CreditAccountId";
            this.colMixedItemCreditAccountId.ImageOptions.ImageKey = resources.GetString("colMixedItemCreditAccountId.ImageOptions.ImageKey");
            this.colMixedItemCreditAccountId.Name = "colMixedItemCreditAccountId";
            // 
            // cioOtherMeanBrowser
            // 
            resources.ApplyResources(this.cioOtherMeanBrowser, "cioOtherMeanBrowser");
            this.cioOtherMeanBrowser.DataSource = this.cioOtherMeanListBindingSource;
            this.cioOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription");
            this.cioOtherMeanBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.AccessibleName");
            this.cioOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.Anchor")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.AutoSize")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImage")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.ImeMode")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.MaximumSize")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.TextLocation")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTip = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.ToolTip");
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle");
            this.cioOtherMeanBrowser.ExternalRepository = this.persistentRepository;
            this.cioOtherMeanBrowser.MainView = this.cioOtherMeanGridView;
            this.cioOtherMeanBrowser.MenuManager = this.settingsMenuManager;
            this.cioOtherMeanBrowser.Name = "cioOtherMeanBrowser";
            this.cioOtherMeanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cioOtherMeanGridView});
            // 
            // cioOtherMeanListBindingSource
            // 
            this.cioOtherMeanListBindingSource.DataMember = "CioOtherMeanList";
            this.cioOtherMeanListBindingSource.DataSource = this.cashDrawerReportBindingSource;
            // 
            // cashDrawerReportBindingSource
            // 
            this.cashDrawerReportBindingSource.DataSource = typeof(Jalsanex.OPF.CashDrawerReport);
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryTaxRegisterIdEdit,
            this.repositoryTaxRegisterValueEdit,
            this.repositoryOtherMeanValueEdit});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

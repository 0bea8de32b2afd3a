namespace RalbeRio.Sales.UI.Order
{
    partial class OrderBrowserCX
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode13 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
            this.orderItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemIdentifierQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemIdentifierValidDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOrderItemIdentifierIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colorderItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorderItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.orderItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colOrderFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedStartDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedEndDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderBrowserDataSet = new RalbeRio.Sales.OrderBrowserDataSet();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.latEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.stateIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.addresseeNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.contactFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.contactTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.prepaymentNeededRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.prepaymentPaidRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateRangeTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTasklayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.orderItemPropertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemPropertyTableAdapter();
            this.orderItemTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemTableAdapter();
            this.orderItemNoteTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemNoteTableAdapter();
            this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter();
            this.orderItemCollectorTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderItemCollectorTableAdapter();
            this.orderNoteTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderNoteTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.taskTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaskTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.invoiceCurrencyRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bruttoCalcModeCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.interestPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastEventLogDateRepositoryItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPrepaymentNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.prepaymentNeededCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPrepaymentPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.prepaymentPaidCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.prepaymentBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.prepaymentGenerationMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.prepaymentBindingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.prepaymentDialogMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.prepaymentDeletionMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.contractBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.contractGenerationBtn = new DevExpress.XtraBars.BarButtonItem();
            this.contractBindingMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.contractOpenBtn = new DevExpress.XtraBars.BarButtonItem();
            this.contractDeletionMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.reservationBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.makeReservationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteReservationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.completionButton = new DevExpress.XtraBars.BarButtonItem();
            this.closeButton = new DevExpress.XtraBars.BarButtonItem();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.colContractRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasContract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reservationStateLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDeliveryMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryMethodLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIgnorePrepaymentCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemIdentifierQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderHeadNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFootNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentNeededRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentPaidRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentNeededCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentPaidCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservationStateLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryMethodLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.prepaymentBarSubItem,
            this.prepaymentGenerationMenuItem,
            this.prepaymentBindingMenuItem,
            this.prepaymentDialogMenuItem,
            this.prepaymentDeletionMenuItem,
            this.completionButton,
            this.closeButton});
            this.browserBarManager.MaxItemId = 7;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.orderBindingSource;
            gridLevelNode1.LevelTemplate = this.orderItemGridView;
            gridLevelNode2.LevelTemplate = this.orderItemScheduleGridView;
            gridLevelNode2.RelationName = "fOrderItemOrderItemSchedule";
            gridLevelNode3.LevelTemplate = this.orderItemPropertyGridView;
            gridLevelNode3.RelationName = "fOrderItemOrderItemProperty";
            gridLevelNode4.LevelTemplate = this.orderItemCollectorGridView;
            gridLevelNode4.RelationName = "fOrderItemOrderItemCollector";
            gridLevelNode5.LevelTemplate = this.orderItemNoteGridView;
            gridLevelNode5.RelationName = "fOrderItemOrderItemNote";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5});
            gridLevelNode1.RelationName = "fOrderOrderItem";
            gridLevelNode6.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode7.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode7.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode8.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode8.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode6.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode7,
            gridLevelNode8});
            gridLevelNode6.RelationName = "fOrderVoucherAddress";
            gridLevelNode9.LevelTemplate = this.orderNoteGridView;
            gridLevelNode9.RelationName = "fOrderOrderNote";
            gridLevelNode10.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode10.RelationName = "fOrderAvatarRelation";
            gridLevelNode11.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode11.RelationName = "fOrderAvatarProperty";
            gridLevelNode12.LevelTemplate = this.eventLogGridView;
            gridLevelNode12.RelationName = "fOrderEventLog";
            gridLevelNode13.LevelTemplate = this.taskGridView;
            gridLevelNode13.RelationName = "fOrderTask";
            gridLevelNode14.LevelTemplate = this.attachmentGridView;
            gridLevelNode14.RelationName = "fOrderAttachment";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode6,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.orderDateEdit,
            this.dueDateEdit,
            this.rateDecimalEdit,
            this.totalDecimalEdit,
            this.statusIdLookUpEdit,
            this.cancellationStateColumn,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.invoiceCurrencyRateDecimalEdit,
            this.interestPercentDecimalEdit,
            this.lastEventLogDateRepositoryItemXCDateEdit,
            this.prepaymentNeededCheckBox,
            this.prepaymentPaidCheckBox,
            this.bruttoCalcModeCheckBox,
            this.reservationStateLookUpEdit,
            this.deliveryMethodLookUpEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.orderItemGridView,
            this.orderItemScheduleGridView,
            this.orderItemPropertyGridView,
            this.orderItemCollectorGridView,
            this.orderItemNoteGridView,
            this.voucherAddressGridView,
            this.voucherAddressChannelGridView,
            this.voucherAddressClientNoGridView,
            this.orderNoteGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.eventLogGridView,
            this.taskGridView,
            this.attachmentGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colDueDate,
            this.colName,
            this.colContact,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colCurrencyId,
            this.colTotal,
            this.colStatusId,
            this.colCancellationState,
            this.colDeliveryAddressName,
            this.colId,
            this.colAvatarId,
            this.colOrderFileId,
            this.colPropertyValue,
            this.colAmount,
            this.colTax,
            this.colInvoiceCurrencyId,
            this.colPOVoucherNum,
            this.colAgentPartnerName,
            this.colBruttoCalcMode,
            this.colOrderFileName,
            this.colOrderName,
            this.colPaymentName,
            this.colPriceTypeName,
            this.colProjectName,
            this.colTransportModeName,
            this.colExternalMaintained,
            this.colInterestPercent,
            this.colTransactionTypeId,
            this.colInputFormat,
            this.colOutputFormat,
            this.colInCoTermName,
            this.colInCoTermDocNr,
            this.colInCoTermDst,
            this.colInCoTermSrc,
            this.colOpenTaskCnt,
            this.colLastEventLogDate,
            this.colPrepaymentNeeded,
            this.colPrepaymentPaid,
            this.colIgnorePrepaymentCheck,
            this.colContractRelated,
            this.colHasContract,
            this.colContractNum,
            this.colDeliveryMethod,
            this.colReservationState});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.mainGridView_RowCellStyle);
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem2,
            this.contractBarSubItem,
            this.contractGenerationBtn,
            this.contractOpenBtn,
            this.contractBindingMenuItem,
            this.contractDeletionMenuItem,
            this.reservationBarSubItem,
            this.makeReservationBarButtonItem,
            this.deleteReservationBarButtonItem});
            this.settingsMenuManager.MaxItemId = 41;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // orderItemGridView
            // 
            this.orderItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colItemName,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colUnitPrice,
            this.colQuantity,
            this.colMeasure,
            this.colOrderItemAmount,
            this.colOrderItemTax,
            this.colTaxName,
            this.colOrderItemTotal,
            this.colStockName,
            this.colOrderItemId,
            this.colOrderItemCurrencyId});
            this.orderItemGridView.GridControl = this.browserGrid;
            this.orderItemGridView.Name = "orderItemGridView";
            this.orderItemGridView.OptionsBehavior.Editable = false;
            this.orderItemGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.orderItemGridView, "orderItemGridView");
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.MaxWidth = 30;
            this.colItemNr.MinWidth = 25;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.ReadOnly = true;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.MinWidth = 200;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 100;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            this.colClientPartNo.OptionsColumn.ReadOnly = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.ciUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            // 
            // ciUnitPriceDecimalEdit
            // 
            resources.ApplyResources(this.ciUnitPriceDecimalEdit, "ciUnitPriceDecimalEdit");
            this.ciUnitPriceDecimalEdit.Decimals = 0;
            this.ciUnitPriceDecimalEdit.Name = "ciUnitPriceDecimalEdit";
            this.ciUnitPriceDecimalEdit.StoredDecimals = 6;
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.ciQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            // 
            // ciQuantityDecimalEdit
            // 
            resources.ApplyResources(this.ciQuantityDecimalEdit, "ciQuantityDecimalEdit");
            this.ciQuantityDecimalEdit.Name = "ciQuantityDecimalEdit";
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.MinWidth = 50;
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.ReadOnly = true;
            // 
            // colOrderItemAmount
            // 
            resources.ApplyResources(this.colOrderItemAmount, "colOrderItemAmount");
            this.colOrderItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
            this.colOrderItemAmount.FieldName = "Amount";
            this.colOrderItemAmount.MinWidth = 90;
            this.colOrderItemAmount.Name = "colOrderItemAmount";
            this.colOrderItemAmount.OptionsColumn.ReadOnly = true;
            // 
            // ciAmountDecimalEdit
            // 
            resources.ApplyResources(this.ciAmountDecimalEdit, "ciAmountDecimalEdit");
            this.ciAmountDecimalEdit.Decimals = 0;
            this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
            // 
            // colOrderItemTax
            // 
            resources.ApplyResources(this.colOrderItemTax, "colOrderItemTax");
            this.colOrderItemTax.ColumnEdit = this.ciTaxDecimalEdit;
            this.colOrderItemTax.FieldName = "Tax";
            this.colOrderItemTax.MinWidth = 80;
            this.colOrderItemTax.Name = "colOrderItemTax";
            this.colOrderItemTax.OptionsColumn.ReadOnly = true;
            // 
            // ciTaxDecimalEdit
            // 
            resources.ApplyResources(this.ciTaxDecimalEdit, "ciTaxDecimalEdit");
            this.ciTaxDecimalEdit.Decimals = 0;
            this.ciTaxDecimalEdit.Name = "ciTaxDecimalEdit";
            // 
            // colTaxName
            // 
            resources.ApplyResources(this.colTaxName, "colTaxName");
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.MinWidth = 50;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.OptionsColumn.ReadOnly = true;
            // 
            // colOrderItemTotal
            // 
            resources.ApplyResources(this.colOrderItemTotal, "colOrderItemTotal");
            this.colOrderItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colOrderItemTotal.FieldName = "Total";
            this.colOrderItemTotal.MinWidth = 90;
            this.colOrderItemTotal.Name = "colOrderItemTotal";
            this.colOrderItemTotal.OptionsColumn.ReadOnly = true;
            // 
            // ciTotalDecimalEdit
            // 
            resources.ApplyResources(this.ciTotalDecimalEdit, "ciTotalDecimalEdit");
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.MinWidth = 100;
            this.colStockName.Name = "colStockName";
            this.colStockName.OptionsColumn.ReadOnly = true;
            // 
            // colOrderItemId
            // 
            resources.ApplyResources(this.colOrderItemId, "colOrderItemId");
            this.colOrderItemId.FieldName = "Id";
            this.colOrderItemId.MinWidth = 75;
            this.colOrderItemId.Name = "colOrderItemId";
            this.colOrderItemId.OptionsColumn.ReadOnly = true;
            // 
            // colOrderItemCurrencyId
            // 
            resources.ApplyResources(this.colOrderItemCurrencyId, "colOrderItemCurrencyId");
            this.colOrderItemCurrencyId.FieldName = "CurrencyId";
            this.colOrderItemCurrencyId.MinWidth = 50;
            this.colOrderItemCurrencyId.Name = "colOrderItemCurrencyId";
            this.colOrderItemCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // orderItemScheduleGridView
            // 
            this.orderItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderItemIdentifierQuantity,
            this.colOrderItemIdentifierValid,
            this.colOrderItemIdentifierIdentifier});
            this.orderItemScheduleGridView.GridControl = this.browserGrid;
            this.orderItemScheduleGridView.Name = "orderItemScheduleGridView";
            this.orderItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemScheduleGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.orderItemScheduleGridView, "orderItemScheduleGridView");
            // 
            // colOrderItemIdentifierQuantity
            // 
            resources.ApplyResources(this.colOrderItemIdentifierQuantity, "colOrderItemIdentifierQuantity");
            this.colOrderItemIdentifierQuantity.ColumnEdit = this.orderItemIdentifierQuantityDecimalEdit;
            this.colOrderItemIdentifierQuantity.FieldName = "Quantity";
            this.colOrderItemIdentifierQuantity.Name = "colOrderItemIdentifierQuantity";
            // 
            // orderItemIdentifierQuantityDecimalEdit
            // 
            resources.ApplyResources(this.orderItemIdentifierQuantityDecimalEdit, "orderItemIdentifierQuantityDecimalEdit");
            this.orderItemIdentifierQuantityDecimalEdit.Decimals = 0;
            this.orderItemIdentifierQuantityDecimalEdit.Name = "orderItemIdentifierQuantityDecimalEdit";
            this.orderItemIdentifierQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colOrderItemIdentifierValid
            // 
            resources.ApplyResources(this.colOrderItemIdentifierValid, "colOrderItemIdentifierValid");
            this.colOrderItemIdentifierValid.ColumnEdit = this.colOrderItemIdentifierValidDateEdit;
            this.colOrderItemIdentifierValid.FieldName = "DeliveryDate";
            this.colOrderItemIdentifierValid.Name = "colOrderItemIdentifierValid";
            // 
            // colOrderItemIdentifierValidDateEdit
            // 
            resources.ApplyResources(this.colOrderItemIdentifierValidDateEdit, "colOrderItemIdentifierValidDateEdit");
            this.colOrderItemIdentifierValidDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colOrderItemIdentifierValidDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colOrderItemIdentifierValidDateEdit.Buttons1"))))});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}

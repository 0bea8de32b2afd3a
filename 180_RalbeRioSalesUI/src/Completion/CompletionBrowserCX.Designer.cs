namespace RalbeRio.Sales.UI.Completion {
    internal partial class CompletionBrowserCX : Jalsanex.Base.CXBrowserBase {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionBrowserCX));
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
            this.completionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCompletionItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedStockMove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargindStockMove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcompletionItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcompletionItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.completionItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCompletionItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.completionItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionItemIdentifierIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionItemIdentifierQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCompletionItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemIdentifierValidDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.completionNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colCompletionFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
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
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.completionBrowserDataSet = new CompletionBrowserDataSet();
            this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colConfirmationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.confirmationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
            this.completionFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.completionItemPropertyTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter();
            this.completionItemTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemTableAdapter();
            this.completionItemNoteTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter();
            this.completionItemIdentifierTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
            this.completionItemCollectorTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter();
            this.completionNoteTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionNoteTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.taskTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaskTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceCurrencyRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colTradeCardNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeCardStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeCardStatusEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionHeadNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFootNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeCardStatusEdit)).BeginInit();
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
            this.browserGrid.DataSource = this.completionBindingSource;
            gridLevelNode1.LevelTemplate = this.completionItemGridView;
            gridLevelNode2.LevelTemplate = this.completionItemPropertyGridView;
            gridLevelNode2.RelationName = "fCompletionItemCompletionItemProperty";
            gridLevelNode3.LevelTemplate = this.completionItemNoteGridView;
            gridLevelNode3.RelationName = "fCompletionItemCompletionItemNote";
            gridLevelNode4.LevelTemplate = this.completionItemCollectorGridView;
            gridLevelNode4.RelationName = "fCompletionItemCompletionItemCollector";
            gridLevelNode5.LevelTemplate = this.completionItemIdentifierGridView;
            gridLevelNode5.RelationName = "fCompletionItemCompletionItemIdentifier";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5});
            gridLevelNode1.RelationName = "fCompletionCompletionItem";
            gridLevelNode6.LevelTemplate = this.completionNoteGridView;
            gridLevelNode6.RelationName = "fCompletionCompletionNote";
            gridLevelNode7.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode7.RelationName = "fCompletionAvatarRelation";
            gridLevelNode8.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode8.RelationName = "fCompletionAvatarProperty";
            gridLevelNode9.LevelTemplate = this.attachmentGridView;
            gridLevelNode9.RelationName = "fCompletionAttachment";
            gridLevelNode10.LevelTemplate = this.eventLogGridView;
            gridLevelNode10.RelationName = "fCompletionEventLog";
            gridLevelNode11.LevelTemplate = this.taskGridView;
            gridLevelNode11.RelationName = "fCompletionTask";
            gridLevelNode12.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode13.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode13.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode14.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode14.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode12.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode13,
            gridLevelNode14});
            gridLevelNode12.RelationName = "fCompletionVoucherAddress";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.completionDateEdit,
            this.confirmationDateEdit,
            this.rateDecimalEdit,
            this.totalDecimalEdit,
            this.stateIdLookUpEdit,
            this.cancellationStateColumn,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.invoiceCurrencyRateDecimalEdit,
            this.interestPercentDecimalEdit,
            this.lastEventLogDateRepositoryItemXCDateEdit,
            this.colTradeCardStatusEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completionItemGridView,
            this.completionItemPropertyGridView,
            this.completionItemNoteGridView,
            this.completionItemCollectorGridView,
            this.completionItemIdentifierGridView,
            this.completionNoteGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.attachmentGridView,
            this.eventLogGridView,
            this.taskGridView,
            this.voucherAddressGridView,
            this.voucherAddressChannelGridView,
            this.voucherAddressClientNoGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionDate,
            this.colConfirmationDate,
            this.colName,
            this.colContact,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colCurrencyId,
            this.colRate,
            this.colTotal,
            this.colStateId,
            this.colCancellationState,
            this.colDeliveryAddressName,
            this.colId,
            this.colAvatarId,
            this.colCompletionFileId,
            this.colEmployeeId,
            this.colPropertyValue,
            this.colAmount,
            this.colTax,
            this.colInvoiceCurrencyRate,
            this.colInvoiceCurrencyId,
            this.colReference,
            this.colAgentPartnerName,
            this.colBruttoCalcMode,
            this.colCompletionFileName,
            this.colCompletionName,
            this.colEmployeeName,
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
            this.colTradeCardNum,
            this.colTradeCardStatus});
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
            // completionItemGridView
            // 
            this.completionItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colItemName,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colUnitPrice,
            this.colQuantity,
            this.colMeasure,
            this.colCompletionItemAmount,
            this.colCompletionItemTax,
            this.colTaxName,
            this.colCompletionItemTotal,
            this.colStockName,
            this.colCompletionItemId,
            this.colCurrencyId1,
            this.colPlannedStockMove,
            this.colMargindStockMove});
            this.completionItemGridView.GridControl = this.browserGrid;
            this.completionItemGridView.Name = "completionItemGridView";
            this.completionItemGridView.OptionsBehavior.Editable = false;
            this.completionItemGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.completionItemGridView, "completionItemGridView");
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
            // colCompletionItemAmount
            // 
            resources.ApplyResources(this.colCompletionItemAmount, "colCompletionItemAmount");
            this.colCompletionItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
            this.colCompletionItemAmount.FieldName = "Amount";
            this.colCompletionItemAmount.MinWidth = 90;
            this.colCompletionItemAmount.Name = "colCompletionItemAmount";
            this.colCompletionItemAmount.OptionsColumn.ReadOnly = true;
            // 
            // ciAmountDecimalEdit
            // 
            resources.ApplyResources(this.ciAmountDecimalEdit, "ciAmountDecimalEdit");
            this.ciAmountDecimalEdit.Decimals = 0;
            this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
            // 
            // colCompletionItemTax
            // 
            resources.ApplyResources(this.colCompletionItemTax, "colCompletionItemTax");
            this.colCompletionItemTax.ColumnEdit = this.ciTaxDecimalEdit;
            this.colCompletionItemTax.FieldName = "Tax";
            this.colCompletionItemTax.MinWidth = 80;
            this.colCompletionItemTax.Name = "colCompletionItemTax";
            this.colCompletionItemTax.OptionsColumn.ReadOnly = true;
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
            // colCompletionItemTotal
            // 
            resources.ApplyResources(this.colCompletionItemTotal, "colCompletionItemTotal");
            this.colCompletionItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colCompletionItemTotal.FieldName = "Total";
            this.colCompletionItemTotal.MinWidth = 90;
            this.colCompletionItemTotal.Name = "colCompletionItemTotal";
            this.colCompletionItemTotal.OptionsColumn.ReadOnly = true;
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
            // colCompletionItemId
            // 
            resources.ApplyResources(this.colCompletionItemId, "colCompletionItemId");
            this.colCompletionItemId.FieldName = "Id";
            this.colCompletionItemId.MinWidth = 75;
            this.colCompletionItemId.Name = "colCompletionItemId";
            this.colCompletionItemId.OptionsColumn.ReadOnly = true;
            // 
            // colCurrencyId1
            // 
            resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.MinWidth = 50;
            this.colCurrencyId1.Name = "colCurrencyId1";
            this.colCurrencyId1.OptionsColumn.ReadOnly = true;
            // 
            // colPlannedStockMove
            // 
            resources.ApplyResources(this.colPlannedStockMove, "colPlannedStockMove");
            this.colPlannedStockMove.FieldName = "PlannedStockMove";
            this.colPlannedStockMove.MinWidth = 100;
            this.colPlannedStockMove.Name = "colPlannedStockMove";
            this.colPlannedStockMove.OptionsColumn.ReadOnly = true;
            // 
            // colMargindStockMove
            // 
            resources.ApplyResources(this.colMargindStockMove, "colMargindStockMove");
            this.colMargindStockMove.FieldName = "MargindStockMove";
            this.colMargindStockMove.MinWidth = 100;
            this.colMargindStockMove.Name = "colMargindStockMove";
            this.colMargindStockMove.OptionsColumn.ReadOnly = true;
            // 
            // completionItemPropertyGridView
            // 
            this.completionItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcompletionItemPropertyName,
            this.colcompletionItemPropertyValue});
            this.completionItemPropertyGridView.GridControl = this.browserGrid;
            this.completionItemPropertyGridView.Name = "completionItemPropertyGridView";
            this.completionItemPropertyGridView.OptionsBehavior.Editable = false;
            this.completionItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.completionItemPropertyGridView, "completionItemPropertyGridView");
            // 
            // colcompletionItemPropertyName
            // 
            resources.ApplyResources(this.colcompletionItemPropertyName, "colcompletionItemPropertyName");
            this.colcompletionItemPropertyName.FieldName = "PropertyName";
            this.colcompletionItemPropertyName.MinWidth = 200;
            this.colcompletionItemPropertyName.Name = "colcompletionItemPropertyName";
            // 
            // colcompletionItemPropertyValue
            // 
            resources.ApplyResources(this.colcompletionItemPropertyValue, "colcompletionItemPropertyValue");
            this.colcompletionItemPropertyValue.FieldName = "Value";
            this.colcompletionItemPropertyValue.MinWidth = 200;
            this.colcompletionItemPropertyValue.Name = "colcompletionItemPropertyValue";
            // 
            // completionItemNoteGridView
            // 
            this.completionItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemNote});
            this.completionItemNoteGridView.GridControl = this.browserGrid;
            this.completionItemNoteGridView.Name = "completionItemNoteGridView";
            this.completionItemNoteGridView.OptionsBehavior.Editable = false;
            this.completionItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.completionItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.completionItemNoteGridView, "completionItemNoteGridView");
            // 
            // colCompletionItemNote
            // 
            resources.ApplyResources(this.colCompletionItemNote, "colCompletionItemNote");
            this.colCompletionItemNote.ColumnEdit = this.completionItemNoteMemoEdit;
            this.colCompletionItemNote.FieldName = "Note";
            this.colCompletionItemNote.Name = "colCompletionItemNote";
            // 
            // completionItemNoteMemoEdit
            // 
            this.completionItemNoteMemoEdit.Name = "completionItemNoteMemoEdit";
            // 
            // completionItemCollectorGridView
            // 
            this.completionItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemCollectorName,
            this.colCompletionItemCollectorCategoryName,
            this.colCompletionItemCollectorAmount,
            this.colCompletionItemCollectorLedgerRelated,
            this.colCompletionItemCollectorStockRelated,
            this.colCompletionItemCollectorPercent});
            this.completionItemCollectorGridView.GridControl = this.browserGrid;
            this.completionItemCollectorGridView.Name = "completionItemCollectorGridView";
            this.completionItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemCollectorGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.completionItemCollectorGridView, "completionItemCollectorGridView");
            // 
            // colCompletionItemCollectorName
            // 
            resources.ApplyResources(this.colCompletionItemCollectorName, "colCompletionItemCollectorName");
            this.colCompletionItemCollectorName.FieldName = "CollectorName";
            this.colCompletionItemCollectorName.Name = "colCompletionItemCollectorName";
            // 
            // colCompletionItemCollectorCategoryName
            // 
            resources.ApplyResources(this.colCompletionItemCollectorCategoryName, "colCompletionItemCollectorCategoryName");
            this.colCompletionItemCollectorCategoryName.FieldName = "CategoryName";
            this.colCompletionItemCollectorCategoryName.Name = "colCompletionItemCollectorCategoryName";
            // 
            // colCompletionItemCollectorAmount
            // 
            resources.ApplyResources(this.colCompletionItemCollectorAmount, "colCompletionItemCollectorAmount");
            this.colCompletionItemCollectorAmount.ColumnEdit = this.completionItemCollectorAmountDecimalEdit;
            this.colCompletionItemCollectorAmount.FieldName = "Amount";
            this.colCompletionItemCollectorAmount.Name = "colCompletionItemCollectorAmount";
            // 
            // completionItemCollectorAmountDecimalEdit
            // 
            resources.ApplyResources(this.completionItemCollectorAmountDecimalEdit, "completionItemCollectorAmountDecimalEdit");
            this.completionItemCollectorAmountDecimalEdit.Decimals = 0;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}

using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales
{
    partial class OfferCXBrowser
    {
        private void InitializeComponent()
        {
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode15 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedStartDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedEndDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new Custom.RepositoryItemXCDateEdit();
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
            this.offerVersionGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferVersionGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupAmountDecimalEdit1 = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupTaxDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupTotalDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseTaxDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupBaseTotalDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffTaxDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupOffTotalDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupPrepaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupPrepaymentAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferVersionGroupPrepaymentNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersionGroupPrepaymentPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupPrepaymentPercentDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.completionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciUnitPriceDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colCompletionItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTaxDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ciTotalDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemIsOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemScheduleDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleDeliveryDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colOfferItemScheduleQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemScheduleQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.offertemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemCollectorPercentDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.offerItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.offerVersionGroupNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferVersionGroupHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colOfferVersionGroupFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionGroupFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource();
            this.offerBrowserDataSet = new OfferBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferTableAdapter();
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
            this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.taskTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaskTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.offerVersionGroupTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter();
            this.offerItemTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemTableAdapter();
            this.offerItemScheduleTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter();
            this.offerItemPropertyTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter();
            this.offerItemCollectorTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter();
            this.offerItemNoteTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferItemNoteTableAdapter();
            this.offerVersionGroupNoteTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter();
            this.offerBindingSource = new System.Windows.Forms.BindingSource();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.latEventDateDateEdit = new Custom.XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new Custom.XCLookUpEdit();
            this.propertyFilterEdit = new Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
            this.stateIdFilterLookUpEdit = new Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Custom.XCDateEdit();
            this.toOrdinalNumberFilter = new Custom.XCIntegerEdit();
            this.fromOrdinalNumberFilter = new Custom.XCIntegerEdit();
            this.dateRangeTypeLookUpEdit = new Custom.XCLookUpEdit();
            this.offerFileFilterLookUpEdit = new Custom.XCLookUpEdit();
            this.taxYearFilterLookUpEdit = new Custom.XCLookUpEdit();
            this.toDateDateEdit = new Custom.XCDateEdit();
            this.voucherNumFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Custom.XCTextEdit();
            this.addresseeNameFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
            this.addresseeNameTextEdit = new Custom.XCTextEdit();
            this.partnerNameFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
            this.partnerNameTextEdit = new Custom.XCTextEdit();
            this.contactFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
            this.contactTextEdit = new Custom.XCTextEdit();
            this.propertyFilterLookUpEdit = new Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.propertyFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateIdFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerIssueDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerCancellationStateColumn = new Custom.RepositoryItemXVoucherStateColumn();
            this.colOfferVersionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerVersionDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colOfferStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateIdLookUpEdit = new Custom.RepositoryItemXCLookUpEdit();
            this.colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOfferTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerTaxDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerTotalDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOfferPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerOrdinalNumberIntegerEdit = new Custom.RepositoryItemXCIntegerEdit();
            this.colOfferEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.offerLastEventLogDateDateEdit = new Custom.RepositoryItemXCDateEdit();
            this.colOfferFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderButtonBar = new DevExpress.XtraBars.Bar();
            this.orderGenerationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupAmountDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offertemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupHeadNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupFootNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutControlItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTaxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerOrdinalNumberIntegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 414);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1031, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.offerBindingSource;
            gridLevelNode1.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode2.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode2.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode3.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode3.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            gridLevelNode1.RelationName = "fOfferVoucherAddress";
            gridLevelNode4.LevelTemplate = this.taskGridView;
            gridLevelNode4.RelationName = "fOfferTask";
            gridLevelNode5.LevelTemplate = this.eventLogGridView;
            gridLevelNode5.RelationName = "fOfferEventLog";
            gridLevelNode6.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode6.RelationName = "fOfferAvatarRelation";
            gridLevelNode7.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode7.RelationName = "fOfferAvatarProperty";
            gridLevelNode8.LevelTemplate = this.attachmentGridView;
            gridLevelNode8.RelationName = "fOfferAttachment";
            gridLevelNode9.LevelTemplate = this.offerVersionGroupGridView;
            gridLevelNode10.LevelTemplate = this.completionItemGridView;
            gridLevelNode11.LevelTemplate = this.offerItemScheduleGridView;
            gridLevelNode11.RelationName = "fOfferItemOfferItemSchedule";
            gridLevelNode12.LevelTemplate = this.offertemPropertyGridView;
            gridLevelNode12.RelationName = "fOfferItemOfferItemProperty";
            gridLevelNode13.LevelTemplate = this.offerItemCollectorGridView;
            gridLevelNode13.RelationName = "fOfferItemOfferItemCollector";
            gridLevelNode14.LevelTemplate = this.offerItemNoteGridView;
            gridLevelNode14.RelationName = "fOfferItemOfferItemNote";
            gridLevelNode10.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14});
            gridLevelNode10.RelationName = "fOfferVersionGroupOfferItem";
            gridLevelNode15.LevelTemplate = this.offerVersionGroupNoteGridView;
            gridLevelNode15.RelationName = "fOfferVersionGroupOfferVersionGroupNote";
            gridLevelNode9.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode10,
            gridLevelNode15});
            gridLevelNode9.RelationName = "fOfferOfferVersionGroup";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.offerIssueDateDateEdit,
            this.offerCancellationStateColumn,
            this.offerVersionDateDateEdit,
            this.stateIdLookUpEdit,
            this.offerAmountDecimalEdit,
            this.offerTaxDecimalEdit,
            this.offerTotalDecimalEdit,
            this.offerOrdinalNumberIntegerEdit,
            this.offerLastEventLogDateDateEdit,
            this.offerItemScheduleQuantityDecimalEdit,
            this.offerItemScheduleDeliveryDateDateEdit,
            this.offerVersionGroupAmountDecimalEdit1,
            this.offerVersionGroupTaxDecimalEdit,
            this.offerVersionGroupTotalDecimalEdit,
            this.offerVersionGroupBaseAmountDecimalEdit,
            this.offerVersionGroupBaseTaxDecimalEdit,
            this.offerVersionGroupBaseTotalDecimalEdit,
            this.offerVersionGroupOffAmountDecimalEdit,
            this.offerVersionGroupOffTaxDecimalEdit,
            this.offerVersionGroupOffTotalDecimalEdit,
            this.offerVersionGroupPrepaymentAmountDecimalEdit,
            this.offerVersionGroupPrepaymentPercentDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1031, 414);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherAddressGridView,
            this.voucherAddressClientNoGridView,
            this.voucherAddressChannelGridView,
            this.taskGridView,
            this.eventLogGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.attachmentGridView,
            this.offerVersionGroupGridView,
            this.completionItemGridView,
            this.offerItemScheduleGridView,
            this.offertemPropertyGridView,
            this.offerItemCollectorGridView,
            this.offerItemNoteGridView,
            this.offerVersionGroupNoteGridView});
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.orderButtonBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.orderGenerationBarButtonItem});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferOrdinalNumber,
            this.colId,
            this.colAvatarId,
            this.colPropertyValue,
            this.colOfferVoucherNum,
            this.colOfferIssueDate,
            this.colOfferVersionDate,
            this.colCancellationState,
            this.colOfferStatusId,
            this.colOfferAmount,
            this.colOfferOfferTax,
            this.colOfferTotal,
            this.colOfferCurrencyId,
            this.colOfferPartnerName,
            this.colOfferDeliveryAddressName,
            this.colOfferContact,
            this.colOfferEmployeeName,
            this.colOfferAgentPartnerName,
            this.colOfferOpenTaskCnt,
            this.colOfferLastEventLogDate,
            this.colOfferFileName,
            this.colOfferProjectName,
            this.colOfferPriceTypeName,
            this.colOfferPaymentName,
            this.colOfferTransportModeName,
            this.colOfferInCoTermDocNr,
            this.colOfferInCoTermName,
            this.colOfferInCoTermSrc,
            this.colOfferInCoTermDst,
            this.colOfferVersion,
            this.colExternalMaintained,
            this.colInputFormat,
            this.colOutputFormat,
            this.colOfferFileId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1031, 440);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 486);
            this.FilterPanel.Size = new System.Drawing.Size(1031, 132);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1031, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1031, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 618);
            this.FunctionPanel.Size = new System.Drawing.Size(1031, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(844, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1031, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 480);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1031, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1031, 658);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1031, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 708);
            this.barDockControlBottom.Size = new System.Drawing.Size(1031, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 708);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1031, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 708);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1031, 50);
            // 
            // voucherAddressGridView
            // 
            this.voucherAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressTypeName,
            this.colVoucherAddressPartnerName,
            this.colVoucherAddressAddress,
            this.colVoucherAddressCountryId,
            this.colVoucherAddressDepartment,
            this.colVoucherAddressContact});
            this.voucherAddressGridView.GridControl = this.browserGrid;
            this.voucherAddressGridView.Name = "voucherAddressGridView";
            this.voucherAddressGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressGridView.OptionsView.ShowIndicator = false;
            this.voucherAddressGridView.ViewCaption = "Címek";
            // 
            // colVoucherAddressTypeName
            // 
            this.colVoucherAddressTypeName.Caption = "Típus";
            this.colVoucherAddressTypeName.FieldName = "AddressTypeName";
            this.colVoucherAddressTypeName.Name = "colVoucherAddressTypeName";
            this.colVoucherAddressTypeName.Visible = true;
            this.colVoucherAddressTypeName.VisibleIndex = 0;
            this.colVoucherAddressTypeName.Width = 102;
            // 
            // colVoucherAddressPartnerName
            // 
            this.colVoucherAddressPartnerName.Caption = "Partner";
            this.colVoucherAddressPartnerName.FieldName = "Name";
            this.colVoucherAddressPartnerName.Name = "colVoucherAddressPartnerName";
            this.colVoucherAddressPartnerName.Visible = true;
            this.colVoucherAddressPartnerName.VisibleIndex = 1;
            this.colVoucherAddressPartnerName.Width = 231;
            // 
            // colVoucherAddressAddress
            // 
            this.colVoucherAddressAddress.Caption = "Cím";
            this.colVoucherAddressAddress.FieldName = "Address";
            this.colVoucherAddressAddress.Name = "colVoucherAddressAddress";
            this.colVoucherAddressAddress.Visible = true;
            this.colVoucherAddressAddress.VisibleIndex = 4;
            this.colVoucherAddressAddress.Width = 266;
            // 
            // colVoucherAddressCountryId
            // 
            this.colVoucherAddressCountryId.Caption = "Ország";
            this.colVoucherAddressCountryId.FieldName = "CountryId";
            this.colVoucherAddressCountryId.MinWidth = 50;
            this.colVoucherAddressCountryId.Name = "colVoucherAddressCountryId";
            this.colVoucherAddressCountryId.Visible = true;
            this.colVoucherAddressCountryId.VisibleIndex = 3;
            this.colVoucherAddressCountryId.Width = 50;
            // 
            // colVoucherAddressDepartment
            // 
            this.colVoucherAddressDepartment.Caption = "Telephely";
            this.colVoucherAddressDepartment.FieldName = "Department";
            this.colVoucherAddressDepartment.Name = "colVoucherAddressDepartment";
            this.colVoucherAddressDepartment.Visible = true;
            this.colVoucherAddressDepartment.VisibleIndex = 2;
            this.colVoucherAddressDepartment.Width = 119;
            // 
            // colVoucherAddressContact
            // 
            this.colVoucherAddressContact.Caption = "Kapcsolattartó";
            this.colVoucherAddressContact.FieldName = "Contact";
            this.colVoucherAddressContact.Name = "colVoucherAddressContact";
            this.colVoucherAddressContact.Visible = true;
            this.colVoucherAddressContact.VisibleIndex = 5;
            this.colVoucherAddressContact.Width = 264;
            // 
            // voucherAddressClientNoGridView
            // 
            this.voucherAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressClientNoName,
            this.colVoucherAddressClientNoValue,
            this.colVoucherAddressClientNoReport});
            this.voucherAddressClientNoGridView.GridControl = this.browserGrid;
            this.voucherAddressClientNoGridView.Name = "voucherAddressClientNoGridView";
            this.voucherAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressClientNoGridView.OptionsView.ShowIndicator = false;
            this.voucherAddressClientNoGridView.ViewCaption = "Ügyfélazonosítók";
            // 
            // colVoucherAddressClientNoName
            // 
            this.colVoucherAddressClientNoName.Caption = "Megnevezés";
            this.colVoucherAddressClientNoName.FieldName = "ClientNoName";
            this.colVoucherAddressClientNoName.Name = "colVoucherAddressClientNoName";
            this.colVoucherAddressClientNoName.Visible = true;
            this.colVoucherAddressClientNoName.VisibleIndex = 0;
            // 
            // colVoucherAddressClientNoValue
            // 
            this.colVoucherAddressClientNoValue.Caption = "Érték";
            this.colVoucherAddressClientNoValue.FieldName = "Value";
            this.colVoucherAddressClientNoValue.Name = "colVoucherAddressClientNoValue";
            this.colVoucherAddressClientNoValue.Visible = true;
            this.colVoucherAddressClientNoValue.VisibleIndex = 1;
            // 
            // colVoucherAddressClientNoReport
            // 
            this.colVoucherAddressClientNoReport.Caption = "Ny";
            this.colVoucherAddressClientNoReport.FieldName = "report";
            this.colVoucherAddressClientNoReport.MaxWidth = 25;
            this.colVoucherAddressClientNoReport.MinWidth = 25;
            this.colVoucherAddressClientNoReport.Name = "colVoucherAddressClientNoReport";
            this.colVoucherAddressClientNoReport.ToolTip = "Nyomtatványon megjelenik";
            this.colVoucherAddressClientNoReport.Visible = true;
            this.colVoucherAddressClientNoReport.VisibleIndex = 2;
            this.colVoucherAddressClientNoReport.Width = 25;
            // 
            // voucherAddressChannelGridView
            // 
            this.voucherAddressChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelName,
            this.colValue,
            this.colVoucherAddressChannelReport});
            this.voucherAddressChannelGridView.GridControl = this.browserGrid;
            this.voucherAddressChannelGridView.Name = "voucherAddressChannelGridView";
            this.voucherAddressChannelGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressChannelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressChannelGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressChannelGridView.OptionsView.ShowIndicator = false;
            this.voucherAddressChannelGridView.ViewCaption = "Kommunikációs csatornák";
            // 
            // colChannelName
            // 
            this.colChannelName.Caption = "Megnevezés";
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.Visible = true;
            this.colChannelName.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colVoucherAddressChannelReport
            // 
            this.colVoucherAddressChannelReport.Caption = "Ny";
            this.colVoucherAddressChannelReport.FieldName = "report";
            this.colVoucherAddressChannelReport.MaxWidth = 25;
            this.colVoucherAddressChannelReport.MinWidth = 25;
            this.colVoucherAddressChannelReport.Name = "colVoucherAddressChannelReport";
            this.colVoucherAddressChannelReport.ToolTip = "Nyomtatványon megjelenik";
            this.colVoucherAddressChannelReport.Visible = true;
            this.colVoucherAddressChannelReport.VisibleIndex = 2;
            this.colVoucherAddressChannelReport.Width = 25;
            // 
            // taskGridView
            // 
            this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colOwnerContoUserName,
            this.colResponsibleContoUserName,
            this.colResponsibleWorkGroupName,
            this.colTaskStateFlag});
            this.taskGridView.GridControl = this.browserGrid;
            this.taskGridView.Name = "taskGridView";
            this.taskGridView.OptionsBehavior.ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
            this.taskGridView.ViewCaption = "Feladatok";
            // 
            // colTaskName
            // 
            this.colTaskName.Caption = "Megnevezés";
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.Name = "colTaskName";
            this.colTaskName.Visible = true;
            this.colTaskName.VisibleIndex = 0;
            this.colTaskName.Width = 200;
            // 
            // colTaskPlannedStartDate
            // 
            this.colTaskPlannedStartDate.Caption = "Tervezett kezdés";
            this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
            this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
            this.colTaskPlannedStartDate.MinWidth = 110;
            this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
            this.colTaskPlannedStartDate.Visible = true;
            this.colTaskPlannedStartDate.VisibleIndex = 1;
            this.colTaskPlannedStartDate.Width = 110;
            // 
            // taskPlannedStartDateDateEdit
            // 
            this.taskPlannedStartDateDateEdit.AutoHeight = false;
            this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
            // 
            // colTaskPlannedEndDate
            // 
            this.colTaskPlannedEndDate.Caption = "Tervezett befejezés";
            this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
            this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
            this.colTaskPlannedEndDate.MinWidth = 110;
            this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
            this.colTaskPlannedEndDate.Visible = true;
            this.colTaskPlannedEndDate.VisibleIndex = 2;
            this.colTaskPlannedEndDate.Width = 110;
            // 
            // taskPlannedEndDateDateEdit
            // 
            this.taskPlannedEndDateDateEdit.AutoHeight = false;
            this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
            // 
            // colTaskStateName
            // 
            this.colTaskStateName.Caption = "Állapot";
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.Name = "colTaskStateName";
            this.colTaskStateName.Visible = true;
            this.colTaskStateName.VisibleIndex = 3;
            this.colTaskStateName.Width = 130;
            // 
            // colTaskVituperative
            // 
            this.colTaskVituperative.Caption = "G";
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.MaxWidth = 25;
            this.colTaskVituperative.MinWidth = 25;
            this.colTaskVituperative.Name = "colTaskVituperative";
            this.colTaskVituperative.ToolTip = "Gáncsoló";
            this.colTaskVituperative.Visible = true;
            this.colTaskVituperative.VisibleIndex = 4;
            this.colTaskVituperative.Width = 25;
            // 
            // colOwnerContoUserName
            // 
            this.colOwnerContoUserName.Caption = "Tulajdonos";
            this.colOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colOwnerContoUserName.MinWidth = 100;
            this.colOwnerContoUserName.Name = "colOwnerContoUserName";
            this.colOwnerContoUserName.Visible = true;
            this.colOwnerContoUserName.VisibleIndex = 5;
            this.colOwnerContoUserName.Width = 174;
            // 
            // colResponsibleContoUserName
            // 
            this.colResponsibleContoUserName.Caption = "Felelős";
            this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.MinWidth = 100;
            this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
            this.colResponsibleContoUserName.Visible = true;
            this.colResponsibleContoUserName.VisibleIndex = 6;
            this.colResponsibleContoUserName.Width = 130;
            // 
            // colResponsibleWorkGroupName
            // 
            this.colResponsibleWorkGroupName.Caption = "Felelős munkacsoport";
            this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.MinWidth = 100;
            this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.Visible = true;
            this.colResponsibleWorkGroupName.VisibleIndex = 7;
            this.colResponsibleWorkGroupName.Width = 163;
            // 
            // colTaskStateFlag
            // 
            this.colTaskStateFlag.Caption = "F";
            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.MaxWidth = 40;
            this.colTaskStateFlag.MinWidth = 25;
            this.colTaskStateFlag.Name = "colTaskStateFlag";
            this.colTaskStateFlag.ToolTip = "Státuszjelzó";
            this.colTaskStateFlag.Width = 30;
            // 
            // eventLogGridView
            // 
            this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
            this.eventLogGridView.GridControl = this.browserGrid;
            this.eventLogGridView.Name = "eventLogGridView";
            this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            this.eventLogGridView.ViewCaption = "Események";
            // 
            // colEventLogEventName
            // 
            this.colEventLogEventName.Caption = "Megnevezés";
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.Name = "colEventLogEventName";
            this.colEventLogEventName.Visible = true;
            this.colEventLogEventName.VisibleIndex = 0;
            // 
            // colEventLogTypeName
            // 
            this.colEventLogTypeName.Caption = "Típus";
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            this.colEventLogTypeName.Visible = true;
            this.colEventLogTypeName.VisibleIndex = 1;
            // 
            // colEventLogContoUserName
            // 
            this.colEventLogContoUserName.Caption = "Felhasználó";
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            this.colEventLogContoUserName.Visible = true;
            this.colEventLogContoUserName.VisibleIndex = 2;
            // 
            // colEventLogPartnerName
            // 
            this.colEventLogPartnerName.Caption = "Partner";
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            this.colEventLogPartnerName.Visible = true;
            this.colEventLogPartnerName.VisibleIndex = 3;
            // 
            // colEventLogEventDate
            // 
            this.colEventLogEventDate.Caption = "Dátum";
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            this.colEventLogEventDate.Visible = true;
            this.colEventLogEventDate.VisibleIndex = 4;
            // 
            // eventLogEventDateEdit
            // 
            this.eventLogEventDateEdit.AutoHeight = false;
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // avatarRelationGridView
            // 
            this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
            this.avatarRelationGridView.GridControl = this.browserGrid;
            this.avatarRelationGridView.Name = "avatarRelationGridView";
            this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
            this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.avatarRelationGridView.OptionsView.ShowIndicator = false;
            this.avatarRelationGridView.ViewCaption = "Külső hivatkozások";
            // 
            // colAvatarRelationName
            // 
            this.colAvatarRelationName.Caption = "Jogcím";
            this.colAvatarRelationName.FieldName = "Name";
            this.colAvatarRelationName.Name = "colAvatarRelationName";
            this.colAvatarRelationName.Visible = true;
            this.colAvatarRelationName.VisibleIndex = 0;
            // 
            // colAvatarRelationAvatarVoucherNum
            // 
            this.colAvatarRelationAvatarVoucherNum.Caption = "Bizonylat";
            this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
            this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
            this.colAvatarRelationAvatarVoucherNum.Visible = true;
            this.colAvatarRelationAvatarVoucherNum.VisibleIndex = 1;
            // 
            // colAvatarRelationCreated
            // 
            this.colAvatarRelationCreated.Caption = "Létrehozva";
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            this.colAvatarRelationCreated.Visible = true;
            this.colAvatarRelationCreated.VisibleIndex = 2;
            // 
            // avatarRelationCreatedDateEdit
            // 
            this.avatarRelationCreatedDateEdit.AutoHeight = false;
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.RowAutoHeight = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            this.avatarPropertyGridView.ViewCaption = "Biznylatjellemző";
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            this.colAvatarPropertyOrdinalNumber.Caption = "Nr.";
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.Visible = true;
            this.colAvatarPropertyOrdinalNumber.VisibleIndex = 0;
            this.colAvatarPropertyOrdinalNumber.Width = 25;
            // 
            // colAvatarPropertyName
            // 
            this.colAvatarPropertyName.Caption = "Megnevezés";
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            this.colAvatarPropertyName.Visible = true;
            this.colAvatarPropertyName.VisibleIndex = 1;
            this.colAvatarPropertyName.Width = 309;
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.Caption = "Érték";
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            this.colAvatarPropertyValue.Visible = true;
            this.colAvatarPropertyValue.VisibleIndex = 2;
            this.colAvatarPropertyValue.Width = 309;
            // 
            // colAvatarPropertyReport
            // 
            this.colAvatarPropertyReport.Caption = "Ny";
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            this.colAvatarPropertyReport.ToolTip = "Nyomtatványon megjelenik";
            this.colAvatarPropertyReport.Visible = true;
            this.colAvatarPropertyReport.VisibleIndex = 3;
            this.colAvatarPropertyReport.Width = 30;
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            this.attachmentGridView.ViewCaption = "Csatolmányok";
            // 
            // colAttachmentName
            // 
            this.colAttachmentName.Caption = "Megnevezés";
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.Visible = true;
            this.colAttachmentName.VisibleIndex = 0;
            this.colAttachmentName.Width = 231;
            // 
            // colAttachmentFileExtension
            // 
            this.colAttachmentFileExtension.Caption = "Típus";
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.Visible = true;
            this.colAttachmentFileExtension.VisibleIndex = 1;
            this.colAttachmentFileExtension.Width = 231;
            // 
            // colAttachmentIsDefault
            // 
            this.colAttachmentIsDefault.Caption = "A";
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 25;
            this.colAttachmentIsDefault.MinWidth = 25;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.ToolTip = "Alapértelmezett";
            this.colAttachmentIsDefault.Visible = true;
            this.colAttachmentIsDefault.VisibleIndex = 2;
            this.colAttachmentIsDefault.Width = 25;
            // 
            // colAttachmentIsGenerated
            // 
            this.colAttachmentIsGenerated.Caption = "G";
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 25;
            this.colAttachmentIsGenerated.MinWidth = 25;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.ToolTip = "Generált";
            this.colAttachmentIsGenerated.Visible = true;
            this.colAttachmentIsGenerated.VisibleIndex = 3;
            this.colAttachmentIsGenerated.Width = 25;
            // 
            // colAttachmentIsSigned
            // 
            this.colAttachmentIsSigned.Caption = "E";
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 25;
            this.colAttachmentIsSigned.MinWidth = 25;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.ToolTip = "Digitális aláírással rendelkezik";
            this.colAttachmentIsSigned.Visible = true;
            this.colAttachmentIsSigned.VisibleIndex = 4;
            this.colAttachmentIsSigned.Width = 25;
            // 
            // offerVersionGroupGridView
            // 
            this.offerVersionGroupGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferVersionGroupName,
            this.colIsDefault,
            this.colOfferVersionGroupAmount,
            this.colOfferVersionGroupTax,
            this.colOfferVersionGroupTotal,
            this.colOfferVersionGroupCurrencyId,
            this.colOfferVersionGroupInvoiceCurrencyId,
            this.colOfferVersionGroupBaseAmount,
            this.colOfferVersionGroupBaseTax,
            this.colOfferVersionGroupBaseTotal,
            this.colOfferVersionGroupOffAmount,
            this.colOfferVersionGroupOffTax,
            this.colOfferVersionGroupOffTotal,
            this.colOfferVersionGroupPrepaymentAmount,
            this.colOfferVersionGroupPrepaymentNeeded,
            this.colOfferVersionGroupPrepaymentPercent});
            this.offerVersionGroupGridView.GridControl = this.browserGrid;
            this.offerVersionGroupGridView.Name = "offerVersionGroupGridView";
            this.offerVersionGroupGridView.ViewCaption = "Tételcsoportok";
            // 
            // colOfferVersionGroupName
            // 
            this.colOfferVersionGroupName.Caption = "Megnevezés";
            this.colOfferVersionGroupName.FieldName = "Name";
            this.colOfferVersionGroupName.MinWidth = 120;
            this.colOfferVersionGroupName.Name = "colOfferVersionGroupName";
            this.colOfferVersionGroupName.Visible = true;
            this.colOfferVersionGroupName.VisibleIndex = 0;
            this.colOfferVersionGroupName.Width = 150;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 25;
            // 
            // colOfferVersionGroupAmount
            // 
            this.colOfferVersionGroupAmount.Caption = "Nettó érték";
            this.colOfferVersionGroupAmount.ColumnEdit = this.offerVersionGroupAmountDecimalEdit1;
            this.colOfferVersionGroupAmount.FieldName = "Amount";
            this.colOfferVersionGroupAmount.Name = "colOfferVersionGroupAmount";
            this.colOfferVersionGroupAmount.Visible = true;
            this.colOfferVersionGroupAmount.VisibleIndex = 2;
            // 
            // offerVersionGroupAmountDecimalEdit1
            // 
            this.offerVersionGroupAmountDecimalEdit1.AutoHeight = false;
            this.offerVersionGroupAmountDecimalEdit1.Decimals = 0;
            this.offerVersionGroupAmountDecimalEdit1.Name = "offerVersionGroupAmountDecimalEdit1";
            // 
            // colOfferVersionGroupTax
            // 
            this.colOfferVersionGroupTax.Caption = "ÁFA";
            this.colOfferVersionGroupTax.ColumnEdit = this.offerVersionGroupTaxDecimalEdit;
            this.colOfferVersionGroupTax.FieldName = "Tax";
            this.colOfferVersionGroupTax.Name = "colOfferVersionGroupTax";
            this.colOfferVersionGroupTax.Visible = true;
            this.colOfferVersionGroupTax.VisibleIndex = 3;
            // 
            // offerVersionGroupTaxDecimalEdit
            // 
            this.offerVersionGroupTaxDecimalEdit.AutoHeight = false;
            this.offerVersionGroupTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupTaxDecimalEdit.Name = "offerVersionGroupTaxDecimalEdit";
            // 
            // colOfferVersionGroupTotal
            // 
            this.colOfferVersionGroupTotal.Caption = "Bruttó érték";
            this.colOfferVersionGroupTotal.ColumnEdit = this.offerVersionGroupTotalDecimalEdit;
            this.colOfferVersionGroupTotal.FieldName = "Total";
            this.colOfferVersionGroupTotal.Name = "colOfferVersionGroupTotal";
            this.colOfferVersionGroupTotal.Visible = true;
            this.colOfferVersionGroupTotal.VisibleIndex = 4;
            // 
            // offerVersionGroupTotalDecimalEdit
            // 
            this.offerVersionGroupTotalDecimalEdit.AutoHeight = false;
            this.offerVersionGroupTotalDecimalEdit.Decimals = 0;
            this.offerVersionGroupTotalDecimalEdit.Name = "offerVersionGroupTotalDecimalEdit";
            // 
            // colOfferVersionGroupCurrencyId
            // 
            this.colOfferVersionGroupCurrencyId.Caption = "Deviza";
            this.colOfferVersionGroupCurrencyId.FieldName = "CurrencyId";
            this.colOfferVersionGroupCurrencyId.Name = "colOfferVersionGroupCurrencyId";
            this.colOfferVersionGroupCurrencyId.Visible = true;
            this.colOfferVersionGroupCurrencyId.VisibleIndex = 5;
            // 
            // colOfferVersionGroupInvoiceCurrencyId
            // 
            this.colOfferVersionGroupInvoiceCurrencyId.Caption = "Szla deviza";
            this.colOfferVersionGroupInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
            this.colOfferVersionGroupInvoiceCurrencyId.Name = "colOfferVersionGroupInvoiceCurrencyId";
            this.colOfferVersionGroupInvoiceCurrencyId.Visible = true;
            this.colOfferVersionGroupInvoiceCurrencyId.VisibleIndex = 6;
            // 
            // colOfferVersionGroupBaseAmount
            // 
            this.colOfferVersionGroupBaseAmount.Caption = "Alap nettó érték";
            this.colOfferVersionGroupBaseAmount.ColumnEdit = this.offerVersionGroupBaseAmountDecimalEdit;
            this.colOfferVersionGroupBaseAmount.FieldName = "BaseAmount";
            this.colOfferVersionGroupBaseAmount.Name = "colOfferVersionGroupBaseAmount";
            // 
            // offerVersionGroupBaseAmountDecimalEdit
            // 
            this.offerVersionGroupBaseAmountDecimalEdit.AutoHeight = false;
            this.offerVersionGroupBaseAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseAmountDecimalEdit.Name = "offerVersionGroupBaseAmountDecimalEdit";
            // 
            // colOfferVersionGroupBaseTax
            // 
            this.colOfferVersionGroupBaseTax.Caption = "Alap áfa érték";
            this.colOfferVersionGroupBaseTax.ColumnEdit = this.offerVersionGroupBaseTaxDecimalEdit;
            this.colOfferVersionGroupBaseTax.FieldName = "BaseTax";
            this.colOfferVersionGroupBaseTax.Name = "colOfferVersionGroupBaseTax";
            // 
            // offerVersionGroupBaseTaxDecimalEdit
            // 
            this.offerVersionGroupBaseTaxDecimalEdit.AutoHeight = false;
            this.offerVersionGroupBaseTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseTaxDecimalEdit.Name = "offerVersionGroupBaseTaxDecimalEdit";
            // 
            // colOfferVersionGroupBaseTotal
            // 
            this.colOfferVersionGroupBaseTotal.Caption = "Alap bruttó érték";
            this.colOfferVersionGroupBaseTotal.ColumnEdit = this.offerVersionGroupBaseTotalDecimalEdit;
            this.colOfferVersionGroupBaseTotal.FieldName = "BaseTotal";
            this.colOfferVersionGroupBaseTotal.Name = "colOfferVersionGroupBaseTotal";
            // 
            // offerVersionGroupBaseTotalDecimalEdit
            // 
            this.offerVersionGroupBaseTotalDecimalEdit.AutoHeight = false;
            this.offerVersionGroupBaseTotalDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseTotalDecimalEdit.Name = "offerVersionGroupBaseTotalDecimalEdit";
            // 
            // colOfferVersionGroupOffAmount
            // 
            this.colOfferVersionGroupOffAmount.Caption = "Kedvezmény nettó érték";
            this.colOfferVersionGroupOffAmount.ColumnEdit = this.offerVersionGroupOffAmountDecimalEdit;
            this.colOfferVersionGroupOffAmount.FieldName = "OffAmount";
            this.colOfferVersionGroupOffAmount.Name = "colOfferVersionGroupOffAmount";
            // 
            // offerVersionGroupOffAmountDecimalEdit
            // 
            this.offerVersionGroupOffAmountDecimalEdit.AutoHeight = false;
            this.offerVersionGroupOffAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupOffAmountDecimalEdit.Name = "offerVersionGroupOffAmountDecimalEdit";
            // 
            // colOfferVersionGroupOffTax
            // 
            this.colOfferVersionGroupOffTax.Caption = "Kedvezmény áfa érték";
            this.colOfferVersionGroupOffTax.ColumnEdit = this.offerVersionGroupOffTaxDecimalEdit;
            this.colOfferVersionGroupOffTax.FieldName = "OffTax";
            this.colOfferVersionGroupOffTax.Name = "colOfferVersionGroupOffTax";
            // 
            // offerVersionGroupOffTaxDecimalEdit
            // 
            this.offerVersionGroupOffTaxDecimalEdit.AutoHeight = false;
            this.offerVersionGroupOffTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupOffTaxDecimalEdit.Name = "offerVersionGroupOffTaxDecimalEdit";
            // 
            // colOfferVersionGroupOffTotal
            // 
            this.colOfferVersionGroupOffTotal.Caption = "Kedvezmény bruttó érték";
            this.colOfferVersionGroupOffTotal.ColumnEdit = this.offerVersionGroupOffTotalDecimalEdit;
            this.colOfferVersionGroupOffTotal.FieldName = "OffTotal";
            this.colOfferVersionGroupOffTotal.Name = "colOfferVersionGroupOffTotal";
            // 
            // offerVersionGroupOffTotalDecimalEdit
            // 
            this.offerVersionGroupOffTotalDecimalEdit.AutoHeight = false;
            this.offerVersionGroupOffTotalDecimalEdit.Name = "offerVersionGroupOffTotalDecimalEdit";
            // 
            // colOfferVersionGroupPrepaymentAmount
            // 
            this.colOfferVersionGroupPrepaymentAmount.Caption = "Bekérő összeg";
            this.colOfferVersionGroupPrepaymentAmount.ColumnEdit = this.offerVersionGroupPrepaymentAmountDecimalEdit;
            this.colOfferVersionGroupPrepaymentAmount.FieldName = "PrepaymentAmount";
            this.colOfferVersionGroupPrepaymentAmount.Name = "colOfferVersionGroupPrepaymentAmount";
            this.colOfferVersionGroupPrepaymentAmount.Visible = true;
            this.colOfferVersionGroupPrepaymentAmount.VisibleIndex = 7;
            // 
            // offerVersionGroupPrepaymentAmountDecimalEdit
            // 
            this.offerVersionGroupPrepaymentAmountDecimalEdit.AutoHeight = false;
            this.offerVersionGroupPrepaymentAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupPrepaymentAmountDecimalEdit.Name = "offerVersionGroupPrepaymentAmountDecimalEdit";
            // 
            // colOfferVersionGroupPrepaymentNeeded
            // 
            this.colOfferVersionGroupPrepaymentNeeded.Caption = "E";
            this.colOfferVersionGroupPrepaymentNeeded.FieldName = "PrepaymentNeeded";
            this.colOfferVersionGroupPrepaymentNeeded.MaxWidth = 25;
            this.colOfferVersionGroupPrepaymentNeeded.MinWidth = 25;
            this.colOfferVersionGroupPrepaymentNeeded.Name = "colOfferVersionGroupPrepaymentNeeded";
            this.colOfferVersionGroupPrepaymentNeeded.ToolTip = "Előlegbekérés szükséges";
            this.colOfferVersionGroupPrepaymentNeeded.Visible = true;
            this.colOfferVersionGroupPrepaymentNeeded.VisibleIndex = 8;
            this.colOfferVersionGroupPrepaymentNeeded.Width = 25;
            // 
            // colOfferVersionGroupPrepaymentPercent
            // 
            this.colOfferVersionGroupPrepaymentPercent.Caption = "Bekérő %";
            this.colOfferVersionGroupPrepaymentPercent.ColumnEdit = this.offerVersionGroupPrepaymentPercentDecimalEdit;
            this.colOfferVersionGroupPrepaymentPercent.FieldName = "PrepaymentPercent";
            this.colOfferVersionGroupPrepaymentPercent.MaxWidth = 100;
            this.colOfferVersionGroupPrepaymentPercent.MinWidth = 50;
            this.colOfferVersionGroupPrepaymentPercent.Name = "colOfferVersionGroupPrepaymentPercent";
            this.colOfferVersionGroupPrepaymentPercent.Visible = true;
            this.colOfferVersionGroupPrepaymentPercent.VisibleIndex = 9;
            this.colOfferVersionGroupPrepaymentPercent.Width = 50;
            // 
            // offerVersionGroupPrepaymentPercentDecimalEdit
            // 
            this.offerVersionGroupPrepaymentPercentDecimalEdit.AutoHeight = false;
            this.offerVersionGroupPrepaymentPercentDecimalEdit.Decimals = 0;
            this.offerVersionGroupPrepaymentPercentDecimalEdit.Name = "offerVersionGroupPrepaymentPercentDecimalEdit";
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
            this.colItemCurrencyId,
            this.colOfferItemIsOption});
            this.completionItemGridView.GridControl = this.browserGrid;
            this.completionItemGridView.Name = "completionItemGridView";
            this.completionItemGridView.OptionsBehavior.Editable = false;
            this.completionItemGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemGridView.OptionsView.ShowIndicator = false;
            this.completionItemGridView.ViewCaption = "Tételek";
            // 
            // colItemNr
            // 
            this.colItemNr.Caption = "Nr.";
            this.colItemNr.FieldName = "OrdinalNumber";
            this.colItemNr.MaxWidth = 30;
            this.colItemNr.MinWidth = 25;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.ReadOnly = true;
            this.colItemNr.Visible = true;
            this.colItemNr.VisibleIndex = 0;
            this.colItemNr.Width = 25;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Terméknév";
            this.colItemName.FieldName = "Name";
            this.colItemName.MinWidth = 200;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 1;
            this.colItemName.Width = 222;
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Azonosító";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 100;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 2;
            this.colReferencePartNo.Width = 100;
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.Caption = "azonosító (Ügyfélé)";
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            this.colClientPartNo.OptionsColumn.ReadOnly = true;
            this.colClientPartNo.Width = 100;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.ColumnEdit = this.ciUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 3;
            this.colUnitPrice.Width = 80;
            // 
            // ciUnitPriceDecimalEdit
            // 
            this.ciUnitPriceDecimalEdit.AutoHeight = false;
            this.ciUnitPriceDecimalEdit.Decimals = 0;
            this.ciUnitPriceDecimalEdit.Name = "ciUnitPriceDecimalEdit";
            this.ciUnitPriceDecimalEdit.StoredDecimals = 6;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.ciQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            this.colQuantity.Width = 80;
            // 
            // ciQuantityDecimalEdit
            // 
            this.ciQuantityDecimalEdit.AutoHeight = false;
            this.ciQuantityDecimalEdit.Name = "ciQuantityDecimalEdit";
            // 
            // colMeasure
            // 
            this.colMeasure.Caption = "M.e.";
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.MinWidth = 50;
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.ReadOnly = true;
            this.colMeasure.ToolTip = "Mennyiségi egység";
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 5;
            this.colMeasure.Width = 50;
            // 
            // colCompletionItemAmount
            // 
            this.colCompletionItemAmount.Caption = "Nettó érték";
            this.colCompletionItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
            this.colCompletionItemAmount.FieldName = "Amount";
            this.colCompletionItemAmount.MinWidth = 90;
            this.colCompletionItemAmount.Name = "colCompletionItemAmount";
            this.colCompletionItemAmount.OptionsColumn.ReadOnly = true;
            this.colCompletionItemAmount.Visible = true;
            this.colCompletionItemAmount.VisibleIndex = 6;
            this.colCompletionItemAmount.Width = 90;
            // 
            // ciAmountDecimalEdit
            // 
            this.ciAmountDecimalEdit.AutoHeight = false;
            this.ciAmountDecimalEdit.Decimals = 0;
            this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
            // 
            // colCompletionItemTax
            // 
            this.colCompletionItemTax.Caption = "ÁFA érték";
            this.colCompletionItemTax.ColumnEdit = this.ciTaxDecimalEdit;
            this.colCompletionItemTax.FieldName = "Tax";
            this.colCompletionItemTax.MinWidth = 80;
            this.colCompletionItemTax.Name = "colCompletionItemTax";
            this.colCompletionItemTax.OptionsColumn.ReadOnly = true;
            this.colCompletionItemTax.Visible = true;
            this.colCompletionItemTax.VisibleIndex = 7;
            this.colCompletionItemTax.Width = 80;
            // 
            // ciTaxDecimalEdit
            // 
            this.ciTaxDecimalEdit.AutoHeight = false;
            this.ciTaxDecimalEdit.Decimals = 0;
            this.ciTaxDecimalEdit.Name = "ciTaxDecimalEdit";
            // 
            // colTaxName
            // 
            this.colTaxName.Caption = "Áfakulcs";
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.MinWidth = 50;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.OptionsColumn.ReadOnly = true;
            this.colTaxName.Visible = true;
            this.colTaxName.VisibleIndex = 8;
            this.colTaxName.Width = 50;
            // 
            // colCompletionItemTotal
            // 
            this.colCompletionItemTotal.Caption = "Bruttó érték";
            this.colCompletionItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colCompletionItemTotal.FieldName = "Total";
            this.colCompletionItemTotal.MinWidth = 90;
            this.colCompletionItemTotal.Name = "colCompletionItemTotal";
            this.colCompletionItemTotal.OptionsColumn.ReadOnly = true;
            this.colCompletionItemTotal.Visible = true;
            this.colCompletionItemTotal.VisibleIndex = 9;
            this.colCompletionItemTotal.Width = 90;
            // 
            // ciTotalDecimalEdit
            // 
            this.ciTotalDecimalEdit.AutoHeight = false;
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            // 
            // colItemCurrencyId
            // 
            this.colItemCurrencyId.Caption = "Deviza";
            this.colItemCurrencyId.FieldName = "CurrencyId";
            this.colItemCurrencyId.MinWidth = 50;
            this.colItemCurrencyId.Name = "colItemCurrencyId";
            this.colItemCurrencyId.OptionsColumn.ReadOnly = true;
            this.colItemCurrencyId.Visible = true;
            this.colItemCurrencyId.VisibleIndex = 10;
            this.colItemCurrencyId.Width = 50;
            // 
            // colOfferItemIsOption
            // 
            this.colOfferItemIsOption.Caption = "O";
            this.colOfferItemIsOption.FieldName = "IsOption";
            this.colOfferItemIsOption.MaxWidth = 25;
            this.colOfferItemIsOption.MinWidth = 25;
            this.colOfferItemIsOption.Name = "colOfferItemIsOption";
            this.colOfferItemIsOption.ToolTip = "Opciós termék";
            this.colOfferItemIsOption.Visible = true;
            this.colOfferItemIsOption.VisibleIndex = 11;
            this.colOfferItemIsOption.Width = 25;
            // 
            // offerItemScheduleGridView
            // 
            this.offerItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemScheduleDeliveryDate,
            this.colOfferItemScheduleQuantity});
            this.offerItemScheduleGridView.GridControl = this.browserGrid;
            this.offerItemScheduleGridView.Name = "offerItemScheduleGridView";
            this.offerItemScheduleGridView.OptionsBehavior.Editable = false;
            this.offerItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemScheduleGridView.OptionsView.ShowIndicator = false;
            this.offerItemScheduleGridView.ViewCaption = "Ütemezés";
            // 
            // colOfferItemScheduleDeliveryDate
            // 
            this.colOfferItemScheduleDeliveryDate.Caption = "Teljesítés ideje";
            this.colOfferItemScheduleDeliveryDate.ColumnEdit = this.offerItemScheduleDeliveryDateDateEdit;
            this.colOfferItemScheduleDeliveryDate.FieldName = "DeliveryDate";
            this.colOfferItemScheduleDeliveryDate.Name = "colOfferItemScheduleDeliveryDate";
            this.colOfferItemScheduleDeliveryDate.Visible = true;
            this.colOfferItemScheduleDeliveryDate.VisibleIndex = 0;
            // 
            // offerItemScheduleDeliveryDateDateEdit
            // 
            this.offerItemScheduleDeliveryDateDateEdit.AutoHeight = false;
            this.offerItemScheduleDeliveryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerItemScheduleDeliveryDateDateEdit.Name = "offerItemScheduleDeliveryDateDateEdit";
            // 
            // colOfferItemScheduleQuantity
            // 
            this.colOfferItemScheduleQuantity.Caption = "Mennyiség";
            this.colOfferItemScheduleQuantity.ColumnEdit = this.offerItemScheduleQuantityDecimalEdit;
            this.colOfferItemScheduleQuantity.FieldName = "Quantity";
            this.colOfferItemScheduleQuantity.Name = "colOfferItemScheduleQuantity";
            this.colOfferItemScheduleQuantity.Visible = true;
            this.colOfferItemScheduleQuantity.VisibleIndex = 1;
            // 
            // offerItemScheduleQuantityDecimalEdit
            // 
            this.offerItemScheduleQuantityDecimalEdit.AutoHeight = false;
            this.offerItemScheduleQuantityDecimalEdit.Decimals = 0;
            this.offerItemScheduleQuantityDecimalEdit.Name = "offerItemScheduleQuantityDecimalEdit";
            this.offerItemScheduleQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // offertemPropertyGridView
            // 
            this.offertemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemPropertyName,
            this.colOfferItemPropertyValue});
            this.offertemPropertyGridView.GridControl = this.browserGrid;
            this.offertemPropertyGridView.Name = "offertemPropertyGridView";
            this.offertemPropertyGridView.OptionsBehavior.Editable = false;
            this.offertemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.offertemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offertemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.offertemPropertyGridView.OptionsView.ShowIndicator = false;
            this.offertemPropertyGridView.ViewCaption = "Tételsor jellemzők";
            // 
            // colOfferItemPropertyName
            // 
            this.colOfferItemPropertyName.Caption = "Megnevezés";
            this.colOfferItemPropertyName.FieldName = "PropertyName";
            this.colOfferItemPropertyName.MinWidth = 200;
            this.colOfferItemPropertyName.Name = "colOfferItemPropertyName";
            this.colOfferItemPropertyName.Visible = true;
            this.colOfferItemPropertyName.VisibleIndex = 0;
            this.colOfferItemPropertyName.Width = 200;
            // 
            // colOfferItemPropertyValue
            // 
            this.colOfferItemPropertyValue.Caption = "Érték";
            this.colOfferItemPropertyValue.FieldName = "Value";
            this.colOfferItemPropertyValue.MinWidth = 200;
            this.colOfferItemPropertyValue.Name = "colOfferItemPropertyValue";
            this.colOfferItemPropertyValue.Visible = true;
            this.colOfferItemPropertyValue.VisibleIndex = 1;
            this.colOfferItemPropertyValue.Width = 200;
            // 
            // offerItemCollectorGridView
            // 
            this.offerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemCollectorName,
            this.colOfferItemCollectorCategoryName,
            this.colOfferItemCollectorAmount,
            this.colOfferItemCollectorLedgerRelated,
            this.colOfferItemCollectorStockRelated,
            this.colOfferItemCollectorPercent});
            this.offerItemCollectorGridView.GridControl = this.browserGrid;
            this.offerItemCollectorGridView.Name = "offerItemCollectorGridView";
            this.offerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemCollectorGridView.OptionsView.ShowIndicator = false;
            this.offerItemCollectorGridView.ViewCaption = "Tételsor gyűjtő";
            // 
            // colOfferItemCollectorName
            // 
            this.colOfferItemCollectorName.Caption = "Gyűjtő megnevezése";
            this.colOfferItemCollectorName.FieldName = "CollectorName";
            this.colOfferItemCollectorName.Name = "colOfferItemCollectorName";
            this.colOfferItemCollectorName.Visible = true;
            this.colOfferItemCollectorName.VisibleIndex = 0;
            // 
            // colOfferItemCollectorCategoryName
            // 
            this.colOfferItemCollectorCategoryName.Caption = "Kategória";
            this.colOfferItemCollectorCategoryName.FieldName = "CategoryName";
            this.colOfferItemCollectorCategoryName.Name = "colOfferItemCollectorCategoryName";
            this.colOfferItemCollectorCategoryName.Visible = true;
            this.colOfferItemCollectorCategoryName.VisibleIndex = 1;
            // 
            // colOfferItemCollectorAmount
            // 
            this.colOfferItemCollectorAmount.Caption = "Érték";
            this.colOfferItemCollectorAmount.ColumnEdit = this.offerItemCollectorAmountDecimalEdit;
            this.colOfferItemCollectorAmount.FieldName = "Amount";
            this.colOfferItemCollectorAmount.Name = "colOfferItemCollectorAmount";
            this.colOfferItemCollectorAmount.Visible = true;
            this.colOfferItemCollectorAmount.VisibleIndex = 2;
            // 
            // offerItemCollectorAmountDecimalEdit
            // 
            this.offerItemCollectorAmountDecimalEdit.AutoHeight = false;
            this.offerItemCollectorAmountDecimalEdit.Decimals = 0;
            this.offerItemCollectorAmountDecimalEdit.Name = "offerItemCollectorAmountDecimalEdit";
            // 
            // colOfferItemCollectorLedgerRelated
            // 
            this.colOfferItemCollectorLedgerRelated.Caption = "Főkönyvi gyűjtő";
            this.colOfferItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colOfferItemCollectorLedgerRelated.Name = "colOfferItemCollectorLedgerRelated";
            this.colOfferItemCollectorLedgerRelated.Visible = true;
            this.colOfferItemCollectorLedgerRelated.VisibleIndex = 3;
            // 
            // colOfferItemCollectorStockRelated
            // 
            this.colOfferItemCollectorStockRelated.Caption = "Raktári gyűjtő";
            this.colOfferItemCollectorStockRelated.FieldName = "StockRelated";
            this.colOfferItemCollectorStockRelated.Name = "colOfferItemCollectorStockRelated";
            this.colOfferItemCollectorStockRelated.Visible = true;
            this.colOfferItemCollectorStockRelated.VisibleIndex = 4;
            // 
            // colOfferItemCollectorPercent
            // 
            this.colOfferItemCollectorPercent.Caption = "Százalék";
            this.colOfferItemCollectorPercent.ColumnEdit = this.offerItemCollectorPercentDecimalEdit;
            this.colOfferItemCollectorPercent.FieldName = "Percent";
            this.colOfferItemCollectorPercent.Name = "colOfferItemCollectorPercent";
            this.colOfferItemCollectorPercent.Visible = true;
            this.colOfferItemCollectorPercent.VisibleIndex = 5;
            // 
            // offerItemCollectorPercentDecimalEdit
            // 
            this.offerItemCollectorPercentDecimalEdit.AutoHeight = false;
            this.offerItemCollectorPercentDecimalEdit.Decimals = 0;
            this.offerItemCollectorPercentDecimalEdit.Name = "offerItemCollectorPercentDecimalEdit";
            // 
            // offerItemNoteGridView
            // 
            this.offerItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemNote});
            this.offerItemNoteGridView.GridControl = this.browserGrid;
            this.offerItemNoteGridView.Name = "offerItemNoteGridView";
            this.offerItemNoteGridView.OptionsBehavior.Editable = false;
            this.offerItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.offerItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemNoteGridView.OptionsView.ShowIndicator = false;
            this.offerItemNoteGridView.ViewCaption = "Tételsor megjegyzés";
            // 
            // colOfferItemNote
            // 
            this.colOfferItemNote.Caption = "Megjegyzés";
            this.colOfferItemNote.ColumnEdit = this.offerItemNoteMemoEdit;
            this.colOfferItemNote.FieldName = "Note";
            this.colOfferItemNote.Name = "colOfferItemNote";
            this.colOfferItemNote.Visible = true;
            this.colOfferItemNote.VisibleIndex = 0;
            // 
            // offerItemNoteMemoEdit
            // 
            this.offerItemNoteMemoEdit.Name = "offerItemNoteMemoEdit";
            // 
            // offerVersionGroupNoteGridView
            // 
            this.offerVersionGroupNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferVersionGroupHeadNote,
            this.colOfferVersionGroupFootNote});
            this.offerVersionGroupNoteGridView.GridControl = this.browserGrid;
            this.offerVersionGroupNoteGridView.Name = "offerVersionGroupNoteGridView";
            this.offerVersionGroupNoteGridView.OptionsBehavior.ReadOnly = true;
            this.offerVersionGroupNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerVersionGroupNoteGridView.OptionsView.RowAutoHeight = true;
            this.offerVersionGroupNoteGridView.OptionsView.ShowGroupPanel = false;
            this.offerVersionGroupNoteGridView.OptionsView.ShowIndicator = false;
            this.offerVersionGroupNoteGridView.ViewCaption = "Bizonylat megjegyzés";
            // 
            // colOfferVersionGroupHeadNote
            // 
            this.colOfferVersionGroupHeadNote.ColumnEdit = this.offerVersionGroupHeadNoteMemoEdit;
            this.colOfferVersionGroupHeadNote.FieldName = "HeadNote";
            this.colOfferVersionGroupHeadNote.Name = "colOfferVersionGroupHeadNote";
            this.colOfferVersionGroupHeadNote.Visible = true;
            this.colOfferVersionGroupHeadNote.VisibleIndex = 0;
            // 
            // offerVersionGroupHeadNoteMemoEdit
            // 
            this.offerVersionGroupHeadNoteMemoEdit.Name = "offerVersionGroupHeadNoteMemoEdit";
            // 
            // colOfferVersionGroupFootNote
            // 
            this.colOfferVersionGroupFootNote.ColumnEdit = this.offerVersionGroupFootNoteMemoEdit;
            this.colOfferVersionGroupFootNote.FieldName = "FootNote";
            this.colOfferVersionGroupFootNote.Name = "colOfferVersionGroupFootNote";
            this.colOfferVersionGroupFootNote.Visible = true;
            this.colOfferVersionGroupFootNote.VisibleIndex = 1;
            // 
            // offerVersionGroupFootNoteMemoEdit
            // 
            this.offerVersionGroupFootNoteMemoEdit.Name = "offerVersionGroupFootNoteMemoEdit";
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerBrowserDataSet;
            // 
            // offerBrowserDataSet
            // 
            this.offerBrowserDataSet.DataSetName = "OfferBrowserDataSet";
            this.offerBrowserDataSet.EnforceConstraints = false;
            this.offerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // offerVersionGroupTableAdapter
            // 
            this.offerVersionGroupTableAdapter.ClearBeforeFill = false;
            // 
            // offerItemTableAdapter
            // 
            this.offerItemTableAdapter.ClearBeforeFill = false;
            // 
            // offerItemScheduleTableAdapter
            // 
            this.offerItemScheduleTableAdapter.ClearBeforeFill = false;
            // 
            // offerItemPropertyTableAdapter
            // 
            this.offerItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // offerItemCollectorTableAdapter
            // 
            this.offerItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // offerItemNoteTableAdapter
            // 
            this.offerItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // offerVersionGroupNoteTableAdapter
            // 
            this.offerVersionGroupNoteTableAdapter.ClearBeforeFill = false;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerBrowserDataSet;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.latEventDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.stateIdFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.offerFileFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.contactFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.contactTextEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1031, 130);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(359, 106);
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(183, 19);
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 15;
            // 
            // latEventDateDateEdit
            // 
            this.latEventDateDateEdit.EditValue = null;
            this.latEventDateDateEdit.Location = new System.Drawing.Point(256, 106);
            this.latEventDateDateEdit.MenuManager = this.browserBarManager;
            this.latEventDateDateEdit.Name = "latEventDateDateEdit";
            this.latEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.latEventDateDateEdit.Size = new System.Drawing.Size(99, 20);
            this.latEventDateDateEdit.StyleController = this.filterLayoutControl;
            this.latEventDateDateEdit.TabIndex = 14;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(87, 106);
            this.lastEventDateRelationLookUpEdit.MenuManager = this.browserBarManager;
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(165, 20);
            this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
            this.lastEventDateRelationLookUpEdit.TabIndex = 13;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(848, 77);
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.propertyFilterEdit.Size = new System.Drawing.Size(174, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 12;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            this.propertyFilterTypeLookUpEdit.EditValue = 1;
            this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(752, 77);
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // stateIdFilterLookUpEdit
            // 
            this.stateIdFilterLookUpEdit.Location = new System.Drawing.Point(447, 77);
            this.stateIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.stateIdFilterLookUpEdit.Name = "stateIdFilterLookUpEdit";
            this.stateIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdFilterLookUpEdit.Size = new System.Drawing.Size(95, 20);
            this.stateIdFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.stateIdFilterLookUpEdit.TabIndex = 10;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(618, 9);
            this.fromDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(102, 20);
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateDateEdit.TabIndex = 9;
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.Location = new System.Drawing.Point(970, 9);
            this.toOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Size = new System.Drawing.Size(52, 20);
            this.toOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            this.toOrdinalNumberFilter.TabIndex = 8;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.Location = new System.Drawing.Point(903, 9);
            this.fromOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Size = new System.Drawing.Size(54, 20);
            this.fromOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            this.fromOrdinalNumberFilter.TabIndex = 7;
            // 
            // dateRangeTypeLookUpEdit
            // 
            this.dateRangeTypeLookUpEdit.Location = new System.Drawing.Point(493, 9);
            this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dateRangeTypeLookUpEdit.Size = new System.Drawing.Size(121, 20);
            this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.dateRangeTypeLookUpEdit.TabIndex = 6;
            // 
            // offerFileFilterLookUpEdit
            // 
            this.offerFileFilterLookUpEdit.Location = new System.Drawing.Point(242, 9);
            this.offerFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.offerFileFilterLookUpEdit.Name = "offerFileFilterLookUpEdit";
            this.offerFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.offerFileFilterLookUpEdit.Properties.DataSource = this.offerFileBindingSource;
            this.offerFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.offerFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.offerFileFilterLookUpEdit.Size = new System.Drawing.Size(191, 20);
            this.offerFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.offerFileFilterLookUpEdit.TabIndex = 5;
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(49, 9);
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(137, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(733, 9);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(107, 20);
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            this.toDateDateEdit.TabIndex = 4;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(806, 43);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.Location = new System.Drawing.Point(902, 43);
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumTextEdit.Size = new System.Drawing.Size(120, 20);
            this.voucherNumTextEdit.StyleController = this.filterLayoutControl;
            this.voucherNumTextEdit.TabIndex = 6;
            // 
            // addresseeNameFilterTypeLookUpEdit
            // 
            this.addresseeNameFilterTypeLookUpEdit.EditValue = 1;
            this.addresseeNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(447, 43);
            this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
            this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addresseeNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.addresseeNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // addresseeNameTextEdit
            // 
            this.addresseeNameTextEdit.Location = new System.Drawing.Point(543, 43);
            this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
            this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.addresseeNameTextEdit.Size = new System.Drawing.Size(166, 20);
            this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
            this.addresseeNameTextEdit.TabIndex = 6;
            // 
            // partnerNameFilterTypeLookUpEdit
            // 
            this.partnerNameFilterTypeLookUpEdit.EditValue = 1;
            this.partnerNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(92, 43);
            this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
            this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.partnerNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.Location = new System.Drawing.Point(188, 43);
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.partnerNameTextEdit.Size = new System.Drawing.Size(162, 20);
            this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
            this.partnerNameTextEdit.TabIndex = 6;
            // 
            // contactFilterTypeLookUpEdit
            // 
            this.contactFilterTypeLookUpEdit.EditValue = 1;
            this.contactFilterTypeLookUpEdit.Location = new System.Drawing.Point(92, 77);
            this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
            this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contactFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.contactFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // contactTextEdit
            // 
            this.contactTextEdit.Location = new System.Drawing.Point(188, 77);
            this.contactTextEdit.Name = "contactTextEdit";
            this.contactTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.contactTextEdit.Size = new System.Drawing.Size(162, 20);
            this.contactTextEdit.StyleController = this.filterLayoutControl;
            this.contactTextEdit.TabIndex = 6;
            // 
            // propertyFilterLookUpEdit
            // 
            this.propertyFilterLookUpEdit.Location = new System.Drawing.Point(605, 77);
            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.Size = new System.Drawing.Size(143, 20);
            this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterLookUpEdit.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.offerBrowserDataSet;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.stateLayoutControlGroup,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.emptySpaceItem});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1031, 130);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.completionFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(438, 34);
            this.fileLayoutControlGroup.Text = "Állomány";
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(181, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // completionFileLayoutControlItem
            // 
            this.completionFileLayoutControlItem.Control = this.offerFileFilterLookUpEdit;
            this.completionFileLayoutControlItem.Location = new System.Drawing.Point(181, 0);
            this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
            this.completionFileLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.completionFileLayoutControlItem.Text = "Állomány:";
            this.completionFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.completionFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeFilterLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(438, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(407, 34);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(277, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(120, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutControlItem
            // 
            this.dateRangeFilterLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
            this.dateRangeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeFilterLayoutControlItem.Name = "dateRangeFilterLayoutControlItem";
            this.dateRangeFilterLayoutControlItem.Size = new System.Drawing.Size(171, 24);
            this.dateRangeFilterLayoutControlItem.Text = "Időszak:";
            this.dateRangeFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(171, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(106, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            this.ordinalNumFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(845, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(182, 34);
            this.ordinalNumFilterLayoutGroup.Text = "Időszak";
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(107, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.Text = "Sorszám:";
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(107, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(65, 24);
            this.toOrdinalNumberFilterLayoutControlItem.Text = "-";
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(714, 34);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(313, 34);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.voucherNumTextEdit;
            this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(124, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // contactFilterLayoutGroup
            // 
            this.contactFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.contactFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem3,
            this.nameFilterLayoutItem3});
            this.contactFilterLayoutGroup.Location = new System.Drawing.Point(0, 68);
            this.contactFilterLayoutGroup.Name = "contactFilterLayoutGroup";
            this.contactFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactFilterLayoutGroup.Size = new System.Drawing.Size(355, 34);
            this.contactFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.contactFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem3
            // 
            this.nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem3.CustomizationFormText = "Megnevezés:";
            this.nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem3.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
            this.nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem3.Text = "Kapcsolattartó:";
            this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem3
            // 
            this.nameFilterLayoutItem3.Control = this.contactTextEdit;
            this.nameFilterLayoutItem3.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem3.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
            this.nameFilterLayoutItem3.Size = new System.Drawing.Size(166, 24);
            this.nameFilterLayoutItem3.Text = "nameFilterLayoutItem";
            this.nameFilterLayoutItem3.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem3.TextVisible = false;
            // 
            // addresseeFilterLayoutGroup
            // 
            this.addresseeFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.addresseeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addresseeNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem1});
            this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(355, 34);
            this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
            this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(359, 34);
            this.addresseeFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.addresseeFilterLayoutGroup.TextVisible = false;
            // 
            // addresseeNameFilterTypeLayoutItem
            // 
            this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
            this.addresseeNameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.addresseeNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
            this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addresseeNameFilterTypeLayoutItem.Text = "Címzettnév:";
            this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem1
            // 
            this.nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
            this.nameFilterLayoutItem1.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
            this.nameFilterLayoutItem1.Size = new System.Drawing.Size(170, 24);
            this.nameFilterLayoutItem1.Text = "nameFilterLayoutItem";
            this.nameFilterLayoutItem1.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem1.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(355, 34);
            this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeLookUpEdit;
            this.partnerNameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerNameFilterTypeLayoutItem.Text = "Ügyfélnév:";
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem2
            // 
            this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            this.nameFilterLayoutItem2.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(166, 24);
            this.nameFilterLayoutItem2.Text = "nameFilterLayoutItem";
            this.nameFilterLayoutItem2.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem2.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyFilterTypeLayoutControlItem,
            this.propertyValueLayoutControlItem,
            this.propertyLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(547, 68);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(480, 34);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyFilterTypeLayoutControlItem
            // 
            this.propertyFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyFilterTypeLayoutControlItem.Location = new System.Drawing.Point(196, 0);
            this.propertyFilterTypeLayoutControlItem.Name = "propertyFilterTypeLayoutControlItem";
            this.propertyFilterTypeLayoutControlItem.Size = new System.Drawing.Size(96, 24);
            this.propertyFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueLayoutControlItem
            // 
            this.propertyValueLayoutControlItem.Control = this.propertyFilterEdit;
            this.propertyValueLayoutControlItem.Location = new System.Drawing.Point(292, 0);
            this.propertyValueLayoutControlItem.Name = "propertyValueLayoutControlItem";
            this.propertyValueLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.propertyValueLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueLayoutControlItem.TextVisible = false;
            // 
            // propertyLayoutControlItem
            // 
            this.propertyLayoutControlItem.Control = this.propertyFilterLookUpEdit;
            this.propertyLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutControlItem.Name = "propertyLayoutControlItem";
            this.propertyLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.propertyLayoutControlItem.Text = "Jellemző:";
            this.propertyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyLayoutControlItem.TextToControlDistance = 5;
            // 
            // stateLayoutControlGroup
            // 
            this.stateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateIdFilterLayoutControlItem});
            this.stateLayoutControlGroup.Location = new System.Drawing.Point(355, 68);
            this.stateLayoutControlGroup.Name = "stateLayoutControlGroup";
            this.stateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stateLayoutControlGroup.Size = new System.Drawing.Size(192, 34);
            this.stateLayoutControlGroup.TextVisible = false;
            // 
            // stateIdFilterLayoutControlItem
            // 
            this.stateIdFilterLayoutControlItem.Control = this.stateIdFilterLookUpEdit;
            this.stateIdFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateIdFilterLayoutControlItem.Name = "stateIdFilterLayoutControlItem";
            this.stateIdFilterLayoutControlItem.Size = new System.Drawing.Size(182, 24);
            this.stateIdFilterLayoutControlItem.Text = "Állapot";
            this.stateIdFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 102);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(252, 24);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            this.lastEventDateLayoutControlItem.Control = this.latEventDateDateEdit;
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(252, 102);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(103, 24);
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(355, 102);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(187, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(542, 102);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(485, 24);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colOfferVoucherNum
            // 
            this.colOfferVoucherNum.Caption = "Bizonylatszám";
            this.colOfferVoucherNum.FieldName = "VoucherNum";
            this.colOfferVoucherNum.MaxWidth = 120;
            this.colOfferVoucherNum.MinWidth = 80;
            this.colOfferVoucherNum.Name = "colOfferVoucherNum";
            this.colOfferVoucherNum.Visible = true;
            this.colOfferVoucherNum.VisibleIndex = 1;
            this.colOfferVoucherNum.Width = 108;
            // 
            // colOfferIssueDate
            // 
            this.colOfferIssueDate.Caption = "Kiadva";
            this.colOfferIssueDate.ColumnEdit = this.offerIssueDateDateEdit;
            this.colOfferIssueDate.FieldName = "IssueDate";
            this.colOfferIssueDate.MaxWidth = 100;
            this.colOfferIssueDate.MinWidth = 70;
            this.colOfferIssueDate.Name = "colOfferIssueDate";
            this.colOfferIssueDate.Visible = true;
            this.colOfferIssueDate.VisibleIndex = 3;
            this.colOfferIssueDate.Width = 70;
            // 
            // offerIssueDateDateEdit
            // 
            this.offerIssueDateDateEdit.AutoHeight = false;
            this.offerIssueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerIssueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerIssueDateDateEdit.Name = "offerIssueDateDateEdit";
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "T";
            this.colCancellationState.ColumnEdit = this.offerCancellationStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.ToolTip = "Törölt";
            this.colCancellationState.Visible = true;
            this.colCancellationState.VisibleIndex = 4;
            this.colCancellationState.Width = 20;
            // 
            // offerCancellationStateColumn
            // 
            this.offerCancellationStateColumn.Name = "offerCancellationStateColumn";
            // 
            // colOfferVersionDate
            // 
            this.colOfferVersionDate.Caption = "Kelt";
            this.colOfferVersionDate.ColumnEdit = this.offerVersionDateDateEdit;
            this.colOfferVersionDate.FieldName = "VersionDate";
            this.colOfferVersionDate.MaxWidth = 100;
            this.colOfferVersionDate.MinWidth = 70;
            this.colOfferVersionDate.Name = "colOfferVersionDate";
            this.colOfferVersionDate.Visible = true;
            this.colOfferVersionDate.VisibleIndex = 2;
            this.colOfferVersionDate.Width = 77;
            // 
            // offerVersionDateDateEdit
            // 
            this.offerVersionDateDateEdit.AutoHeight = false;
            this.offerVersionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerVersionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerVersionDateDateEdit.Name = "offerVersionDateDateEdit";
            // 
            // colOfferStatusId
            // 
            this.colOfferStatusId.Caption = "Állapot";
            this.colOfferStatusId.ColumnEdit = this.stateIdLookUpEdit;
            this.colOfferStatusId.FieldName = "StatusId";
            this.colOfferStatusId.MaxWidth = 100;
            this.colOfferStatusId.MinWidth = 80;
            this.colOfferStatusId.Name = "colOfferStatusId";
            this.colOfferStatusId.Visible = true;
            this.colOfferStatusId.VisibleIndex = 5;
            this.colOfferStatusId.Width = 80;
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.AutoHeight = false;
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colOfferAmount
            // 
            this.colOfferAmount.Caption = "Nettó érték";
            this.colOfferAmount.ColumnEdit = this.offerAmountDecimalEdit;
            this.colOfferAmount.FieldName = "Amount";
            this.colOfferAmount.MaxWidth = 120;
            this.colOfferAmount.MinWidth = 70;
            this.colOfferAmount.Name = "colOfferAmount";
            this.colOfferAmount.Visible = true;
            this.colOfferAmount.VisibleIndex = 6;
            this.colOfferAmount.Width = 70;
            // 
            // offerAmountDecimalEdit
            // 
            this.offerAmountDecimalEdit.AutoHeight = false;
            this.offerAmountDecimalEdit.Decimals = 0;
            this.offerAmountDecimalEdit.Name = "offerAmountDecimalEdit";
            // 
            // colOfferCurrencyId
            // 
            this.colOfferCurrencyId.Caption = "Deviza";
            this.colOfferCurrencyId.FieldName = "CurrencyId";
            this.colOfferCurrencyId.MaxWidth = 50;
            this.colOfferCurrencyId.MinWidth = 40;
            this.colOfferCurrencyId.Name = "colOfferCurrencyId";
            this.colOfferCurrencyId.Visible = true;
            this.colOfferCurrencyId.VisibleIndex = 7;
            this.colOfferCurrencyId.Width = 40;
            // 
            // colOfferOfferTax
            // 
            this.colOfferOfferTax.Caption = "ÁFA érték";
            this.colOfferOfferTax.ColumnEdit = this.offerTaxDecimalEdit;
            this.colOfferOfferTax.FieldName = "Tax";
            this.colOfferOfferTax.MaxWidth = 120;
            this.colOfferOfferTax.MinWidth = 70;
            this.colOfferOfferTax.Name = "colOfferOfferTax";
            this.colOfferOfferTax.Width = 120;
            // 
            // offerTaxDecimalEdit
            // 
            this.offerTaxDecimalEdit.AutoHeight = false;
            this.offerTaxDecimalEdit.Decimals = 0;
            this.offerTaxDecimalEdit.Name = "offerTaxDecimalEdit";
            // 
            // colOfferTotal
            // 
            this.colOfferTotal.Caption = "Bruttó érték";
            this.colOfferTotal.ColumnEdit = this.offerTotalDecimalEdit;
            this.colOfferTotal.FieldName = "Total";
            this.colOfferTotal.MaxWidth = 120;
            this.colOfferTotal.MinWidth = 70;
            this.colOfferTotal.Name = "colOfferTotal";
            this.colOfferTotal.Width = 90;
            // 
            // offerTotalDecimalEdit
            // 
            this.offerTotalDecimalEdit.AutoHeight = false;
            this.offerTotalDecimalEdit.Decimals = 0;
            this.offerTotalDecimalEdit.Name = "offerTotalDecimalEdit";
            // 
            // colOfferPartnerName
            // 
            this.colOfferPartnerName.Caption = "Ajánlatkérő";
            this.colOfferPartnerName.FieldName = "Name";
            this.colOfferPartnerName.MinWidth = 150;
            this.colOfferPartnerName.Name = "colOfferPartnerName";
            this.colOfferPartnerName.Visible = true;
            this.colOfferPartnerName.VisibleIndex = 8;
            this.colOfferPartnerName.Width = 150;
            // 
            // colOfferDeliveryAddressName
            // 
            this.colOfferDeliveryAddressName.Caption = "Címzett";
            this.colOfferDeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colOfferDeliveryAddressName.MinWidth = 150;
            this.colOfferDeliveryAddressName.Name = "colOfferDeliveryAddressName";
            this.colOfferDeliveryAddressName.Visible = true;
            this.colOfferDeliveryAddressName.VisibleIndex = 9;
            this.colOfferDeliveryAddressName.Width = 150;
            // 
            // colOfferContact
            // 
            this.colOfferContact.Caption = "Kapcsolattartó";
            this.colOfferContact.FieldName = "Contact";
            this.colOfferContact.MinWidth = 120;
            this.colOfferContact.Name = "colOfferContact";
            this.colOfferContact.Visible = true;
            this.colOfferContact.VisibleIndex = 10;
            this.colOfferContact.Width = 120;
            // 
            // colOfferOrdinalNumber
            // 
            this.colOfferOrdinalNumber.Caption = "Nr.";
            this.colOfferOrdinalNumber.ColumnEdit = this.offerOrdinalNumberIntegerEdit;
            this.colOfferOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOfferOrdinalNumber.MinWidth = 40;
            this.colOfferOrdinalNumber.Name = "colOfferOrdinalNumber";
            this.colOfferOrdinalNumber.Visible = true;
            this.colOfferOrdinalNumber.VisibleIndex = 0;
            this.colOfferOrdinalNumber.Width = 50;
            // 
            // offerOrdinalNumberIntegerEdit
            // 
            this.offerOrdinalNumberIntegerEdit.AutoHeight = false;
            this.offerOrdinalNumberIntegerEdit.Name = "offerOrdinalNumberIntegerEdit";
            // 
            // colOfferEmployeeName
            // 
            this.colOfferEmployeeName.Caption = "Felelős munkatárs";
            this.colOfferEmployeeName.FieldName = "EmployeeName";
            this.colOfferEmployeeName.MinWidth = 75;
            this.colOfferEmployeeName.Name = "colOfferEmployeeName";
            // 
            // colOfferAgentPartnerName
            // 
            this.colOfferAgentPartnerName.Caption = "Ügynök";
            this.colOfferAgentPartnerName.FieldName = "AgentPartnerName";
            this.colOfferAgentPartnerName.MinWidth = 150;
            this.colOfferAgentPartnerName.Name = "colOfferAgentPartnerName";
            this.colOfferAgentPartnerName.Width = 150;
            // 
            // colOfferOpenTaskCnt
            // 
            this.colOfferOpenTaskCnt.Caption = "NyF";
            this.colOfferOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colOfferOpenTaskCnt.MaxWidth = 50;
            this.colOfferOpenTaskCnt.MinWidth = 30;
            this.colOfferOpenTaskCnt.Name = "colOfferOpenTaskCnt";
            this.colOfferOpenTaskCnt.ToolTip = "Nyitott feladatok száma";
            this.colOfferOpenTaskCnt.Visible = true;
            this.colOfferOpenTaskCnt.VisibleIndex = 11;
            this.colOfferOpenTaskCnt.Width = 30;
            // 
            // colOfferLastEventLogDate
            // 
            this.colOfferLastEventLogDate.Caption = "Utolsó esemény";
            this.colOfferLastEventLogDate.ColumnEdit = this.offerLastEventLogDateDateEdit;
            this.colOfferLastEventLogDate.FieldName = "LastEventLogDate";
            this.colOfferLastEventLogDate.MaxWidth = 100;
            this.colOfferLastEventLogDate.MinWidth = 75;
            this.colOfferLastEventLogDate.Name = "colOfferLastEventLogDate";
            this.colOfferLastEventLogDate.Visible = true;
            this.colOfferLastEventLogDate.VisibleIndex = 12;
            this.colOfferLastEventLogDate.Width = 80;
            // 
            // offerLastEventLogDateDateEdit
            // 
            this.offerLastEventLogDateDateEdit.AutoHeight = false;
            this.offerLastEventLogDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerLastEventLogDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerLastEventLogDateDateEdit.Name = "offerLastEventLogDateDateEdit";
            // 
            // colOfferFileName
            // 
            this.colOfferFileName.Caption = "Állomány";
            this.colOfferFileName.FieldName = "OfferFileName";
            this.colOfferFileName.MinWidth = 120;
            this.colOfferFileName.Name = "colOfferFileName";
            this.colOfferFileName.Width = 120;
            // 
            // colOfferProjectName
            // 
            this.colOfferProjectName.Caption = "Projekt";
            this.colOfferProjectName.FieldName = "ProjectName";
            this.colOfferProjectName.Name = "colOfferProjectName";
            // 
            // colOfferPriceTypeName
            // 
            this.colOfferPriceTypeName.Caption = "Árforma";
            this.colOfferPriceTypeName.FieldName = "PriceTypeName";
            this.colOfferPriceTypeName.Name = "colOfferPriceTypeName";
            // 
            // colOfferPaymentName
            // 
            this.colOfferPaymentName.Caption = "Fizetési mód";
            this.colOfferPaymentName.FieldName = "PaymentName";
            this.colOfferPaymentName.Name = "colOfferPaymentName";
            // 
            // colOfferTransportModeName
            // 
            this.colOfferTransportModeName.Caption = "Szállítási mód";
            this.colOfferTransportModeName.FieldName = "TransportModeName";
            this.colOfferTransportModeName.Name = "colOfferTransportModeName";
            // 
            // colOfferInCoTermDocNr
            // 
            this.colOfferInCoTermDocNr.Caption = "Szerződésszám";
            this.colOfferInCoTermDocNr.FieldName = "InCoTermDocNr";
            this.colOfferInCoTermDocNr.Name = "colOfferInCoTermDocNr";
            // 
            // colOfferInCoTermName
            // 
            this.colOfferInCoTermName.Caption = "Paritás";
            this.colOfferInCoTermName.FieldName = "InCoTermName";
            this.colOfferInCoTermName.Name = "colOfferInCoTermName";
            // 
            // colOfferInCoTermSrc
            // 
            this.colOfferInCoTermSrc.Caption = "Induló állomás (paritás)";
            this.colOfferInCoTermSrc.FieldName = "InCoTermSrc";
            this.colOfferInCoTermSrc.Name = "colOfferInCoTermSrc";
            // 
            // colOfferInCoTermDst
            // 
            this.colOfferInCoTermDst.Caption = "Célállomás (paritás)";
            this.colOfferInCoTermDst.FieldName = "InCoTermDst";
            this.colOfferInCoTermDst.Name = "colOfferInCoTermDst";
            // 
            // colOfferVersion
            // 
            this.colOfferVersion.Caption = "Verzió";
            this.colOfferVersion.FieldName = "Version";
            this.colOfferVersion.Name = "colOfferVersion";
            // 
            // colExternalMaintained
            // 
            this.colExternalMaintained.Caption = "KK";
            this.colExternalMaintained.FieldName = "ExternalMaintained";
            this.colExternalMaintained.MaxWidth = 25;
            this.colExternalMaintained.MinWidth = 25;
            this.colExternalMaintained.Name = "colExternalMaintained";
            this.colExternalMaintained.ToolTip = "Kívülről karbantartott";
            this.colExternalMaintained.Width = 25;
            // 
            // colInputFormat
            // 
            this.colInputFormat.Caption = "Speciális berögzítési típus";
            this.colInputFormat.FieldName = "InputFormat";
            this.colInputFormat.Name = "colInputFormat";
            // 
            // colOutputFormat
            // 
            this.colOutputFormat.Caption = "Speciális kipublikálási típus";
            this.colOutputFormat.FieldName = "OutputFormat";
            this.colOutputFormat.Name = "colOutputFormat";
            // 
            // colOfferFileId
            // 
            this.colOfferFileId.Caption = "Állomány azonosító";
            this.colOfferFileId.FieldName = "OfferFileId";
            this.colOfferFileId.Name = "colOfferFileId";
            // 
            // orderButtonBar
            // 
            this.orderButtonBar.BarName = "order generator";
            this.orderButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.orderButtonBar.DockCol = 1;
            this.orderButtonBar.DockRow = 0;
            this.orderButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.orderButtonBar.FloatLocation = new System.Drawing.Point(2584, 605);
            this.orderButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.orderGenerationBarButtonItem)});
            this.orderButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.orderButtonBar.Text = "order generator";
            // 
            // orderGenerationBarButtonItem
            // 
            this.orderGenerationBarButtonItem.Caption = "Megrendelés generálás";
            this.orderGenerationBarButtonItem.Id = 0;
            this.orderGenerationBarButtonItem.ImageUri.Uri = "Apply";
            this.orderGenerationBarButtonItem.Name = "orderGenerationBarButtonItem";
            this.orderGenerationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.orderGenerationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderGenerationBarButtonItem_ItemClick);
            // 
            // OfferCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 708);
            this.Name = "OfferCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Ajánlatok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupAmountDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBaseTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupOffTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupPrepaymentPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleDeliveryDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemScheduleQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offertemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemCollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupHeadNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupFootNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerIssueDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerOrdinalNumberIntegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerLastEventLogDateDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

using System;
using Jalsanex.Base;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Sales 
{
    partial class CompletionCXBrowser
    {
        #region COMPONENTDESIGNER GENERATED CODE
        private void InitializeComponent()
        {
            var gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode15 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode13 = new DevExpress.XtraGrid.GridLevelNode();
            var gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
            var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.completionBrowserDataSet = new global::RalbeRio.Sales.CompletionBrowserDataSet();
            this.completionBindingSource = new System.Windows.Forms.BindingSource();
            this.completionTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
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
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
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
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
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
            this.taxYearTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.propertyTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.completionItemPropertyTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter();
            this.completionItemTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemTableAdapter();
            this.completionItemNoteTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter();
            this.completionItemIdentifierTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
            this.completionItemCollectorTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter();
            this.completionNoteTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionNoteTableAdapter();
            this.avatarRelationTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarPropertyTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.eventLogTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.taskTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaskTableAdapter();
            this.voucherAddressTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
            this.voucherAddressChannelTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
            this.voucherAddressClientNoTableAdapter = new global::RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 408);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1016, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.completionBindingSource;
            gridLevelNode4.LevelTemplate = this.completionItemGridView;
            gridLevelNode5.LevelTemplate = this.completionItemPropertyGridView;
            gridLevelNode5.RelationName = "fCompletionItemCompletionItemProperty";
            gridLevelNode2.LevelTemplate = this.completionItemNoteGridView;
            gridLevelNode2.RelationName = "fCompletionItemCompletionItemNote";
            gridLevelNode7.LevelTemplate = this.completionItemCollectorGridView;
            gridLevelNode7.RelationName = "fCompletionItemCompletionItemCollector";
            gridLevelNode1.LevelTemplate = this.completionItemIdentifierGridView;
            gridLevelNode1.RelationName = "fCompletionItemCompletionItemIdentifier";
            gridLevelNode4.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5,
            gridLevelNode2,
            gridLevelNode7,
            gridLevelNode1});
            gridLevelNode4.RelationName = "fCompletionCompletionItem";
            gridLevelNode6.LevelTemplate = this.completionNoteGridView;
            gridLevelNode6.RelationName = "fCompletionCompletionNote";
            gridLevelNode15.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode15.RelationName = "fCompletionAvatarRelation";
            gridLevelNode3.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode3.RelationName = "fCompletionAvatarProperty";
            gridLevelNode8.LevelTemplate = this.attachmentGridView;
            gridLevelNode8.RelationName = "fCompletionAttachment";
            gridLevelNode9.LevelTemplate = this.eventLogGridView;
            gridLevelNode9.RelationName = "fCompletionEventLog";
            gridLevelNode10.LevelTemplate = this.taskGridView;
            gridLevelNode10.RelationName = "fCompletionTask";
            gridLevelNode11.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode12.LevelTemplate = this.voucherAddressChannelGridView;
            gridLevelNode12.RelationName = "fVoucherAddressVoucherAddressChannel";
            gridLevelNode13.LevelTemplate = this.voucherAddressClientNoGridView;
            gridLevelNode13.RelationName = "fVoucherAddressVoucherAddressClientNo";
            gridLevelNode11.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode12,
            gridLevelNode13});
            gridLevelNode11.RelationName = "fCompletionVoucherAddress";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4,
            gridLevelNode6,
            gridLevelNode15,
            gridLevelNode3,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11});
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
            this.lastEventLogDateRepositoryItemXCDateEdit});
            this.browserGrid.ShowOnlyPredefinedDetails = true;
            this.browserGrid.Size = new System.Drawing.Size(1016, 408);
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
            // browserBarManager
            // 
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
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
            this.colLastEventLogDate});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1016, 434);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 480);
            this.FilterPanel.Size = new System.Drawing.Size(1016, 132);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 612);
            this.FunctionPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(829, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 474);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1016, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1016, 652);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 702);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 702);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 702);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1016, 50);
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
            this.completionItemGridView.ViewCaption = "Tételek";
            // 
            // colItemNr
            // 
            this.colItemNr.Caption = "Nr.";
            this.colItemNr.FieldName = "ItemNr";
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
            this.colItemName.VisibleIndex = 2;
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
            this.colReferencePartNo.VisibleIndex = 3;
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
            this.colUnitPrice.VisibleIndex = 4;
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
            this.colQuantity.VisibleIndex = 5;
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
            this.colMeasure.VisibleIndex = 6;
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
            this.colCompletionItemAmount.VisibleIndex = 7;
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
            this.colCompletionItemTax.VisibleIndex = 8;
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
            this.colTaxName.VisibleIndex = 9;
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
            this.colCompletionItemTotal.VisibleIndex = 10;
            this.colCompletionItemTotal.Width = 90;
            // 
            // ciTotalDecimalEdit
            // 
            this.ciTotalDecimalEdit.AutoHeight = false;
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.MinWidth = 100;
            this.colStockName.Name = "colStockName";
            this.colStockName.OptionsColumn.ReadOnly = true;
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 1;
            this.colStockName.Width = 100;
            // 
            // colCompletionItemId
            // 
            this.colCompletionItemId.Caption = "Tételsor azonosító";
            this.colCompletionItemId.FieldName = "Id";
            this.colCompletionItemId.MinWidth = 75;
            this.colCompletionItemId.Name = "colCompletionItemId";
            this.colCompletionItemId.OptionsColumn.ReadOnly = true;
            // 
            // colCurrencyId1
            // 
            this.colCurrencyId1.Caption = "Deviza";
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.MinWidth = 50;
            this.colCurrencyId1.Name = "colCurrencyId1";
            this.colCurrencyId1.OptionsColumn.ReadOnly = true;
            this.colCurrencyId1.Visible = true;
            this.colCurrencyId1.VisibleIndex = 11;
            this.colCurrencyId1.Width = 50;
            // 
            // colPlannedStockMove
            // 
            this.colPlannedStockMove.Caption = "Raktármozgás";
            this.colPlannedStockMove.FieldName = "PlannedStockMove";
            this.colPlannedStockMove.MinWidth = 100;
            this.colPlannedStockMove.Name = "colPlannedStockMove";
            this.colPlannedStockMove.OptionsColumn.ReadOnly = true;
            this.colPlannedStockMove.Width = 100;
            // 
            // colMargindStockMove
            // 
            this.colMargindStockMove.Caption = "Különbözet raktármozgás";
            this.colMargindStockMove.FieldName = "MargindStockMove";
            this.colMargindStockMove.MinWidth = 100;
            this.colMargindStockMove.Name = "colMargindStockMove";
            this.colMargindStockMove.OptionsColumn.ReadOnly = true;
            this.colMargindStockMove.Width = 100;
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
            this.completionItemPropertyGridView.ViewCaption = "Tételsor jellemzők";
            // 
            // colcompletionItemPropertyName
            // 
            this.colcompletionItemPropertyName.Caption = "Megnevezés";
            this.colcompletionItemPropertyName.FieldName = "PropertyName";
            this.colcompletionItemPropertyName.MinWidth = 200;
            this.colcompletionItemPropertyName.Name = "colcompletionItemPropertyName";
            this.colcompletionItemPropertyName.Visible = true;
            this.colcompletionItemPropertyName.VisibleIndex = 0;
            this.colcompletionItemPropertyName.Width = 200;
            // 
            // colcompletionItemPropertyValue
            // 
            this.colcompletionItemPropertyValue.Caption = "Érték";
            this.colcompletionItemPropertyValue.FieldName = "Value";
            this.colcompletionItemPropertyValue.MinWidth = 200;
            this.colcompletionItemPropertyValue.Name = "colcompletionItemPropertyValue";
            this.colcompletionItemPropertyValue.Visible = true;
            this.colcompletionItemPropertyValue.VisibleIndex = 1;
            this.colcompletionItemPropertyValue.Width = 200;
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
            this.completionItemNoteGridView.ViewCaption = "Tételsor megjegyzés";
            // 
            // colCompletionItemNote
            // 
            this.colCompletionItemNote.Caption = "Megjegyzés";
            this.colCompletionItemNote.ColumnEdit = this.completionItemNoteMemoEdit;
            this.colCompletionItemNote.FieldName = "Note";
            this.colCompletionItemNote.Name = "colCompletionItemNote";
            this.colCompletionItemNote.Visible = true;
            this.colCompletionItemNote.VisibleIndex = 0;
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
            this.completionItemCollectorGridView.ViewCaption = "Tételsor gyűjtő";
            // 
            // colCompletionItemCollectorName
            // 
            this.colCompletionItemCollectorName.Caption = "Gyűjtő megnevezése";
            this.colCompletionItemCollectorName.FieldName = "CollectorName";
            this.colCompletionItemCollectorName.Name = "colCompletionItemCollectorName";
            this.colCompletionItemCollectorName.Visible = true;
            this.colCompletionItemCollectorName.VisibleIndex = 0;
            // 
            // colCompletionItemCollectorCategoryName
            // 
            this.colCompletionItemCollectorCategoryName.Caption = "Kategória";
            this.colCompletionItemCollectorCategoryName.FieldName = "CategoryName";
            this.colCompletionItemCollectorCategoryName.Name = "colCompletionItemCollectorCategoryName";
            this.colCompletionItemCollectorCategoryName.Visible = true;
            this.colCompletionItemCollectorCategoryName.VisibleIndex = 1;
            // 
            // colCompletionItemCollectorAmount
            // 
            this.colCompletionItemCollectorAmount.Caption = "Érték";
            this.colCompletionItemCollectorAmount.ColumnEdit = this.completionItemCollectorAmountDecimalEdit;
            this.colCompletionItemCollectorAmount.FieldName = "Amount";
            this.colCompletionItemCollectorAmount.Name = "colCompletionItemCollectorAmount";
            this.colCompletionItemCollectorAmount.Visible = true;
            this.colCompletionItemCollectorAmount.VisibleIndex = 2;
            // 
            // completionItemCollectorAmountDecimalEdit
            // 
            this.completionItemCollectorAmountDecimalEdit.AutoHeight = false;
            this.completionItemCollectorAmountDecimalEdit.Decimals = 0;
            this.completionItemCollectorAmountDecimalEdit.Name = "completionItemCollectorAmountDecimalEdit";
            // 
            // colCompletionItemCollectorLedgerRelated
            // 
            this.colCompletionItemCollectorLedgerRelated.Caption = "Főkönyvi gyűjtő";
            this.colCompletionItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colCompletionItemCollectorLedgerRelated.Name = "colCompletionItemCollectorLedgerRelated";
            this.colCompletionItemCollectorLedgerRelated.Visible = true;
            this.colCompletionItemCollectorLedgerRelated.VisibleIndex = 3;
            // 
            // colCompletionItemCollectorStockRelated
            // 
            this.colCompletionItemCollectorStockRelated.Caption = "Raktári gyűjtő";
            this.colCompletionItemCollectorStockRelated.FieldName = "StockRelated";
            this.colCompletionItemCollectorStockRelated.Name = "colCompletionItemCollectorStockRelated";
            this.colCompletionItemCollectorStockRelated.Visible = true;
            this.colCompletionItemCollectorStockRelated.VisibleIndex = 4;
            // 
            // colCompletionItemCollectorPercent
            // 
            this.colCompletionItemCollectorPercent.Caption = "Százalék";
            this.colCompletionItemCollectorPercent.ColumnEdit = this.completionItemCollectorPercentDecimalEdit;
            this.colCompletionItemCollectorPercent.FieldName = "Percent";
            this.colCompletionItemCollectorPercent.Name = "colCompletionItemCollectorPercent";
            this.colCompletionItemCollectorPercent.Visible = true;
            this.colCompletionItemCollectorPercent.VisibleIndex = 5;
            // 
            // completionItemCollectorPercentDecimalEdit
            // 
            this.completionItemCollectorPercentDecimalEdit.AutoHeight = false;
            this.completionItemCollectorPercentDecimalEdit.Decimals = 0;
            this.completionItemCollectorPercentDecimalEdit.Name = "completionItemCollectorPercentDecimalEdit";
            // 
            // completionItemIdentifierGridView
            // 
            this.completionItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemIdentifierIdentifier,
            this.colCompletionItemIdentifierQuantity,
            this.colCompletionItemIdentifierValid});
            this.completionItemIdentifierGridView.GridControl = this.browserGrid;
            this.completionItemIdentifierGridView.Name = "completionItemIdentifierGridView";
            this.completionItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemIdentifierGridView.OptionsView.ShowIndicator = false;
            this.completionItemIdentifierGridView.ViewCaption = "Tételsor azonosító";
            // 
            // colCompletionItemIdentifierIdentifier
            // 
            this.colCompletionItemIdentifierIdentifier.Caption = "Azonosító";
            this.colCompletionItemIdentifierIdentifier.FieldName = "Identifier";
            this.colCompletionItemIdentifierIdentifier.Name = "colCompletionItemIdentifierIdentifier";
            this.colCompletionItemIdentifierIdentifier.Visible = true;
            this.colCompletionItemIdentifierIdentifier.VisibleIndex = 0;
            // 
            // colCompletionItemIdentifierQuantity
            // 
            this.colCompletionItemIdentifierQuantity.Caption = "Mennyiség";
            this.colCompletionItemIdentifierQuantity.ColumnEdit = this.completionItemIdentifierQuantityDecimalEdit;
            this.colCompletionItemIdentifierQuantity.FieldName = "Quantity";
            this.colCompletionItemIdentifierQuantity.Name = "colCompletionItemIdentifierQuantity";
            this.colCompletionItemIdentifierQuantity.Visible = true;
            this.colCompletionItemIdentifierQuantity.VisibleIndex = 1;
            // 
            // completionItemIdentifierQuantityDecimalEdit
            // 
            this.completionItemIdentifierQuantityDecimalEdit.AutoHeight = false;
            this.completionItemIdentifierQuantityDecimalEdit.Decimals = 0;
            this.completionItemIdentifierQuantityDecimalEdit.Name = "completionItemIdentifierQuantityDecimalEdit";
            this.completionItemIdentifierQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colCompletionItemIdentifierValid
            // 
            this.colCompletionItemIdentifierValid.Caption = "Lejárat";
            this.colCompletionItemIdentifierValid.ColumnEdit = this.colCompletionItemIdentifierValidDateEdit;
            this.colCompletionItemIdentifierValid.FieldName = "Valid";
            this.colCompletionItemIdentifierValid.Name = "colCompletionItemIdentifierValid";
            this.colCompletionItemIdentifierValid.Visible = true;
            this.colCompletionItemIdentifierValid.VisibleIndex = 2;
            // 
            // colCompletionItemIdentifierValidDateEdit
            // 
            this.colCompletionItemIdentifierValidDateEdit.AutoHeight = false;
            this.colCompletionItemIdentifierValidDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionItemIdentifierValidDateEdit.Name = "colCompletionItemIdentifierValidDateEdit";
            // 
            // completionNoteGridView
            // 
            this.completionNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionHeadNote,
            this.colCompletionFootNote});
            this.completionNoteGridView.GridControl = this.browserGrid;
            this.completionNoteGridView.Name = "completionNoteGridView";
            this.completionNoteGridView.OptionsBehavior.ReadOnly = true;
            this.completionNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionNoteGridView.OptionsView.RowAutoHeight = true;
            this.completionNoteGridView.OptionsView.ShowGroupPanel = false;
            this.completionNoteGridView.OptionsView.ShowIndicator = false;
            this.completionNoteGridView.ViewCaption = "Bizonylat megjegyzés";
            // 
            // colCompletionHeadNote
            // 
            this.colCompletionHeadNote.ColumnEdit = this.completionHeadNoteMemoEdit;
            this.colCompletionHeadNote.FieldName = "HeadNote";
            this.colCompletionHeadNote.Name = "colCompletionHeadNote";
            this.colCompletionHeadNote.Visible = true;
            this.colCompletionHeadNote.VisibleIndex = 0;
            // 
            // completionHeadNoteMemoEdit
            // 
            this.completionHeadNoteMemoEdit.Name = "completionHeadNoteMemoEdit";
            // 
            // colCompletionFootNote
            // 
            this.colCompletionFootNote.ColumnEdit = this.completionFootNoteMemoEdit;
            this.colCompletionFootNote.FieldName = "FootNote";
            this.colCompletionFootNote.Name = "colCompletionFootNote";
            this.colCompletionFootNote.Visible = true;
            this.colCompletionFootNote.VisibleIndex = 1;
            // 
            // completionFootNoteMemoEdit
            // 
            this.completionFootNoteMemoEdit.Name = "completionFootNoteMemoEdit";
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            this.colTaskStateFlag.ToolTip = "Státuszjelző";
            this.colTaskStateFlag.Width = 30;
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
            // completionBrowserDataSet
            // 
            this.completionBrowserDataSet.DataSetName = "CompletionBrowserDataSet";
            this.completionBrowserDataSet.EnforceConstraints = false;
            this.completionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            this.colId.Width = 50;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 50;
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Width = 50;
            // 
            // colCompletionFileId
            // 
            this.colCompletionFileId.Caption = "Állomány";
            this.colCompletionFileId.FieldName = "CompletionFileId";
            this.colCompletionFileId.MinWidth = 50;
            this.colCompletionFileId.Name = "colCompletionFileId";
            this.colCompletionFileId.Width = 50;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítve";
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 90;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 4;
            this.colCompletionDate.Width = 90;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoHeight = false;
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colConfirmationDate
            // 
            this.colConfirmationDate.Caption = "Átvéve";
            this.colConfirmationDate.ColumnEdit = this.confirmationDateEdit;
            this.colConfirmationDate.FieldName = "ConfirmationDate";
            this.colConfirmationDate.MinWidth = 90;
            this.colConfirmationDate.Name = "colConfirmationDate";
            this.colConfirmationDate.Visible = true;
            this.colConfirmationDate.VisibleIndex = 5;
            this.colConfirmationDate.Width = 90;
            // 
            // confirmationDateEdit
            // 
            this.confirmationDateEdit.AutoHeight = false;
            this.confirmationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.confirmationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.confirmationDateEdit.Name = "confirmationDateEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Ügyfél";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 6;
            this.colName.Width = 200;
            // 
            // colContact
            // 
            this.colContact.Caption = "Kapcsolattartó";
            this.colContact.FieldName = "Contact";
            this.colContact.MinWidth = 200;
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 8;
            this.colContact.Width = 200;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Nr.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 45;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 55;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 120;
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.Caption = "Munkatárs";
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.MinWidth = 50;
            this.colEmployeeId.Name = "colEmployeeId";
            this.colEmployeeId.Width = 50;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 10;
            this.colCurrencyId.Width = 50;
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.MinWidth = 80;
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 11;
            this.colRate.Width = 80;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Érték";
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 9;
            this.colTotal.Width = 90;
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.AutoHeight = false;
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Állapot";
            this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
            this.colStateId.FieldName = "StateId";
            this.colStateId.MinWidth = 120;
            this.colStateId.Name = "colStateId";
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 3;
            this.colStateId.Width = 120;
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.AutoHeight = false;
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "T";
            this.colCancellationState.ColumnEdit = this.cancellationStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.ToolTip = "Törölt";
            this.colCancellationState.Visible = true;
            this.colCancellationState.VisibleIndex = 2;
            this.colCancellationState.Width = 30;
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", 3, 2)});
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            // 
            // colDeliveryAddressName
            // 
            this.colDeliveryAddressName.Caption = "Címzett";
            this.colDeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colDeliveryAddressName.MinWidth = 200;
            this.colDeliveryAddressName.Name = "colDeliveryAddressName";
            this.colDeliveryAddressName.Visible = true;
            this.colDeliveryAddressName.VisibleIndex = 7;
            this.colDeliveryAddressName.Width = 200;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.latEventDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.stateIdFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.completionFileFilterLookUpEdit);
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
            this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            this.filterLayoutControl.Size = new System.Drawing.Size(1016, 130);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(366, 106);
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(298, 19);
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
            this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 16;
            // 
            // latEventDateDateEdit
            // 
            this.latEventDateDateEdit.EditValue = null;
            this.latEventDateDateEdit.Location = new System.Drawing.Point(233, 106);
            this.latEventDateDateEdit.MenuManager = this.browserBarManager;
            this.latEventDateDateEdit.Name = "latEventDateDateEdit";
            this.latEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.latEventDateDateEdit.Size = new System.Drawing.Size(129, 20);
            this.latEventDateDateEdit.StyleController = this.filterLayoutControl;
            this.latEventDateDateEdit.TabIndex = 15;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(880, 77);
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.propertyFilterEdit.Size = new System.Drawing.Size(127, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 12;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            this.propertyFilterTypeLookUpEdit.EditValue = 1;
            this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(793, 77);
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(83, 20);
            this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // stateIdFilterLookUpEdit
            // 
            this.stateIdFilterLookUpEdit.Location = new System.Drawing.Point(454, 77);
            this.stateIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.stateIdFilterLookUpEdit.Name = "stateIdFilterLookUpEdit";
            this.stateIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdFilterLookUpEdit.Size = new System.Drawing.Size(122, 20);
            this.stateIdFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.stateIdFilterLookUpEdit.TabIndex = 10;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(643, 9);
            this.fromDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(90, 20);
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateDateEdit.TabIndex = 9;
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.Location = new System.Drawing.Point(956, 9);
            this.toOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Size = new System.Drawing.Size(51, 20);
            this.toOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            this.toOrdinalNumberFilter.TabIndex = 8;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.Location = new System.Drawing.Point(891, 9);
            this.fromOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Size = new System.Drawing.Size(52, 20);
            this.fromOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            this.fromOrdinalNumberFilter.TabIndex = 7;
            // 
            // dateRangeTypeLookUpEdit
            // 
            this.dateRangeTypeLookUpEdit.Location = new System.Drawing.Point(530, 9);
            this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dateRangeTypeLookUpEdit.Size = new System.Drawing.Size(109, 20);
            this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.dateRangeTypeLookUpEdit.TabIndex = 6;
            // 
            // completionFileFilterLookUpEdit
            // 
            this.completionFileFilterLookUpEdit.Location = new System.Drawing.Point(239, 9);
            this.completionFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.completionFileFilterLookUpEdit.Name = "completionFileFilterLookUpEdit";
            this.completionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.completionFileFilterLookUpEdit.Properties.DataSource = this.completionFileBindingSource;
            this.completionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.completionFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.completionFileFilterLookUpEdit.Size = new System.Drawing.Size(231, 20);
            this.completionFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.completionFileFilterLookUpEdit.TabIndex = 5;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionBrowserDataSet;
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
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(134, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(746, 9);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(82, 20);
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            this.toDateDateEdit.TabIndex = 4;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(830, 43);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.Location = new System.Drawing.Point(926, 43);
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumTextEdit.Size = new System.Drawing.Size(81, 20);
            this.voucherNumTextEdit.StyleController = this.filterLayoutControl;
            this.voucherNumTextEdit.TabIndex = 6;
            // 
            // addresseeNameFilterTypeLookUpEdit
            // 
            this.addresseeNameFilterTypeLookUpEdit.EditValue = 1;
            this.addresseeNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(454, 43);
            this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
            this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.addresseeNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(92, 20);
            this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.addresseeNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // addresseeNameTextEdit
            // 
            this.addresseeNameTextEdit.Location = new System.Drawing.Point(550, 43);
            this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
            this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.addresseeNameTextEdit.Size = new System.Drawing.Size(183, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.partnerNameTextEdit.Size = new System.Drawing.Size(169, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.contactTextEdit.Size = new System.Drawing.Size(169, 20);
            this.contactTextEdit.StyleController = this.filterLayoutControl;
            this.contactTextEdit.TabIndex = 6;
            // 
            // propertyFilterLookUpEdit
            // 
            this.propertyFilterLookUpEdit.Location = new System.Drawing.Point(639, 77);
            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterLookUpEdit.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(87, 106);
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(142, 20);
            this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
            this.lastEventDateRelationLookUpEdit.TabIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.layoutControlGroup2,
            this.layoutControlItem6,
            this.emptySpaceItem,
            this.layoutControlItem5,
            this.lastEventDateRelationLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1016, 130);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.completionFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(475, 34);
            this.fileLayoutControlGroup.Text = "Állomány";
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // completionFileLayoutControlItem
            // 
            this.completionFileLayoutControlItem.Control = this.completionFileFilterLookUpEdit;
            this.completionFileLayoutControlItem.Location = new System.Drawing.Point(178, 0);
            this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
            this.completionFileLayoutControlItem.Size = new System.Drawing.Size(287, 24);
            this.completionFileLayoutControlItem.Text = "Állomány:";
            this.completionFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.completionFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.layoutControlItem1,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(475, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(358, 34);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(253, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(95, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateRangeTypeLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItem1.Text = "Időszak:";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(159, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            this.ordinalNumFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(833, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(179, 34);
            this.ordinalNumFilterLayoutGroup.Text = "Időszak";
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(105, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.Text = "Sorszám:";
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(105, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(64, 24);
            this.toOrdinalNumberFilterLayoutControlItem.Text = "-";
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(738, 34);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(274, 34);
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
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(85, 24);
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
            this.contactFilterLayoutGroup.Size = new System.Drawing.Size(362, 34);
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
            this.nameFilterLayoutItem3.Size = new System.Drawing.Size(173, 24);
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
            this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(362, 34);
            this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
            this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(376, 34);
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
            this.nameFilterLayoutItem1.Size = new System.Drawing.Size(187, 24);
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
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(362, 34);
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
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(173, 24);
            this.nameFilterLayoutItem2.Text = "nameFilterLayoutItem";
            this.nameFilterLayoutItem2.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem2.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(581, 68);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(431, 34);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.propertyFilterTypeLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(203, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.propertyFilterEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(131, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.propertyFilterLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "Időszak:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem2.Text = "Jellemző:";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(44, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateIdFilterLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(362, 68);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(219, 34);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // stateIdFilterLayoutControlItem
            // 
            this.stateIdFilterLayoutControlItem.Control = this.stateIdFilterLookUpEdit;
            this.stateIdFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateIdFilterLayoutControlItem.Name = "stateIdFilterLayoutControlItem";
            this.stateIdFilterLayoutControlItem.Size = new System.Drawing.Size(209, 24);
            this.stateIdFilterLayoutControlItem.Text = "Állapot";
            this.stateIdFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(362, 102);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.CustomizationFormText = "emptySpaceItem";
            this.emptySpaceItem.Location = new System.Drawing.Point(664, 102);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(348, 24);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.latEventDateDateEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(229, 102);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(133, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 102);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(229, 24);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // completionItemPropertyTableAdapter
            // 
            this.completionItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // completionItemTableAdapter
            // 
            this.completionItemTableAdapter.ClearBeforeFill = false;
            // 
            // completionItemNoteTableAdapter
            // 
            this.completionItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // completionItemIdentifierTableAdapter
            // 
            this.completionItemIdentifierTableAdapter.ClearBeforeFill = false;
            // 
            // completionItemCollectorTableAdapter
            // 
            this.completionItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // completionNoteTableAdapter
            // 
            this.completionNoteTableAdapter.ClearBeforeFill = false;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressChannelTableAdapter
            // 
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
            // 
            // voucherAddressClientNoTableAdapter
            // 
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MinWidth = 120;
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 120;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó érték";
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 90;
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.AutoHeight = false;
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA érték";
            this.colTax.ColumnEdit = this.taxDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.MinWidth = 90;
            this.colTax.Name = "colTax";
            this.colTax.Width = 90;
            // 
            // taxDecimalEdit
            // 
            this.taxDecimalEdit.AutoHeight = false;
            this.taxDecimalEdit.Decimals = 0;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            // 
            // colInvoiceCurrencyRate
            // 
            this.colInvoiceCurrencyRate.Caption = "Számla árfolyam";
            this.colInvoiceCurrencyRate.ColumnEdit = this.invoiceCurrencyRateDecimalEdit;
            this.colInvoiceCurrencyRate.FieldName = "InvoiceCurrencyRate";
            this.colInvoiceCurrencyRate.MinWidth = 50;
            this.colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
            // 
            // invoiceCurrencyRateDecimalEdit
            // 
            this.invoiceCurrencyRateDecimalEdit.AutoHeight = false;
            this.invoiceCurrencyRateDecimalEdit.Decimals = 0;
            this.invoiceCurrencyRateDecimalEdit.Name = "invoiceCurrencyRateDecimalEdit";
            this.invoiceCurrencyRateDecimalEdit.StoredDecimals = 8;
            // 
            // colInvoiceCurrencyId
            // 
            this.colInvoiceCurrencyId.Caption = "Számla deviza";
            this.colInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
            this.colInvoiceCurrencyId.MinWidth = 50;
            this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
            // 
            // colReference
            // 
            this.colReference.Caption = "Referencia";
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            this.colReference.Width = 100;
            // 
            // colAgentPartnerName
            // 
            this.colAgentPartnerName.Caption = "Ügynök";
            this.colAgentPartnerName.FieldName = "AgentPartnerName";
            this.colAgentPartnerName.MinWidth = 150;
            this.colAgentPartnerName.Name = "colAgentPartnerName";
            this.colAgentPartnerName.Width = 150;
            // 
            // colBruttoCalcMode
            // 
            this.colBruttoCalcMode.Caption = "BR";
            this.colBruttoCalcMode.FieldName = "BruttoCalcMode";
            this.colBruttoCalcMode.MaxWidth = 30;
            this.colBruttoCalcMode.MinWidth = 25;
            this.colBruttoCalcMode.Name = "colBruttoCalcMode";
            this.colBruttoCalcMode.ToolTip = "Bruttó mód";
            this.colBruttoCalcMode.Width = 25;
            // 
            // colCompletionFileName
            // 
            this.colCompletionFileName.Caption = "Állománynév";
            this.colCompletionFileName.FieldName = "CompletionFileName";
            this.colCompletionFileName.MinWidth = 150;
            this.colCompletionFileName.Name = "colCompletionFileName";
            this.colCompletionFileName.Width = 150;
            // 
            // colCompletionName
            // 
            this.colCompletionName.Caption = "Megnevezés";
            this.colCompletionName.FieldName = "CompletionName";
            this.colCompletionName.MinWidth = 150;
            this.colCompletionName.Name = "colCompletionName";
            this.colCompletionName.Width = 150;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Munkatárs";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.MinWidth = 120;
            this.colEmployeeName.Name = "colEmployeeName";
            // 
            // colPaymentName
            // 
            this.colPaymentName.Caption = "Fizetési mód";
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Width = 120;
            // 
            // colPriceTypeName
            // 
            this.colPriceTypeName.Caption = "Árforma";
            this.colPriceTypeName.FieldName = "PriceTypeName";
            this.colPriceTypeName.MinWidth = 100;
            this.colPriceTypeName.Name = "colPriceTypeName";
            // 
            // colProjectName
            // 
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 120;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Width = 120;
            // 
            // colTransportModeName
            // 
            this.colTransportModeName.Caption = "Szállítási mód";
            this.colTransportModeName.FieldName = "TransportModeName";
            this.colTransportModeName.MinWidth = 100;
            this.colTransportModeName.Name = "colTransportModeName";
            this.colTransportModeName.Width = 100;
            // 
            // colExternalMaintained
            // 
            this.colExternalMaintained.Caption = "KK";
            this.colExternalMaintained.FieldName = "ExternalMaintained";
            this.colExternalMaintained.MaxWidth = 30;
            this.colExternalMaintained.MinWidth = 25;
            this.colExternalMaintained.Name = "colExternalMaintained";
            this.colExternalMaintained.ToolTip = "Külső alkalmazással karbantartott bizonylag";
            this.colExternalMaintained.Width = 30;
            // 
            // colInterestPercent
            // 
            this.colInterestPercent.Caption = "FMK";
            this.colInterestPercent.ColumnEdit = this.interestPercentDecimalEdit;
            this.colInterestPercent.FieldName = "InterestPercent";
            this.colInterestPercent.MaxWidth = 40;
            this.colInterestPercent.MinWidth = 30;
            this.colInterestPercent.Name = "colInterestPercent";
            this.colInterestPercent.ToolTip = "Fizetési mód kedvezmény";
            this.colInterestPercent.Width = 30;
            // 
            // interestPercentDecimalEdit
            // 
            this.interestPercentDecimalEdit.AutoHeight = false;
            this.interestPercentDecimalEdit.Decimals = 0;
            this.interestPercentDecimalEdit.Name = "interestPercentDecimalEdit";
            // 
            // colTransactionTypeId
            // 
            this.colTransactionTypeId.Caption = "Ü";
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MaxWidth = 30;
            this.colTransactionTypeId.MinWidth = 25;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            this.colTransactionTypeId.ToolTip = "Ügylet kód: 1= Belföldi, 2 = EU, 3 = Egyéb";
            this.colTransactionTypeId.Width = 30;
            // 
            // colInputFormat
            // 
            this.colInputFormat.Caption = "I";
            this.colInputFormat.FieldName = "InputFormat";
            this.colInputFormat.MaxWidth = 30;
            this.colInputFormat.MinWidth = 25;
            this.colInputFormat.Name = "colInputFormat";
            this.colInputFormat.ToolTip = "Speciális adatbeviteli mód azonosító";
            this.colInputFormat.Width = 25;
            // 
            // colOutputFormat
            // 
            this.colOutputFormat.Caption = "O";
            this.colOutputFormat.FieldName = "OutputFormat";
            this.colOutputFormat.MaxWidth = 30;
            this.colOutputFormat.MinWidth = 25;
            this.colOutputFormat.Name = "colOutputFormat";
            this.colOutputFormat.ToolTip = "Speciális adatszolgáltatási mód azonosító";
            this.colOutputFormat.Width = 30;
            // 
            // colInCoTermName
            // 
            this.colInCoTermName.Caption = "Paritás";
            this.colInCoTermName.FieldName = "InCoTermName";
            this.colInCoTermName.MinWidth = 100;
            this.colInCoTermName.Name = "colInCoTermName";
            // 
            // colInCoTermDocNr
            // 
            this.colInCoTermDocNr.Caption = "Szerződésszám (Paritás)";
            this.colInCoTermDocNr.FieldName = "InCoTermDocNr";
            this.colInCoTermDocNr.MinWidth = 100;
            this.colInCoTermDocNr.Name = "colInCoTermDocNr";
            this.colInCoTermDocNr.Width = 100;
            // 
            // colInCoTermDst
            // 
            this.colInCoTermDst.Caption = "Célállomás (Paritás)";
            this.colInCoTermDst.FieldName = "InCoTermDst";
            this.colInCoTermDst.MinWidth = 100;
            this.colInCoTermDst.Name = "colInCoTermDst";
            this.colInCoTermDst.Width = 100;
            // 
            // colInCoTermSrc
            // 
            this.colInCoTermSrc.Caption = "Induló állomás (Paritás)";
            this.colInCoTermSrc.FieldName = "InCoTermSrc";
            this.colInCoTermSrc.Name = "colInCoTermSrc";
            // 
            // colOpenTaskCnt
            // 
            this.colOpenTaskCnt.Caption = "NyF";
            this.colOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colOpenTaskCnt.MaxWidth = 30;
            this.colOpenTaskCnt.MinWidth = 30;
            this.colOpenTaskCnt.Name = "colOpenTaskCnt";
            this.colOpenTaskCnt.ToolTip = "Nyitott feladatok száma";
            this.colOpenTaskCnt.Visible = true;
            this.colOpenTaskCnt.VisibleIndex = 12;
            this.colOpenTaskCnt.Width = 30;
            // 
            // colLastEventLogDate
            // 
            this.colLastEventLogDate.Caption = "Utólsó esemény";
            this.colLastEventLogDate.ColumnEdit = this.lastEventLogDateRepositoryItemXCDateEdit;
            this.colLastEventLogDate.FieldName = "LastEventLogDate";
            this.colLastEventLogDate.MaxWidth = 120;
            this.colLastEventLogDate.MinWidth = 80;
            this.colLastEventLogDate.Name = "colLastEventLogDate";
            this.colLastEventLogDate.Visible = true;
            this.colLastEventLogDate.VisibleIndex = 13;
            this.colLastEventLogDate.Width = 90;
            // 
            // lastEventLogDateRepositoryItemXCDateEdit
            // 
            this.lastEventLogDateRepositoryItemXCDateEdit.AutoHeight = false;
            this.lastEventLogDateRepositoryItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventLogDateRepositoryItemXCDateEdit.Name = "lastEventLogDateRepositoryItemXCDateEdit";
            // 
            // CompletionCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 702);
            this.Name = "CompletionCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített teljesítések";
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
            ((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionHeadNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFootNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

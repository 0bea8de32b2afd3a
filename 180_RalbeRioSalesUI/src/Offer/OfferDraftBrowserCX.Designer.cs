namespace RalbeRio.Sales.UI.Offer
{
	partial class OfferDraftBrowserCX
	{
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDraftBrowserCX));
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
			voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
			voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
			voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
			colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
			taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
			taskPlannedStartDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			taskPlannedEndDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
			colOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
			eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
			eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
			avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
			attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferVersionGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVersionGroupAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupAmountDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupTax = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVersionGroupInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVersionGroupBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupBaseAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupBaseTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupBaseTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupOffAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupOffTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupOffTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupPrepaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupPrepaymentAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferVersionGroupPrepaymentNeeded = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVersionGroupPrepaymentPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupPrepaymentPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			completionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
			colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompletionItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colCompletionItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
			ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompletionItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemIsOption = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferItemScheduleDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemScheduleDeliveryDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colOfferItemScheduleQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemScheduleQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			offertemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			offerItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
			offerItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			offerVersionGroupNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferVersionGroupHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			colOfferVersionGroupFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionGroupFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			offerFileBindingSource = new System.Windows.Forms.BindingSource(components);
			offerDraftBrowserDataSet = new RalbeRio.Sales.OfferDraftBrowserDataSet();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			offerTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferTableAdapter();
			offerFileTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferFileTableAdapter();
			propertyTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
			voucherAddressTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
			voucherAddressClientNoTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
			voucherAddressChannelTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
			avatarPropertyTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
			attachmentTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.AttachmentTableAdapter();
			taskTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.TaskTableAdapter();
			eventLogTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.EventLogTableAdapter();
			avatarRelationTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
			offerVersionGroupTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferVersionGroupTableAdapter();
			offerItemTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferItemTableAdapter();
			offerItemScheduleTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferItemScheduleTableAdapter();
			offerItemPropertyTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferItemPropertyTableAdapter();
			offerItemCollectorTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferItemCollectorTableAdapter();
			offerItemNoteTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferItemNoteTableAdapter();
			offerVersionGroupNoteTableAdapter = new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.OfferVersionGroupNoteTableAdapter();
			offerBindingSource = new System.Windows.Forms.BindingSource(components);
			filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			latEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			offerFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			addresseeNameTextEdit = new Jalsanex.Custom.XCTextEdit();
			partnerNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
			contactFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			contactTextEdit = new Jalsanex.Custom.XCTextEdit();
			propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			propertyBindingSource = new System.Windows.Forms.BindingSource(components);
			filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			dateRangeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			contactFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			nameFilterLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			addresseeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			nameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			propertyFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			propertyValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			propertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			offerIssueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			offerCancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
			colOfferVersionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			offerVersionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			offerAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferOfferTax = new DevExpress.XtraGrid.Columns.GridColumn();
			offerTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			offerTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colOfferPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferContact = new DevExpress.XtraGrid.Columns.GridColumn();
			offerOrdinalNumberIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			colOfferEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
			offerLastEventLogDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			colOfferFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
			colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			orderGenerationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
			propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
			propertySplit.Panel2.SuspendLayout();
			propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
			DataPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
			FunctionPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)voucherAddressGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)voucherAddressClientNoGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)voucherAddressChannelGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)taskGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)taskPlannedStartDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)taskPlannedStartDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taskPlannedEndDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)taskPlannedEndDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)eventLogGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)eventLogEventDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)eventLogEventDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarRelationGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarRelationCreatedDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarRelationCreatedDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarPropertyGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)attachmentGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupAmountDecimalEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupTaxDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupTotalDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupBaseAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupBaseTaxDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupBaseTotalDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupOffAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupOffTaxDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupOffTotalDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupPrepaymentAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupPrepaymentPercentDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)completionItemGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)ciUnitPriceDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)ciQuantityDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)ciAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)ciTaxDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)ciTotalDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemScheduleGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemScheduleDeliveryDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemScheduleQuantityDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offertemPropertyGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemCollectorGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemCollectorAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemCollectorPercentDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemNoteGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerItemNoteMemoEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupNoteGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupHeadNoteMemoEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionGroupFootNoteMemoEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerDraftBrowserDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
			filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)onlyOpenTaskOwnerFilterCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)latEventDateDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)latEventDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lastEventDateRelationLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyFilterEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyFilterTypeLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateRangeTypeLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerFileFilterLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearFilterLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)addresseeNameFilterTypeLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)addresseeNameTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerNameFilterTypeLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerNameTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)contactFilterTypeLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)contactTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyFilterLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)filterLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)fileLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)completionFileLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateRangeFilterLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)toDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateRangeFilterLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)fromDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)contactFilterLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameFilterTypeLayoutItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameFilterLayoutItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)addresseeFilterLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)addresseeNameFilterTypeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameFilterLayoutItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerFilterLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerNameFilterTypeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameFilterLayoutItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyFilterLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyFilterTypeLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyValueLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)lastEventDateRelationLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)lastEventDateLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)onlyOpenTaskOwnerFilterLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerIssueDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerIssueDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerCancellationStateColumn).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerVersionDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerAmountDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerTaxDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerTotalDecimalEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerOrdinalNumberIntegerEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerLastEventLogDateDateEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)offerLastEventLogDateDateEdit.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)selectLayoutControl).BeginInit();
			selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)shownPropertiesEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dcQueryEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)shownPropertiesLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)dcQueryLayoutControlItem).BeginInit();
			SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// browserBarManager
			// 
			browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.orderGenerationBarButtonItem });
			browserBarManager.ShowInsertNonModal = true;
			browserBarManager.ShowOpenNonModal = true;
			browserBarManager.ShowRefreshMulti = true;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			browserGrid.DataSource = offerBindingSource;
			browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
			browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
			browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
			browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
			browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
			browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
			browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
			browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
			browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
			browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			gridLevelNode1.LevelTemplate = voucherAddressGridView;
			gridLevelNode2.LevelTemplate = voucherAddressClientNoGridView;
			gridLevelNode2.RelationName = "fVoucherAddressVoucherAddressClientNo";
			gridLevelNode3.LevelTemplate = voucherAddressChannelGridView;
			gridLevelNode3.RelationName = "fVoucherAddressVoucherAddressChannel";
			gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode2, gridLevelNode3 });
			gridLevelNode1.RelationName = "fOfferVoucherAddress";
			gridLevelNode4.LevelTemplate = taskGridView;
			gridLevelNode4.RelationName = "fOfferTask";
			gridLevelNode5.LevelTemplate = eventLogGridView;
			gridLevelNode5.RelationName = "fOfferEventLog";
			gridLevelNode6.LevelTemplate = avatarRelationGridView;
			gridLevelNode6.RelationName = "fOfferAvatarRelation";
			gridLevelNode7.LevelTemplate = avatarPropertyGridView;
			gridLevelNode7.RelationName = "fOfferAvatarProperty";
			gridLevelNode8.LevelTemplate = attachmentGridView;
			gridLevelNode8.RelationName = "fOfferAttachment";
			gridLevelNode9.LevelTemplate = offerVersionGroupGridView;
			gridLevelNode10.LevelTemplate = completionItemGridView;
			gridLevelNode11.LevelTemplate = offerItemScheduleGridView;
			gridLevelNode11.RelationName = "fOfferItemOfferItemSchedule";
			gridLevelNode12.LevelTemplate = offertemPropertyGridView;
			gridLevelNode12.RelationName = "fOfferItemOfferItemProperty";
			gridLevelNode13.LevelTemplate = offerItemCollectorGridView;
			gridLevelNode13.RelationName = "fOfferItemOfferItemCollector";
			gridLevelNode14.LevelTemplate = offerItemNoteGridView;
			gridLevelNode14.RelationName = "fOfferItemOfferItemNote";
			gridLevelNode10.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode11, gridLevelNode12, gridLevelNode13, gridLevelNode14 });
			gridLevelNode10.RelationName = "fOfferVersionGroupOfferItem";
			gridLevelNode15.LevelTemplate = offerVersionGroupNoteGridView;
			gridLevelNode15.RelationName = "fOfferVersionGroupOfferVersionGroupNote";
			gridLevelNode9.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode10, gridLevelNode15 });
			gridLevelNode9.RelationName = "fOfferOfferVersionGroup";
			browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1, gridLevelNode4, gridLevelNode5, gridLevelNode6, gridLevelNode7, gridLevelNode8, gridLevelNode9 });
			((Jalsanex.Custom.XCGridControl)browserGrid).PageSettings.Landscape = true;
			((Jalsanex.Custom.XCGridControl)browserGrid).PageSettings.Margins.Left = 40;
			((Jalsanex.Custom.XCGridControl)browserGrid).PageSettings.Margins.Top = 60;
			browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { offerIssueDateDateEdit, offerCancellationStateColumn, offerVersionDateDateEdit, offerAmountDecimalEdit, offerTaxDecimalEdit, offerTotalDecimalEdit, offerOrdinalNumberIntegerEdit, offerLastEventLogDateDateEdit, offerItemScheduleQuantityDecimalEdit, offerItemScheduleDeliveryDateDateEdit, offerVersionGroupAmountDecimalEdit1, offerVersionGroupTaxDecimalEdit, offerVersionGroupTotalDecimalEdit, offerVersionGroupBaseAmountDecimalEdit, offerVersionGroupBaseTaxDecimalEdit, offerVersionGroupBaseTotalDecimalEdit, offerVersionGroupOffAmountDecimalEdit, offerVersionGroupOffTaxDecimalEdit, offerVersionGroupOffTotalDecimalEdit, offerVersionGroupPrepaymentAmountDecimalEdit, offerVersionGroupPrepaymentPercentDecimalEdit });
			browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { voucherAddressGridView, voucherAddressClientNoGridView, voucherAddressChannelGridView, taskGridView, eventLogGridView, avatarRelationGridView, avatarPropertyGridView, attachmentGridView, offerVersionGroupGridView, completionItemGridView, offerItemScheduleGridView, offertemPropertyGridView, offerItemCollectorGridView, offerItemNoteGridView, offerVersionGroupNoteGridView });
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colAvatarId, colPropertyValue, colOfferVoucherNum, colOfferIssueDate, colOfferVersionDate, colOfferAmount, colOfferOfferTax, colOfferTotal, colOfferCurrencyId, colOfferPartnerName, colOfferDeliveryAddressName, colOfferContact, colOfferEmployeeName, colOfferAgentPartnerName, colOfferOpenTaskCnt, colOfferLastEventLogDate, colOfferFileName, colOfferProjectName, colOfferPriceTypeName, colOfferPaymentName, colOfferTransportModeName, colOfferInCoTermDocNr, colOfferInCoTermName, colOfferInCoTermSrc, colOfferInCoTermDst, colOfferVersion, colExternalMaintained, colInputFormat, colOutputFormat, colOfferFileId });
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			mainGridView.OptionsLayout.StoreAllOptions = true;
			mainGridView.OptionsLayout.StoreAppearance = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowAutoFilterRow = true;
			mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			baseToolTip.SetAllowHtmlText(this.FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
			FilterPanel.Controls.Add(filterLayoutControl);
			baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
			FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			baseToolTip.SetAllowHtmlText(this.SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
			SelectPanel.Controls.Add(selectLayoutControl);
			baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
			baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			baseToolTip.SetToolTipIconType(this.filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
			baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = settingsMenuManager;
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
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}

		#endregion
	}
}

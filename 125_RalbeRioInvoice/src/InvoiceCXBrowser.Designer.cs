namespace RalbeRio.Invoice
{
    public partial class InvoiceCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode16 = new DevExpress.XtraGrid.GridLevelNode();
            this.invoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemDiscountPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemIdentifierValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.invoiceItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemPropertyPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPropertyPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemNoteEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.invoiceItemEcoTaxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceItemEcoTaxComponentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxFirstCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxLastCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxEcoTaxCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxLegalNotation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxUnitMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxUnitMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxUnitTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxUnitTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemEcoTaxTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemEcoTaxReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxAdditionalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceAddressClientNoClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAddressClientNoClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNoteHeadNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteHeadNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colInvoiceNoteFootNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteFootNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskEndDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colEventLogId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeAcquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinanceAcquittanceDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeAcquittanceDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFinanceAcquittanceReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeAcquittanceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceAcquittanceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeAcquittanceRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceAcquittanceIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.invoiceGALREFENGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imGALREFENStateColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn();
            this.colImTestMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imTestModeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colImCobraStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imGALREFENCobraStatusColumn = new Jalsanex.GALREFEN.RepositoryItemXMOSZRCobraStatusColumn();
            this.colImCobraStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImGALREFENStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imGALREFENInvoiceStatusColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceStatusColumn();
            this.colImGALREFENStatusTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImProcessError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImXmlVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImInvoiceInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImInvoiceXml = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.lastEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.roundingValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continousFulfilmentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.electronicCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.invoiceNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter();
            this.invoiceAddressTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
            this.invoiceItemNoteTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter();
            this.invoiceItemIdentifierTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
            this.invoiceItemPropertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemPropertyTableAdapter();
            this.invoiceItemCollectorTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemCollectorTableAdapter();
            this.invoiceItemEcoTaxTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
            this.invoiceAddressClientNoTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
            this.taskTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaskTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceExtraButtonsBar = new DevExpress.XtraBars.Bar();
            this.stornoBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.creditEntryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.reprintBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.financeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.invoiceGALREFENStateButton = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSubItem = new DevExpress.XtraBars.BarSubItem();
            this.remotePrintSendButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintSendLinkButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintRevokeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintVoucherStateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.colInvoicePaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoicePaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cashAccountingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bruttoCalcModeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceDirectDebitIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDirectDebitOriginatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceLastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceScontoDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceTaxCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTaxCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceGALREFENState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceGALREFENStateColumn = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRStateColumn();
            this.avatarRelationTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.colIsAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isAggregateCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRootVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChainIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChainCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalizedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.newVoucherBar = new DevExpress.XtraBars.Bar();
            this.recInsertButton = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertPopupMenu = new DevExpress.XtraBars.PopupMenu( this.components );
            this.recInsertMultiButton = new DevExpress.XtraBars.BarButtonItem();
            this.recInsertAggregateInvoiceButton = new DevExpress.XtraBars.BarButtonItem();
            this.newRecTools = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.colAvatarCollector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRemotePrintState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRemotePrintStateColumn = new Jalsanex.RemotePrint.RepositoryItemXAvatarRemotePrintStateColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDiscountPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteHeadNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteFootNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imTestModeCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENCobraStatusColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imGALREFENInvoiceStatusColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxCurrencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGALREFENStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recInsertPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintStateColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point( 0, 474 );
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size( 1192, 26 );
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceBindingSource;
            gridLevelNode1.LevelTemplate = this.invoiceItemGridView;
            gridLevelNode2.LevelTemplate = this.invoiceItemIdentifierGridView;
            gridLevelNode2.RelationName = "fInvoiceItemInvoiceItemIdentifier";
            gridLevelNode3.LevelTemplate = this.invoiceItemPropertyGridView;
            gridLevelNode3.RelationName = "fInvoiceItemInvoiceItemProperty";
            gridLevelNode4.LevelTemplate = this.invoiceItemCollectorGridView;
            gridLevelNode4.RelationName = "fInvoiceItemInvoiceItemCollector";
            gridLevelNode5.LevelTemplate = this.invoiceItemNoteGridView;
            gridLevelNode5.RelationName = "fInvoiceItemInvoiceItemNote";
            gridLevelNode6.LevelTemplate = this.invoiceItemEcoTaxGridView;
            gridLevelNode6.RelationName = "fInvoiceItemInvoiceItemEcoTax";
            gridLevelNode1.Nodes.AddRange( new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6} );
            gridLevelNode1.RelationName = "fInvoiceInvoiceItem";
            gridLevelNode7.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode7.RelationName = "fInvoiceAvatarProperty";
            gridLevelNode8.LevelTemplate = this.invoiceAddressGridView;
            gridLevelNode9.LevelTemplate = this.invoiceAddressClientNoGridView;
            gridLevelNode9.RelationName = "fInvoiceAddressInvoiceAddressClientNo";
            gridLevelNode8.Nodes.AddRange( new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode9} );
            gridLevelNode8.RelationName = "fInvoiceInvoiceAddress";
            gridLevelNode10.LevelTemplate = this.invoiceNoteGridView;
            gridLevelNode10.RelationName = "fInvoiceInvoiceNote";
            gridLevelNode11.LevelTemplate = this.attachmentGridView;
            gridLevelNode11.RelationName = "fInvoiceAttachment";
            gridLevelNode12.LevelTemplate = this.taskGridView;
            gridLevelNode12.RelationName = "fInvoiceTask";
            gridLevelNode13.LevelTemplate = this.eventLogGridView;
            gridLevelNode13.RelationName = "fInvoiceEventLog";
            gridLevelNode14.LevelTemplate = this.financeAcquittanceGridView;
            gridLevelNode14.RelationName = "fInvoiceFinanceAcquittance";
            gridLevelNode15.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode15.RelationName = "fInvoiceAvatarRelation";
            gridLevelNode16.LevelTemplate = this.invoiceGALREFENGridView;
            gridLevelNode16.RelationName = "fInvoiceInvoiceGALREFEN";
            this.browserGrid.LevelTree.Nodes.AddRange( new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14,
            gridLevelNode15,
            gridLevelNode16} );
            this.browserGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.voucherStateColumn,
            this.invoiceDateEdit,
            this.dueDateEdit,
            this.fulfilmentDateEdit,
            this.completionDateEdit,
            this.roundingValueEdit,
            this.invoiceTotalEdit,
            this.invoiceItemQuantityEdit,
            this.invoiceItemUnitPriceEdit,
            this.invoiceItemAmountEdit,
            this.invoiceItemTaxEdit,
            this.invoiceItemTotalEdit,
            this.invoiceItemDiscountPercentEdit,
            this.invoiceItemIdentifierQuantityEdit,
            this.invoiceItemIdentifierValidEdit,
            this.invoiceItemCollectorAmountEdit,
            this.invoiceItemCollectorPercentEdit,
            this.invoiceItemNoteEdit,
            this.invoiceItemEcoTaxUnitMassEdit,
            this.invoiceItemEcoTaxUnitTaxEdit,
            this.invoiceItemEcoTaxMassEdit,
            this.invoiceItemEcoTaxTaxEdit,
            this.invoiceNoteHeadNoteDefaultMemoEdit,
            this.invoiceNoteFootNoteDefaultMemoEdit,
            this.taskStartDateEdit,
            this.taskEndDateEdit,
            this.eventLogEventDateEdit,
            this.financeAcquittanceDueDateEdit,
            this.financeAcquittanceRateEdit,
            this.financeAcquittanceAmountEdit,
            this.invoicePaidEdit,
            this.invoiceAmountEdit,
            this.invoiceTaxEdit,
            this.invoiceCurrencyRateEdit,
            this.invoiceTaxCurrencyRateEdit,
            this.invoiceLastEventLogDateEdit,
            this.avatarRelationCreatedDateEdit,
            this.depositCheckBoxColumn,
            this.continousFulfilmentCheckBoxColumn,
            this.electronicCheckBoxColumn,
            this.cashAccountingCheckBoxColumn,
            this.bruttoCalcModeCheckBoxColumn,
            this.isAggregateCheckBoxColumn,
            this.invoiceGALREFENStateColumn,
            this.avatarCollectorEdit,
            this.imTestModeCheckBoxColumn,
            this.imGALREFENCobraStatusColumn,
            this.imGALREFENInvoiceStatusColumn,
            this.imGALREFENStateColumn,
            this.remotePrintCheckBoxColumn,
            this.avatarRemotePrintStateColumn} );
            this.browserGrid.ShowOnlyPredefinedDetails = true;
            this.browserGrid.Size = new System.Drawing.Size( 1192, 474 );
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceItemGridView,
            this.invoiceItemIdentifierGridView,
            this.invoiceItemPropertyGridView,
            this.invoiceItemCollectorGridView,
            this.invoiceItemNoteGridView,
            this.invoiceItemEcoTaxGridView,
            this.avatarPropertyGridView,
            this.invoiceAddressGridView,
            this.invoiceAddressClientNoGridView,
            this.invoiceNoteGridView,
            this.attachmentGridView,
            this.taskGridView,
            this.eventLogGridView,
            this.financeAcquittanceGridView,
            this.avatarRelationGridView,
            this.invoiceGALREFENGridView} );
            this.browserGrid.KeyDown += new System.Windows.Forms.KeyEventHandler( this.browserGrid_KeyDown );
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.invoiceExtraButtonsBar,
            this.newVoucherBar} );
            this.browserBarManager.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.stornoBarButtonItem,
            this.creditEntryBarButtonItem,
            this.reprintBarButtonItem,
            this.financeBarButtonItem,
            this.recInsertButton,
            this.recInsertMultiButton,
            this.recInsertAggregateInvoiceButton,
            this.barStaticItem1} );
            this.browserBarManager.MaxItemId = 8;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceGALREFENState,
            this.colCurrencyId,
            this.colDeposit,
            this.colVoucherNum,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colInvoiceRoundingValue,
            this.colInvoiceTotal,
            this.colPaymentName,
            this.colCustomerName,
            this.colContinousFulfilment,
            this.colElectronic,
            this.colInvoiceOrdinalNumber,
            this.colLanguageName,
            this.colCancellationState,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId,
            this.colInvoiceFileId,
            this.colInvoicePaid,
            this.colInvoiceAmount,
            this.colInvoiceTax,
            this.colInvoiceAgentPartnerName,
            this.colInvoiceBankAccountName,
            this.colInvoiceAccountCode,
            this.colInvoiceCashAccounting,
            this.colInvoiceBruttoCalcMode,
            this.colInvoiceCurrencyRate,
            this.colInvoiceDirectDebitIdentifier,
            this.colInvoiceDirectDebitOriginatorName,
            this.colInvoiceLastEventLogDate,
            this.colInvoiceOpenTaskCnt,
            this.colInvoiceInputFormat,
            this.colInvoiceOutputFormat,
            this.colInvoicePeriod,
            this.colInvoicePriceTypeName,
            this.colInvoiceScontoDays,
            this.colInvoiceTaxCurrencyRate,
            this.colInvoiceTransportModeName,
            this.colInvoiceLanguageId,
            this.colIsAggregate,
            this.colChainIndex,
            this.colChainCount,
            this.colRootVoucherNum,
            this.colFinalizedAt,
            this.colAvatarCollector,
            this.colRemotePrint,
            this.colRemotePrintState} );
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
            this.DataPanel.Size = new System.Drawing.Size( 1192, 500 );
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add( this.layoutControl );
            this.FilterPanel.Location = new System.Drawing.Point( 0, 546 );
            this.FilterPanel.Size = new System.Drawing.Size( 1192, 99 );
            this.FilterPanel.Controls.SetChildIndex( this.FilterSeparatorPanel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.layoutControl, 0 );
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size( 1192, 40 );
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size( 1192, 2 );
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point( 0, 645 );
            this.FunctionPanel.Size = new System.Drawing.Size( 1192, 40 );
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point( 1005, 2 );
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 1192, 2 );
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point( 0, 540 );
            this.filterPanelSplitter.Size = new System.Drawing.Size( 1192, 6 );
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size( 1192, 685 );
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.invoiceGALREFENStateButton,
            this.remotePrintSubItem,
            this.remotePrintVoucherStateButtonItem,
            this.remotePrintSendLinkButtonItem,
            this.remotePrintSendButtonItem,
            this.remotePrintRevokeButtonItem} );
            this.settingsMenuManager.MaxItemId = 43;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size( 1192, 0 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 735 );
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size( 1192, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 735 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point( 1192, 0 );
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 735 );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size( 1192, 50 );
            // 
            // invoiceItemGridView
            // 
            this.invoiceItemGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceItemNr,
            this.colReferencePartNo,
            this.colInvoiceItemDescriptionDefault,
            this.colInvoiceItemQuantity,
            this.colMeasureDefault,
            this.colInvoiceItemUnitPrice,
            this.colInvoiceItemTaxName,
            this.colInvoiceItemTaxTypeName,
            this.colInvoiceItemClientPartNo,
            this.colInvoiceItemAmount,
            this.colInvoiceItemTax,
            this.colInvoiceItemTotal,
            this.colInvoiceItemCurrencyId,
            this.colDiscountPercent,
            this.colMediatedService,
            this.colStockName,
            this.colProductBundleName} );
            this.invoiceItemGridView.GridControl = this.browserGrid;
            this.invoiceItemGridView.Name = "invoiceItemGridView";
            this.invoiceItemGridView.OptionsBehavior.Editable = false;
            this.invoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemGridView.ViewCaption = "Számlatételek";
            // 
            // colInvoiceItemNr
            // 
            this.colInvoiceItemNr.Caption = "Nr.";
            this.colInvoiceItemNr.FieldName = "ItemNr";
            this.colInvoiceItemNr.MinWidth = 40;
            this.colInvoiceItemNr.Name = "colInvoiceItemNr";
            this.colInvoiceItemNr.Visible = true;
            this.colInvoiceItemNr.VisibleIndex = 0;
            this.colInvoiceItemNr.Width = 40;
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Termékazonosító";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 50;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 1;
            this.colReferencePartNo.Width = 96;
            // 
            // colInvoiceItemDescriptionDefault
            // 
            this.colInvoiceItemDescriptionDefault.Caption = "Megnevezés";
            this.colInvoiceItemDescriptionDefault.FieldName = "DescriptionDefault";
            this.colInvoiceItemDescriptionDefault.MinWidth = 150;
            this.colInvoiceItemDescriptionDefault.Name = "colInvoiceItemDescriptionDefault";
            this.colInvoiceItemDescriptionDefault.Visible = true;
            this.colInvoiceItemDescriptionDefault.VisibleIndex = 3;
            this.colInvoiceItemDescriptionDefault.Width = 204;
            // 
            // colInvoiceItemQuantity
            // 
            this.colInvoiceItemQuantity.Caption = "Mennyiség";
            this.colInvoiceItemQuantity.ColumnEdit = this.invoiceItemQuantityEdit;
            this.colInvoiceItemQuantity.FieldName = "Quantity";
            this.colInvoiceItemQuantity.MinWidth = 50;
            this.colInvoiceItemQuantity.Name = "colInvoiceItemQuantity";
            this.colInvoiceItemQuantity.Visible = true;
            this.colInvoiceItemQuantity.VisibleIndex = 4;
            this.colInvoiceItemQuantity.Width = 83;
            // 
            // invoiceItemQuantityEdit
            // 
            this.invoiceItemQuantityEdit.AutoHeight = false;
            this.invoiceItemQuantityEdit.Decimals = 0;
            this.invoiceItemQuantityEdit.Name = "invoiceItemQuantityEdit";
            this.invoiceItemQuantityEdit.StoredDecimals = 6;
            // 
            // colMeasureDefault
            // 
            this.colMeasureDefault.Caption = "M.e.";
            this.colMeasureDefault.FieldName = "MeasureDefault";
            this.colMeasureDefault.MinWidth = 40;
            this.colMeasureDefault.Name = "colMeasureDefault";
            this.colMeasureDefault.ToolTip = "Mennyiségi egység";
            this.colMeasureDefault.Visible = true;
            this.colMeasureDefault.VisibleIndex = 5;
            this.colMeasureDefault.Width = 40;
            // 
            // colInvoiceItemUnitPrice
            // 
            this.colInvoiceItemUnitPrice.Caption = "Egységár";
            this.colInvoiceItemUnitPrice.ColumnEdit = this.invoiceItemUnitPriceEdit;
            this.colInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colInvoiceItemUnitPrice.Name = "colInvoiceItemUnitPrice";
            this.colInvoiceItemUnitPrice.Visible = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

#pragma warning disable 1591

namespace RalbeRio.Invoice.UI.Browsers
{
    partial class InvoiceDraftBrowserCX
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceDraftBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            invoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemDiscountPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
            colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemIdentifierQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemIdentifierValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            invoiceItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemPropertyPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemPropertyPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemCollectorAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemNoteEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            invoiceItemEcoTaxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceItemEcoTaxComponentName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxFirstCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxLastCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxEcoTaxCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxLegalNotation = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxUnitMass = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemEcoTaxUnitMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemEcoTaxUnitTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemEcoTaxUnitTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemEcoTaxMass = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemEcoTaxMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemEcoTaxTaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceItemEcoTaxTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceItemEcoTaxReport = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceItemEcoTaxAdditionalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceAddressClientNoClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceAddressClientNoClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colInvoiceNoteHeadNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceNoteHeadNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            colInvoiceNoteFootNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceNoteFootNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            colPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            taskStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            taskEndDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colEventLogId = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarRelationVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            financeAcquittanceDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            financeAcquittanceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            financeAcquittanceRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastEventDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            depositCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colInvoiceRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            roundingValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            continousFulfilmentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            electronicCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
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
            this.fialisationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.invoicePaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceTax = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            cashAccountingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colInvoiceBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
            bruttoCalcModeCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceDirectDebitIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceDirectDebitOriginatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceLastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colInvoiceOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoicePriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceScontoDays = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceTaxCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceTaxCurrencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colInvoiceTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            colIsAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
            isAggregateCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colRootVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarCollector = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEDIManagerId = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmailId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsContinousFulfilmentPreBilled = new DevExpress.XtraGrid.Columns.GridColumn();
            colNoFinancialSettlementRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            colOnlineTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRemotePrintEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            colRemotePrintDescription = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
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
            this.invoiceExtraButtonsBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fialisationBarButtonItem});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.Cursor = System.Windows.Forms.Cursors.Default;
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
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6});
            gridLevelNode1.RelationName = "fInvoiceInvoiceItem";
            gridLevelNode7.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode7.RelationName = "fInvoiceAvatarProperty";
            gridLevelNode8.LevelTemplate = this.invoiceAddressGridView;
            gridLevelNode9.LevelTemplate = this.invoiceAddressClientNoGridView;
            gridLevelNode9.RelationName = "fInvoiceAddressInvoiceAddressClientNo";
            gridLevelNode8.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode9});
            gridLevelNode8.RelationName = "fInvoiceInvoiceAddress";
            gridLevelNode10.LevelTemplate = this.invoiceNoteGridView;
            gridLevelNode10.RelationName = "fInvoiceInvoiceNote";
            gridLevelNode11.LevelTemplate = this.attachmentGridView;
            gridLevelNode11.RelationName = "fInvoiceAttachment";
            gridLevelNode12.LevelTemplate = this.taskGridView;
            gridLevelNode12.RelationName = "fInvoiceTask";
            gridLevelNode13.LevelTemplate = this.eventLogGridView;
            gridLevelNode13.RelationName = "fInvoiceEventLog";
            gridLevelNode14.RelationName = "fInvoiceFinanceAcquittance";
            gridLevelNode15.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode15.RelationName = "fInvoiceAvatarRelation";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14,
            gridLevelNode15});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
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
            this.avatarCollectorEdit,
            this.isAggregateCheckBoxColumn,
            this.depositCheckBoxColumn,
            this.continousFulfilmentCheckBoxColumn,
            this.electronicCheckBoxColumn,
            this.cashAccountingCheckBoxColumn,
            this.bruttoCalcModeCheckBoxColumn,
            this.remotePrintCheckBoxColumn});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.TopCount = 100;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.avatarRelationGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colCurrencyId,
            colDeposit,
            colInvoiceDate,
            colDueDate,
            colFulfilmentDate,
            colCompletionDate,
            colInvoiceRoundingValue,
            colInvoiceTotal,
            colPaymentName,
            colCustomerName,
            colContinousFulfilment,
            colElectronic,
            colLanguageName,
            colId,
            colAvatarId,
            colInvoiceFileId,
            colInvoiceAmount,
            colInvoiceTax,
            colInvoiceAgentPartnerName,
            colInvoiceBankAccountName,
            colInvoiceAccountCode,
            colInvoiceCashAccounting,
            colInvoiceBruttoCalcMode,
            colInvoiceCurrencyRate,
            colInvoiceDirectDebitIdentifier,
            colInvoiceDirectDebitOriginatorName,
            colInvoiceLastEventLogDate,
            colInvoiceOpenTaskCnt,
            colInvoiceInputFormat,
            colInvoicePeriod,
            colInvoicePriceTypeName,
            colInvoiceScontoDays,
            colInvoiceTaxCurrencyRate,
            colInvoiceTransportModeName,
            colIsAggregate,
            colRootVoucherNum,
            colAvatarCollector,
            colRemotePrint,
            colProjectName,
            colEDIManagerId,
            colEmailId,
            colIsContinousFulfilmentPreBilled,
            colNoFinancialSettlementRequired,
            colOnlineTransactionId,
            colRemotePrintEmail,
            colRemotePrintDescription});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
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
            this.FilterPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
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
            // invoiceItemGridView
            // 
            this.invoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemNr,
            colReferencePartNo,
            colInvoiceItemDescriptionDefault,
            colInvoiceItemQuantity,
            colMeasureDefault,
            colInvoiceItemUnitPrice,
            colInvoiceItemTaxName,
            colInvoiceItemTaxTypeName,
            colInvoiceItemClientPartNo,
            colInvoiceItemAmount,
            colInvoiceItemTax,
            colInvoiceItemTotal,
            colInvoiceItemCurrencyId,
            colDiscountPercent,
            colMediatedService,
            colStockName,
            colProductBundleName});
            this.invoiceItemGridView.GridControl = this.browserGrid;
            this.invoiceItemGridView.Name = "invoiceItemGridView";
            this.invoiceItemGridView.OptionsBehavior.Editable = false;
            this.invoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemGridView, "invoiceItemGridView");
            // 
            // colInvoiceItemNr
            // 
            this.colInvoiceItemNr.FieldName = "ItemNr";
            this.colInvoiceItemNr.MinWidth = 40;
            this.colInvoiceItemNr.Name = "colInvoiceItemNr";
            resources.ApplyResources(this.colInvoiceItemNr, "colInvoiceItemNr");
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.MinWidth = 50;
            this.colReferencePartNo.Name = "colReferencePartNo";
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            // 
            // colInvoiceItemDescriptionDefault
            // 
            this.colInvoiceItemDescriptionDefault.FieldName = "DescriptionDefault";
            this.colInvoiceItemDescriptionDefault.MinWidth = 150;
            this.colInvoiceItemDescriptionDefault.Name = "colInvoiceItemDescriptionDefault";
            resources.ApplyResources(this.colInvoiceItemDescriptionDefault, "colInvoiceItemDescriptionDefault");
            // 
            // colInvoiceItemQuantity
            // 
            this.colInvoiceItemQuantity.ColumnEdit = this.invoiceItemQuantityEdit;
            this.colInvoiceItemQuantity.FieldName = "Quantity";
            this.colInvoiceItemQuantity.MinWidth = 50;
            this.colInvoiceItemQuantity.Name = "colInvoiceItemQuantity";
            resources.ApplyResources(this.colInvoiceItemQuantity, "colInvoiceItemQuantity");
            // 
            // invoiceItemQuantityEdit
            // 
            resources.ApplyResources(this.invoiceItemQuantityEdit, "invoiceItemQuantityEdit");
            this.invoiceItemQuantityEdit.Decimals = 0;
            this.invoiceItemQuantityEdit.Name = "invoiceItemQuantityEdit";
            this.invoiceItemQuantityEdit.StoredDecimals = 6;
            // 
            // colMeasureDefault
            // 
            this.colMeasureDefault.FieldName = "MeasureDefault";
            this.colMeasureDefault.MinWidth = 40;
            this.colMeasureDefault.Name = "colMeasureDefault";
            resources.ApplyResources(this.colMeasureDefault, "colMeasureDefault");
            // 
            // colInvoiceItemUnitPrice
            // 
            this.colInvoiceItemUnitPrice.ColumnEdit = this.invoiceItemUnitPriceEdit;
            this.colInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colInvoiceItemUnitPrice.Name = "colInvoiceItemUnitPrice";
            resources.ApplyResources(this.colInvoiceItemUnitPrice, "colInvoiceItemUnitPrice");
            // 
            // invoiceItemUnitPriceEdit
            // 
            resources.ApplyResources(this.invoiceItemUnitPriceEdit, "invoiceItemUnitPriceEdit");
            this.invoiceItemUnitPriceEdit.Decimals = 0;
            this.invoiceItemUnitPriceEdit.Name = "invoiceItemUnitPriceEdit";
            this.invoiceItemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemTaxName
            // 
            this.colInvoiceItemTaxName.FieldName = "TaxName";
            this.colInvoiceItemTaxName.MinWidth = 40;
            this.colInvoiceItemTaxName.Name = "colInvoiceItemTaxName";
            resources.ApplyResources(this.colInvoiceItemTaxName, "colInvoiceItemTaxName");
            // 
            // colInvoiceItemTaxTypeName
            // 
            this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            this.colInvoiceItemTaxTypeName.MinWidth = 50;
            this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
            resources.ApplyResources(this.colInvoiceItemTaxTypeName, "colInvoiceItemTaxTypeName");
            // 
            // colInvoiceItemClientPartNo
            // 
            this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
            this.colInvoiceItemClientPartNo.MinWidth = 50;
            this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
            resources.ApplyResources(this.colInvoiceItemClientPartNo, "colInvoiceItemClientPartNo");
            // 
            // colInvoiceItemAmount
            // 
            this.colInvoiceItemAmount.ColumnEdit = this.invoiceItemAmountEdit;
            this.colInvoiceItemAmount.FieldName = "Amount";
            this.colInvoiceItemAmount.Name = "colInvoiceItemAmount";
            resources.ApplyResources(this.colInvoiceItemAmount, "colInvoiceItemAmount");
            // 
            // invoiceItemAmountEdit
            // 
            resources.ApplyResources(this.invoiceItemAmountEdit, "invoiceItemAmountEdit");
            this.invoiceItemAmountEdit.Decimals = 0;
            this.invoiceItemAmountEdit.Name = "invoiceItemAmountEdit";
            // 
            // colInvoiceItemTax
            // 
            this.colInvoiceItemTax.ColumnEdit = this.invoiceItemTaxEdit;
            this.colInvoiceItemTax.FieldName = "Tax";
            this.colInvoiceItemTax.Name = "colInvoiceItemTax";
            resources.ApplyResources(this.colInvoiceItemTax, "colInvoiceItemTax");
            // 
            // invoiceItemTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemTaxEdit, "invoiceItemTaxEdit");
            this.invoiceItemTaxEdit.Decimals = 0;
            this.invoiceItemTaxEdit.Name = "invoiceItemTaxEdit";
            // 
            // colInvoiceItemTotal
            // 
            this.colInvoiceItemTotal.ColumnEdit = this.invoiceItemTotalEdit;
            this.colInvoiceItemTotal.FieldName = "Total";
            this.colInvoiceItemTotal.Name = "colInvoiceItemTotal";
            resources.ApplyResources(this.colInvoiceItemTotal, "colInvoiceItemTotal");
            // 
            // invoiceItemTotalEdit
            // 
            resources.ApplyResources(this.invoiceItemTotalEdit, "invoiceItemTotalEdit");
            this.invoiceItemTotalEdit.Decimals = 0;
            this.invoiceItemTotalEdit.Name = "invoiceItemTotalEdit";
            // 
            // colInvoiceItemCurrencyId
            // 
            this.colInvoiceItemCurrencyId.FieldName = "CurrencyId";
            this.colInvoiceItemCurrencyId.MinWidth = 30;
            this.colInvoiceItemCurrencyId.Name = "colInvoiceItemCurrencyId";
            resources.ApplyResources(this.colInvoiceItemCurrencyId, "colInvoiceItemCurrencyId");
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.ColumnEdit = this.invoiceItemDiscountPercentEdit;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.MaxWidth = 40;
            this.colDiscountPercent.MinWidth = 30;
            this.colDiscountPercent.Name = "colDiscountPercent";
            resources.ApplyResources(this.colDiscountPercent, "colDiscountPercent");
            // 
            // invoiceItemDiscountPercentEdit
            // 
            resources.ApplyResources(this.invoiceItemDiscountPercentEdit, "invoiceItemDiscountPercentEdit");
            this.invoiceItemDiscountPercentEdit.Decimals = 0;
            this.invoiceItemDiscountPercentEdit.Name = "invoiceItemDiscountPercentEdit";
            // 
            // colMediatedService
            // 
            this.colMediatedService.FieldName = "MediatedService";
            this.colMediatedService.MaxWidth = 40;
            this.colMediatedService.MinWidth = 30;
            this.colMediatedService.Name = "colMediatedService";
            resources.ApplyResources(this.colMediatedService, "colMediatedService");
            // 
            // colStockName
            // 
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            resources.ApplyResources(this.colStockName, "colStockName");
            // 
            // colProductBundleName
            // 
            this.colProductBundleName.FieldName = "ProductBundleName";
            this.colProductBundleName.Name = "colProductBundleName";
            resources.ApplyResources(this.colProductBundleName, "colProductBundleName");
            // 
            // invoiceItemIdentifierGridView
            // 
            this.invoiceItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemIdentifier,
            colInvoiceItemIdentifierQuantity,
            colInvoiceItemIdentifierValid});
            this.invoiceItemIdentifierGridView.GridControl = this.browserGrid;
            this.invoiceItemIdentifierGridView.Name = "invoiceItemIdentifierGridView";
            this.invoiceItemIdentifierGridView.OptionsBehavior.Editable = false;
            this.invoiceItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemIdentifierGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemIdentifierGridView, "invoiceItemIdentifierGridView");
            // 
            // colInvoiceItemIdentifier
            // 
            this.colInvoiceItemIdentifier.FieldName = "Identifier";
            this.colInvoiceItemIdentifier.Name = "colInvoiceItemIdentifier";
            resources.ApplyResources(this.colInvoiceItemIdentifier, "colInvoiceItemIdentifier");
            // 
            // colInvoiceItemIdentifierQuantity
            // 
            this.colInvoiceItemIdentifierQuantity.ColumnEdit = this.invoiceItemIdentifierQuantityEdit;
            this.colInvoiceItemIdentifierQuantity.FieldName = "Quantity";
            this.colInvoiceItemIdentifierQuantity.Name = "colInvoiceItemIdentifierQuantity";
            resources.ApplyResources(this.colInvoiceItemIdentifierQuantity, "colInvoiceItemIdentifierQuantity");
            // 
            // invoiceItemIdentifierQuantityEdit
            // 
            resources.ApplyResources(this.invoiceItemIdentifierQuantityEdit, "invoiceItemIdentifierQuantityEdit");
            this.invoiceItemIdentifierQuantityEdit.Decimals = 0;
            this.invoiceItemIdentifierQuantityEdit.Name = "invoiceItemIdentifierQuantityEdit";
            this.invoiceItemIdentifierQuantityEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemIdentifierValid
            // 
            this.colInvoiceItemIdentifierValid.ColumnEdit = this.invoiceItemIdentifierValidEdit;
            this.colInvoiceItemIdentifierValid.FieldName = "Valid";
            this.colInvoiceItemIdentifierValid.Name = "colInvoiceItemIdentifierValid";
            resources.ApplyResources(this.colInvoiceItemIdentifierValid, "colInvoiceItemIdentifierValid");
            // 
            // invoiceItemIdentifierValidEdit
            // 
            resources.ApplyResources(this.invoiceItemIdentifierValidEdit, "invoiceItemIdentifierValidEdit");
            this.invoiceItemIdentifierValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemIdentifierValidEdit.Buttons"))))});
            this.invoiceItemIdentifierValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemIdentifierValidEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemIdentifierValidEdit.Name = "invoiceItemIdentifierValidEdit";
            // 
            // invoiceItemPropertyGridView
            // 
            this.invoiceItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemPropertyPropertyName,
            colInvoiceItemPropertyValue,
            colInvoiceItemPropertyPropertyId});
            this.invoiceItemPropertyGridView.GridControl = this.browserGrid;
            this.invoiceItemPropertyGridView.Name = "invoiceItemPropertyGridView";
            this.invoiceItemPropertyGridView.OptionsBehavior.Editable = false;
            this.invoiceItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemPropertyGridView, "invoiceItemPropertyGridView");
            // 
            // colInvoiceItemPropertyPropertyName
            // 
            this.colInvoiceItemPropertyPropertyName.FieldName = "PropertyName";
            this.colInvoiceItemPropertyPropertyName.Name = "colInvoiceItemPropertyPropertyName";
            resources.ApplyResources(this.colInvoiceItemPropertyPropertyName, "colInvoiceItemPropertyPropertyName");
            // 
            // colInvoiceItemPropertyValue
            // 
            this.colInvoiceItemPropertyValue.FieldName = "Value";
            this.colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
            resources.ApplyResources(this.colInvoiceItemPropertyValue, "colInvoiceItemPropertyValue");
            // 
            // colInvoiceItemPropertyPropertyId
            // 
            this.colInvoiceItemPropertyPropertyId.FieldName = "PropertyId";
            this.colInvoiceItemPropertyPropertyId.Name = "colInvoiceItemPropertyPropertyId";
            resources.ApplyResources(this.colInvoiceItemPropertyPropertyId, "colInvoiceItemPropertyPropertyId");
            // 
            // invoiceItemCollectorGridView
            // 
            this.invoiceItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemCollectorCollectorName,
            colInvoiceItemCollectorCategoryName,
            colInvoiceItemCollectorAmount,
            colInvoiceItemCollectorPercent,
            colInvoiceItemCollectorLedgerRelated,
            colInvoiceItemCollectorStockRelated});
            this.invoiceItemCollectorGridView.GridControl = this.browserGrid;
            this.invoiceItemCollectorGridView.Name = "invoiceItemCollectorGridView";
            this.invoiceItemCollectorGridView.OptionsBehavior.Editable = false;
            this.invoiceItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemCollectorGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemCollectorGridView, "invoiceItemCollectorGridView");
            // 
            // colInvoiceItemCollectorCollectorName
            // 
            this.colInvoiceItemCollectorCollectorName.FieldName = "CollectorName";
            this.colInvoiceItemCollectorCollectorName.Name = "colInvoiceItemCollectorCollectorName";
            resources.ApplyResources(this.colInvoiceItemCollectorCollectorName, "colInvoiceItemCollectorCollectorName");
            // 
            // colInvoiceItemCollectorCategoryName
            // 
            this.colInvoiceItemCollectorCategoryName.FieldName = "CategoryName";
            this.colInvoiceItemCollectorCategoryName.Name = "colInvoiceItemCollectorCategoryName";
            resources.ApplyResources(this.colInvoiceItemCollectorCategoryName, "colInvoiceItemCollectorCategoryName");
            // 
            // colInvoiceItemCollectorAmount
            // 
            this.colInvoiceItemCollectorAmount.ColumnEdit = this.invoiceItemCollectorAmountEdit;
            this.colInvoiceItemCollectorAmount.FieldName = "Amount";
            this.colInvoiceItemCollectorAmount.Name = "colInvoiceItemCollectorAmount";
            resources.ApplyResources(this.colInvoiceItemCollectorAmount, "colInvoiceItemCollectorAmount");
            // 
            // invoiceItemCollectorAmountEdit
            // 
            resources.ApplyResources(this.invoiceItemCollectorAmountEdit, "invoiceItemCollectorAmountEdit");
            this.invoiceItemCollectorAmountEdit.Decimals = 0;
            this.invoiceItemCollectorAmountEdit.Name = "invoiceItemCollectorAmountEdit";
            // 
            // colInvoiceItemCollectorPercent
            // 
            this.colInvoiceItemCollectorPercent.ColumnEdit = this.invoiceItemCollectorPercentEdit;
            this.colInvoiceItemCollectorPercent.FieldName = "Percent";
            this.colInvoiceItemCollectorPercent.MaxWidth = 40;
            this.colInvoiceItemCollectorPercent.MinWidth = 30;
            this.colInvoiceItemCollectorPercent.Name = "colInvoiceItemCollectorPercent";
            resources.ApplyResources(this.colInvoiceItemCollectorPercent, "colInvoiceItemCollectorPercent");
            // 
            // invoiceItemCollectorPercentEdit
            // 
            resources.ApplyResources(this.invoiceItemCollectorPercentEdit, "invoiceItemCollectorPercentEdit");
            this.invoiceItemCollectorPercentEdit.Decimals = 0;
            this.invoiceItemCollectorPercentEdit.Name = "invoiceItemCollectorPercentEdit";
            // 
            // colInvoiceItemCollectorLedgerRelated
            // 
            this.colInvoiceItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colInvoiceItemCollectorLedgerRelated.MaxWidth = 25;
            this.colInvoiceItemCollectorLedgerRelated.MinWidth = 25;
            this.colInvoiceItemCollectorLedgerRelated.Name = "colInvoiceItemCollectorLedgerRelated";
            resources.ApplyResources(this.colInvoiceItemCollectorLedgerRelated, "colInvoiceItemCollectorLedgerRelated");
            // 
            // colInvoiceItemCollectorStockRelated
            // 
            this.colInvoiceItemCollectorStockRelated.FieldName = "StockRelated";
            this.colInvoiceItemCollectorStockRelated.MaxWidth = 25;
            this.colInvoiceItemCollectorStockRelated.MinWidth = 25;
            this.colInvoiceItemCollectorStockRelated.Name = "colInvoiceItemCollectorStockRelated";
            resources.ApplyResources(this.colInvoiceItemCollectorStockRelated, "colInvoiceItemCollectorStockRelated");
            // 
            // invoiceItemNoteGridView
            // 
            this.invoiceItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemNoteDefault});
            this.invoiceItemNoteGridView.GridControl = this.browserGrid;
            this.invoiceItemNoteGridView.Name = "invoiceItemNoteGridView";
            this.invoiceItemNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemNoteGridView, "invoiceItemNoteGridView");
            // 
            // colInvoiceItemNoteDefault
            // 
            this.colInvoiceItemNoteDefault.ColumnEdit = this.invoiceItemNoteEdit;
            this.colInvoiceItemNoteDefault.FieldName = "NoteDefault";
            this.colInvoiceItemNoteDefault.Name = "colInvoiceItemNoteDefault";
            resources.ApplyResources(this.colInvoiceItemNoteDefault, "colInvoiceItemNoteDefault");
            // 
            // invoiceItemNoteEdit
            // 
            this.invoiceItemNoteEdit.Name = "invoiceItemNoteEdit";
            // 
            // invoiceItemEcoTaxGridView
            // 
            this.invoiceItemEcoTaxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceItemEcoTaxComponentName,
            colInvoiceItemEcoTaxFirstCode,
            colInvoiceItemEcoTaxEcoTaxCode,
            colInvoiceItemEcoTaxLastCode,
            colInvoiceItemEcoTaxEcoTaxCategoryName,
            colInvoiceItemEcoTaxLegalNotation,
            colInvoiceItemEcoTaxUnitMass,
            colInvoiceItemEcoTaxUnitTaxValue,
            colInvoiceItemEcoTaxMass,
            colInvoiceItemEcoTaxTaxValue,
            colInvoiceItemEcoTaxReport,
            colInvoiceItemEcoTaxAdditionalValue});
            this.invoiceItemEcoTaxGridView.GridControl = this.browserGrid;
            this.invoiceItemEcoTaxGridView.Name = "invoiceItemEcoTaxGridView";
            this.invoiceItemEcoTaxGridView.OptionsBehavior.Editable = false;
            this.invoiceItemEcoTaxGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemEcoTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemEcoTaxGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemEcoTaxGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceItemEcoTaxGridView, "invoiceItemEcoTaxGridView");
            // 
            // colInvoiceItemEcoTaxComponentName
            // 
            this.colInvoiceItemEcoTaxComponentName.FieldName = "ComponentName";
            this.colInvoiceItemEcoTaxComponentName.Name = "colInvoiceItemEcoTaxComponentName";
            resources.ApplyResources(this.colInvoiceItemEcoTaxComponentName, "colInvoiceItemEcoTaxComponentName");
            // 
            // colInvoiceItemEcoTaxFirstCode
            // 
            this.colInvoiceItemEcoTaxFirstCode.FieldName = "FirstCode";
            this.colInvoiceItemEcoTaxFirstCode.Name = "colInvoiceItemEcoTaxFirstCode";
            resources.ApplyResources(this.colInvoiceItemEcoTaxFirstCode, "colInvoiceItemEcoTaxFirstCode");
            // 
            // colInvoiceItemEcoTaxEcoTaxCode
            // 
            this.colInvoiceItemEcoTaxEcoTaxCode.FieldName = "EcoTaxCode";
            this.colInvoiceItemEcoTaxEcoTaxCode.Name = "colInvoiceItemEcoTaxEcoTaxCode";
            resources.ApplyResources(this.colInvoiceItemEcoTaxEcoTaxCode, "colInvoiceItemEcoTaxEcoTaxCode");
            // 
            // colInvoiceItemEcoTaxLastCode
            // 
            this.colInvoiceItemEcoTaxLastCode.FieldName = "LastCode";
            this.colInvoiceItemEcoTaxLastCode.Name = "colInvoiceItemEcoTaxLastCode";
            resources.ApplyResources(this.colInvoiceItemEcoTaxLastCode, "colInvoiceItemEcoTaxLastCode");
            // 
            // colInvoiceItemEcoTaxEcoTaxCategoryName
            // 
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.FieldName = "EcoTaxCategoryName";
            this.colInvoiceItemEcoTaxEcoTaxCategoryName.Name = "colInvoiceItemEcoTaxEcoTaxCategoryName";
            resources.ApplyResources(this.colInvoiceItemEcoTaxEcoTaxCategoryName, "colInvoiceItemEcoTaxEcoTaxCategoryName");
            // 
            // colInvoiceItemEcoTaxLegalNotation
            // 
            this.colInvoiceItemEcoTaxLegalNotation.FieldName = "LegalNotation";
            this.colInvoiceItemEcoTaxLegalNotation.Name = "colInvoiceItemEcoTaxLegalNotation";
            resources.ApplyResources(this.colInvoiceItemEcoTaxLegalNotation, "colInvoiceItemEcoTaxLegalNotation");
            // 
            // colInvoiceItemEcoTaxUnitMass
            // 
            this.colInvoiceItemEcoTaxUnitMass.ColumnEdit = this.invoiceItemEcoTaxUnitMassEdit;
            this.colInvoiceItemEcoTaxUnitMass.FieldName = "UnitMass";
            this.colInvoiceItemEcoTaxUnitMass.Name = "colInvoiceItemEcoTaxUnitMass";
            resources.ApplyResources(this.colInvoiceItemEcoTaxUnitMass, "colInvoiceItemEcoTaxUnitMass");
            // 
            // invoiceItemEcoTaxUnitMassEdit
            // 
            resources.ApplyResources(this.invoiceItemEcoTaxUnitMassEdit, "invoiceItemEcoTaxUnitMassEdit");
            this.invoiceItemEcoTaxUnitMassEdit.Decimals = 0;
            this.invoiceItemEcoTaxUnitMassEdit.Name = "invoiceItemEcoTaxUnitMassEdit";
            this.invoiceItemEcoTaxUnitMassEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxUnitTaxValue
            // 
            this.colInvoiceItemEcoTaxUnitTaxValue.ColumnEdit = this.invoiceItemEcoTaxUnitTaxEdit;
            this.colInvoiceItemEcoTaxUnitTaxValue.FieldName = "UnitTaxValue";
            this.colInvoiceItemEcoTaxUnitTaxValue.Name = "colInvoiceItemEcoTaxUnitTaxValue";
            resources.ApplyResources(this.colInvoiceItemEcoTaxUnitTaxValue, "colInvoiceItemEcoTaxUnitTaxValue");
            // 
            // invoiceItemEcoTaxUnitTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemEcoTaxUnitTaxEdit, "invoiceItemEcoTaxUnitTaxEdit");
            this.invoiceItemEcoTaxUnitTaxEdit.Decimals = 0;
            this.invoiceItemEcoTaxUnitTaxEdit.Name = "invoiceItemEcoTaxUnitTaxEdit";
            this.invoiceItemEcoTaxUnitTaxEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxMass
            // 
            this.colInvoiceItemEcoTaxMass.ColumnEdit = this.invoiceItemEcoTaxMassEdit;
            this.colInvoiceItemEcoTaxMass.FieldName = "Mass";
            this.colInvoiceItemEcoTaxMass.Name = "colInvoiceItemEcoTaxMass";
            resources.ApplyResources(this.colInvoiceItemEcoTaxMass, "colInvoiceItemEcoTaxMass");
            // 
            // invoiceItemEcoTaxMassEdit
            // 
            resources.ApplyResources(this.invoiceItemEcoTaxMassEdit, "invoiceItemEcoTaxMassEdit");
            this.invoiceItemEcoTaxMassEdit.Decimals = 0;
            this.invoiceItemEcoTaxMassEdit.Name = "invoiceItemEcoTaxMassEdit";
            this.invoiceItemEcoTaxMassEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxTaxValue
            // 
            this.colInvoiceItemEcoTaxTaxValue.ColumnEdit = this.invoiceItemEcoTaxTaxEdit;
            this.colInvoiceItemEcoTaxTaxValue.FieldName = "TaxValue";
            this.colInvoiceItemEcoTaxTaxValue.Name = "colInvoiceItemEcoTaxTaxValue";
            resources.ApplyResources(this.colInvoiceItemEcoTaxTaxValue, "colInvoiceItemEcoTaxTaxValue");
            // 
            // invoiceItemEcoTaxTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemEcoTaxTaxEdit, "invoiceItemEcoTaxTaxEdit");
            this.invoiceItemEcoTaxTaxEdit.Decimals = 0;
            this.invoiceItemEcoTaxTaxEdit.Name = "invoiceItemEcoTaxTaxEdit";
            this.invoiceItemEcoTaxTaxEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemEcoTaxReport
            // 
            this.colInvoiceItemEcoTaxReport.FieldName = "Report";
            this.colInvoiceItemEcoTaxReport.MaxWidth = 25;
            this.colInvoiceItemEcoTaxReport.MinWidth = 25;
            this.colInvoiceItemEcoTaxReport.Name = "colInvoiceItemEcoTaxReport";
            resources.ApplyResources(this.colInvoiceItemEcoTaxReport, "colInvoiceItemEcoTaxReport");
            // 
            // colInvoiceItemEcoTaxAdditionalValue
            // 
            this.colInvoiceItemEcoTaxAdditionalValue.FieldName = "AdditionalValue";
            this.colInvoiceItemEcoTaxAdditionalValue.MaxWidth = 25;
            this.colInvoiceItemEcoTaxAdditionalValue.MinWidth = 25;
            this.colInvoiceItemEcoTaxAdditionalValue.Name = "colInvoiceItemEcoTaxAdditionalValue";
            resources.ApplyResources(this.colInvoiceItemEcoTaxAdditionalValue, "colInvoiceItemEcoTaxAdditionalValue");
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colAvatarPropertyOrdinalNumber,
            colAvatarPropertyName,
            colAvatarPropertyValue,
            colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.Editable = false;
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            resources.ApplyResources(this.colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
            // 
            // colAvatarPropertyName
            // 
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            resources.ApplyResources(this.colAvatarPropertyName, "colAvatarPropertyName");
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
            // 
            // colAvatarPropertyReport
            // 
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.MaxWidth = 25;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            resources.ApplyResources(this.colAvatarPropertyReport, "colAvatarPropertyReport");
            // 
            // invoiceAddressGridView
            // 
            this.invoiceAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colAddressTypeName,
            colName,
            colDepartment,
            colAddress,
            colCountryId,
            colContact});
            this.invoiceAddressGridView.GridControl = this.browserGrid;
            this.invoiceAddressGridView.Name = "invoiceAddressGridView";
            this.invoiceAddressGridView.OptionsBehavior.Editable = false;
            this.invoiceAddressGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceAddressGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceAddressGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceAddressGridView, "invoiceAddressGridView");
            // 
            // colAddressTypeName
            // 
            this.colAddressTypeName.FieldName = "AddressTypeName";
            this.colAddressTypeName.Name = "colAddressTypeName";
            resources.ApplyResources(this.colAddressTypeName, "colAddressTypeName");
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // colDepartment
            // 
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            resources.ApplyResources(this.colDepartment, "colDepartment");
            // 
            // colAddress
            // 
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            resources.ApplyResources(this.colAddress, "colAddress");
            // 
            // colCountryId
            // 
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            resources.ApplyResources(this.colCountryId, "colCountryId");
            // 
            // colContact
            // 
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            resources.ApplyResources(this.colContact, "colContact");
            // 
            // invoiceAddressClientNoGridView
            // 
            this.invoiceAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceAddressClientNoClientNoName,
            colInvoiceAddressClientNoValue,
            colInvoiceAddressClientNoClientNoId});
            this.invoiceAddressClientNoGridView.GridControl = this.browserGrid;
            this.invoiceAddressClientNoGridView.Name = "invoiceAddressClientNoGridView";
            this.invoiceAddressClientNoGridView.OptionsBehavior.Editable = false;
            this.invoiceAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceAddressClientNoGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceAddressClientNoGridView, "invoiceAddressClientNoGridView");
            // 
            // colInvoiceAddressClientNoClientNoName
            // 
            this.colInvoiceAddressClientNoClientNoName.FieldName = "ClientNoName";
            this.colInvoiceAddressClientNoClientNoName.Name = "colInvoiceAddressClientNoClientNoName";
            resources.ApplyResources(this.colInvoiceAddressClientNoClientNoName, "colInvoiceAddressClientNoClientNoName");
            // 
            // colInvoiceAddressClientNoValue
            // 
            this.colInvoiceAddressClientNoValue.FieldName = "Value";
            this.colInvoiceAddressClientNoValue.Name = "colInvoiceAddressClientNoValue";
            resources.ApplyResources(this.colInvoiceAddressClientNoValue, "colInvoiceAddressClientNoValue");
            // 
            // colInvoiceAddressClientNoClientNoId
            // 
            this.colInvoiceAddressClientNoClientNoId.FieldName = "ClientNoId";
            this.colInvoiceAddressClientNoClientNoId.Name = "colInvoiceAddressClientNoClientNoId";
            resources.ApplyResources(this.colInvoiceAddressClientNoClientNoId, "colInvoiceAddressClientNoClientNoId");
            // 
            // invoiceNoteGridView
            // 
            this.invoiceNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colInvoiceNoteHeadNoteDefault,
            colInvoiceNoteFootNoteDefault});
            this.invoiceNoteGridView.GridControl = this.browserGrid;
            this.invoiceNoteGridView.Name = "invoiceNoteGridView";
            this.invoiceNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.invoiceNoteGridView, "invoiceNoteGridView");
            // 
            // colInvoiceNoteHeadNoteDefault
            // 
            this.colInvoiceNoteHeadNoteDefault.ColumnEdit = this.invoiceNoteHeadNoteDefaultMemoEdit;
            this.colInvoiceNoteHeadNoteDefault.FieldName = "HeadNoteDefault";
            this.colInvoiceNoteHeadNoteDefault.Name = "colInvoiceNoteHeadNoteDefault";
            resources.ApplyResources(this.colInvoiceNoteHeadNoteDefault, "colInvoiceNoteHeadNoteDefault");
            // 
            // invoiceNoteHeadNoteDefaultMemoEdit
            // 
            this.invoiceNoteHeadNoteDefaultMemoEdit.Name = "invoiceNoteHeadNoteDefaultMemoEdit";
            // 
            // colInvoiceNoteFootNoteDefault
            // 
            this.colInvoiceNoteFootNoteDefault.ColumnEdit = this.invoiceNoteFootNoteDefaultMemoEdit;
            this.colInvoiceNoteFootNoteDefault.FieldName = "FootNoteDefault";
            this.colInvoiceNoteFootNoteDefault.Name = "colInvoiceNoteFootNoteDefault";
            resources.ApplyResources(this.colInvoiceNoteFootNoteDefault, "colInvoiceNoteFootNoteDefault");
            // 
            // invoiceNoteFootNoteDefaultMemoEdit
            // 
            this.invoiceNoteFootNoteDefaultMemoEdit.Name = "invoiceNoteFootNoteDefaultMemoEdit";
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colAttachmentName,
            colAttachmentFileExtension,
            colAttachmentIsDefault,
            colAttachmentIsGenerated,
            colAttachmentIsSigned});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsBehavior.Editable = false;
            this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
            // 
            // colAttachmentName
            // 
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            // 
            // colAttachmentFileExtension
            // 
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
            // 
            // colAttachmentIsDefault
            // 
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 20;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
            // 
            // colAttachmentIsGenerated
            // 
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 20;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
            // 
            // colAttachmentIsSigned
            // 
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 20;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
            // 
            // taskGridView
            // 
            this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colTaskName,
            colTaskStateName,
            colTaskOwnerContoUserName,
            colTaskResponsibleContoUserName,
            colTaskResponsibleWorkGroupName,
            colTaskVituperative,
            colPlannedStartDate,
            colPlannedEndDate});
            this.taskGridView.GridControl = this.browserGrid;
            this.taskGridView.Name = "taskGridView";
            this.taskGridView.OptionsBehavior.Editable = false;
            this.taskGridView.OptionsBehavior.ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.taskGridView, "taskGridView");
            // 
            // colTaskName
            // 
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.Name = "colTaskName";
            resources.ApplyResources(this.colTaskName, "colTaskName");
            // 
            // colTaskStateName
            // 
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.Name = "colTaskStateName";
            resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
            // 
            // colTaskOwnerContoUserName
            // 
            this.colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
            resources.ApplyResources(this.colTaskOwnerContoUserName, "colTaskOwnerContoUserName");
            // 
            // colTaskResponsibleContoUserName
            // 
            this.colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
            resources.ApplyResources(this.colTaskResponsibleContoUserName, "colTaskResponsibleContoUserName");
            // 
            // colTaskResponsibleWorkGroupName
            // 
            this.colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
            resources.ApplyResources(this.colTaskResponsibleWorkGroupName, "colTaskResponsibleWorkGroupName");
            // 
            // colTaskVituperative
            // 
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.MaxWidth = 20;
            this.colTaskVituperative.Name = "colTaskVituperative";
            resources.ApplyResources(this.colTaskVituperative, "colTaskVituperative");
            // 
            // colPlannedStartDate
            // 
            this.colPlannedStartDate.ColumnEdit = this.taskStartDateEdit;
            this.colPlannedStartDate.FieldName = "PlannedStartDate";
            this.colPlannedStartDate.Name = "colPlannedStartDate";
            resources.ApplyResources(this.colPlannedStartDate, "colPlannedStartDate");
            // 
            // taskStartDateEdit
            // 
            resources.ApplyResources(this.taskStartDateEdit, "taskStartDateEdit");
            this.taskStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskStartDateEdit.Buttons"))))});
            this.taskStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskStartDateEdit.CalendarTimeProperties.Buttons"))))});
            this.taskStartDateEdit.Name = "taskStartDateEdit";
            // 
            // colPlannedEndDate
            // 
            this.colPlannedEndDate.ColumnEdit = this.taskEndDateEdit;
            this.colPlannedEndDate.FieldName = "PlannedEndDate";
            this.colPlannedEndDate.Name = "colPlannedEndDate";
            resources.ApplyResources(this.colPlannedEndDate, "colPlannedEndDate");
            // 
            // taskEndDateEdit
            // 
            resources.ApplyResources(this.taskEndDateEdit, "taskEndDateEdit");
            this.taskEndDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskEndDateEdit.Buttons"))))});
            this.taskEndDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskEndDateEdit.CalendarTimeProperties.Buttons"))))});
            this.taskEndDateEdit.Name = "taskEndDateEdit";
            // 
            // eventLogGridView
            // 
            this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEventLogEventName,
            colEventLogTypeName,
            colEventLogContoUserName,
            colEventLogPartnerName,
            colEventLogEventDate,
            colEventLogId});
            this.eventLogGridView.GridControl = this.browserGrid;
            this.eventLogGridView.Name = "eventLogGridView";
            this.eventLogGridView.OptionsBehavior.Editable = false;
            this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
            // 
            // colEventLogEventName
            // 
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.Name = "colEventLogEventName";
            resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
            // 
            // colEventLogTypeName
            // 
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
            // 
            // colEventLogContoUserName
            // 
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
            // 
            // colEventLogPartnerName
            // 
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
            // 
            // colEventLogEventDate
            // 
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            // 
            // eventLogEventDateEdit
            // 
            resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons"))))});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons"))))});
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // colEventLogId
            // 
            this.colEventLogId.FieldName = "EventLogId";
            this.colEventLogId.Name = "colEventLogId";
            // 
            // avatarRelationGridView
            // 
            this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colAvatarRelationName,
            colAvatarRelationVoucherNum,
            colAvatarRelationCreated});
            this.avatarRelationGridView.GridControl = this.browserGrid;
            this.avatarRelationGridView.Name = "avatarRelationGridView";
            // 
            // colAvatarRelationName
            // 
            this.colAvatarRelationName.FieldName = "Name";
            this.colAvatarRelationName.Name = "colAvatarRelationName";
            resources.ApplyResources(this.colAvatarRelationName, "colAvatarRelationName");
            // 
            // colAvatarRelationVoucherNum
            // 
            this.colAvatarRelationVoucherNum.FieldName = "AvatarVoucherNum";
            this.colAvatarRelationVoucherNum.Name = "colAvatarRelationVoucherNum";
            resources.ApplyResources(this.colAvatarRelationVoucherNum, "colAvatarRelationVoucherNum");
            // 
            // colAvatarRelationCreated
            // 
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            resources.ApplyResources(this.colAvatarRelationCreated, "colAvatarRelationCreated");
            // 
            // avatarRelationCreatedDateEdit
            // 
            resources.ApplyResources(this.avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons"))))});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons"))))});
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // financeAcquittanceDueDateEdit
            // 
            resources.ApplyResources(this.financeAcquittanceDueDateEdit, "financeAcquittanceDueDateEdit");
            this.financeAcquittanceDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeAcquittanceDueDateEdit.Buttons"))))});
            this.financeAcquittanceDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeAcquittanceDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.financeAcquittanceDueDateEdit.Name = "financeAcquittanceDueDateEdit";
            // 
            // financeAcquittanceAmountEdit
            // 
            resources.ApplyResources(this.financeAcquittanceAmountEdit, "financeAcquittanceAmountEdit");
            this.financeAcquittanceAmountEdit.Decimals = 0;
            this.financeAcquittanceAmountEdit.Name = "financeAcquittanceAmountEdit";
            // 
            // financeAcquittanceRateEdit
            // 
            resources.ApplyResources(this.financeAcquittanceRateEdit, "financeAcquittanceRateEdit");
            this.financeAcquittanceRateEdit.Decimals = 0;
            this.financeAcquittanceRateEdit.Name = "financeAcquittanceRateEdit";
            this.financeAcquittanceRateEdit.StoredDecimals = 7;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.avatarCollectorFilterEdit);
            this.layoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.layoutControl.Controls.Add(this.partnerFilterControl);
            this.layoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl.Controls.Add(this.toDateDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeComboBox);
            this.layoutControl.Controls.Add(this.fromDateDateEdit);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl.Controls.Add(this.propertyFilterComboBox);
            this.layoutControl.Controls.Add(this.lastEventDateDateEdit);
            this.layoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2596, 164, 682, 558);
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // avatarCollectorFilterEdit
            // 
            resources.ApplyResources(this.avatarCollectorFilterEdit, "avatarCollectorFilterEdit");
            this.avatarCollectorFilterEdit.MenuManager = this.browserBarManager;
            this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
            this.avatarCollectorFilterEdit.StyleController = this.layoutControl;
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileFilterComboBox
            // 
            resources.ApplyResources(this.invoiceFileFilterComboBox, "invoiceFileFilterComboBox");
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileFilterComboBox.Properties.Buttons"))))});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileFilterComboBox.Properties.Columns"), resources.GetString("invoiceFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns3"))), resources.GetString("invoiceFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns8"))))});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons21"))), resources.GetString("toDateDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons26"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("toDateDateEdit.Properties.Buttons27"), resources.GetObject("toDateDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons31"))), resources.GetString("toDateDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons36"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("toDateDateEdit.Properties.Buttons37"), resources.GetObject("toDateDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons40"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.StyleController = this.layoutControl;
            // 
            // dateRangeTypeComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeComboBox, "dateRangeTypeComboBox");
            this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
            this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeComboBox.Properties.Buttons"))))});
            this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeComboBox.Properties.Columns"), resources.GetString("dateRangeTypeComboBox.Properties.Columns1"))});
            this.dateRangeTypeComboBox.StyleController = this.layoutControl;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyValueFilterEdit
            // 
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons20"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons30"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons40"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons50"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons59"))))});
            this.propertyValueFilterEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterComboBox
            // 
            resources.ApplyResources(this.propertyFilterComboBox, "propertyFilterComboBox");
            this.propertyFilterComboBox.Name = "propertyFilterComboBox";
            this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterComboBox.Properties.Buttons"))))});
            this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterComboBox.Properties.Columns"), resources.GetString("propertyFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterComboBox.Properties.Columns3"))), resources.GetString("propertyFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterComboBox.Properties.Columns8"))))});
            this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterComboBox.Properties.DisplayMember = "Name";
            this.propertyFilterComboBox.Properties.ValueMember = "Id";
            this.propertyFilterComboBox.StyleController = this.layoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // lastEventDateDateEdit
            // 
            resources.ApplyResources(this.lastEventDateDateEdit, "lastEventDateDateEdit");
            this.lastEventDateDateEdit.Name = "lastEventDateDateEdit";
            this.lastEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons1"))), resources.GetString("lastEventDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("lastEventDateDateEdit.Properties.Buttons7"), resources.GetObject("lastEventDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons11"))), resources.GetString("lastEventDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("lastEventDateDateEdit.Properties.Buttons17"), resources.GetObject("lastEventDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons20"))))});
            this.lastEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastEventDateDateEdit.StyleController = this.layoutControl;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.avatarCollectorFilterLayoutControlItem,
            this.emptySpaceItem});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1372, 78);
            this.layoutControlGroup.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(634, 24);
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(293, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // orderFileLayoutControlItem
            // 
            this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            resources.ApplyResources(this.orderFileLayoutControlItem, "orderFileLayoutControlItem");
            this.orderFileLayoutControlItem.Location = new System.Drawing.Point(293, 0);
            this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            this.orderFileLayoutControlItem.Size = new System.Drawing.Size(341, 24);
            this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.orderFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(634, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(734, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(542, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeTypeLayoutControlItem
            // 
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
            resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(370, 24);
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(370, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(172, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(634, 24);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(634, 24);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(634, 24);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(734, 24);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(311, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(183, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(494, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(240, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
            resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(311, 24);
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(255, 26);
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateDateEdit;
            resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(255, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(113, 26);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(368, 48);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(178, 26);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // avatarCollectorFilterLayoutControlItem
            // 
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(546, 48);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(398, 26);
            resources.ApplyResources(this.avatarCollectorFilterLayoutControlItem, "avatarCollectorFilterLayoutControlItem");
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.Location = new System.Drawing.Point(944, 48);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(424, 26);
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            resources.ApplyResources(colId, "colId");
            // 
            // colInvoiceFileId
            // 
            colInvoiceFileId.FieldName = "InvoiceFileId";
            colInvoiceFileId.Name = "colInvoiceFileId";
            resources.ApplyResources(colInvoiceFileId, "colInvoiceFileId");
            // 
            // colCurrencyId
            // 
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.MaxWidth = 75;
            colCurrencyId.MinWidth = 50;
            colCurrencyId.Name = "colCurrencyId";
            resources.ApplyResources(colCurrencyId, "colCurrencyId");
            // 
            // colDeposit
            // 
            colDeposit.ColumnEdit = this.depositCheckBoxColumn;
            colDeposit.FieldName = "Deposit";
            colDeposit.MaxWidth = 25;
            colDeposit.MinWidth = 25;
            colDeposit.Name = "colDeposit";
            resources.ApplyResources(colDeposit, "colDeposit");
            // 
            // depositCheckBoxColumn
            // 
            resources.ApplyResources(this.depositCheckBoxColumn, "depositCheckBoxColumn");
            this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
            // 
            // colInvoiceDate
            // 
            colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            colInvoiceDate.FieldName = "InvoiceDate";
            colInvoiceDate.MinWidth = 75;
            colInvoiceDate.Name = "colInvoiceDate";
            resources.ApplyResources(colInvoiceDate, "colInvoiceDate");
            // 
            // invoiceDateEdit
            // 
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Buttons"))))});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            // 
            // colDueDate
            // 
            colDueDate.ColumnEdit = this.dueDateEdit;
            colDueDate.FieldName = "DueDate";
            colDueDate.MinWidth = 75;
            colDueDate.Name = "colDueDate";
            resources.ApplyResources(colDueDate, "colDueDate");
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons"))))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colFulfilmentDate
            // 
            colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            colFulfilmentDate.FieldName = "FulfilmentDate";
            colFulfilmentDate.MinWidth = 75;
            colFulfilmentDate.Name = "colFulfilmentDate";
            resources.ApplyResources(colFulfilmentDate, "colFulfilmentDate");
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colCompletionDate
            // 
            colCompletionDate.ColumnEdit = this.completionDateEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.MinWidth = 75;
            colCompletionDate.Name = "colCompletionDate";
            resources.ApplyResources(colCompletionDate, "colCompletionDate");
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colInvoiceRoundingValue
            // 
            colInvoiceRoundingValue.ColumnEdit = this.roundingValueEdit;
            colInvoiceRoundingValue.FieldName = "RoundingValue";
            colInvoiceRoundingValue.MinWidth = 50;
            colInvoiceRoundingValue.Name = "colInvoiceRoundingValue";
            resources.ApplyResources(colInvoiceRoundingValue, "colInvoiceRoundingValue");
            // 
            // roundingValueEdit
            // 
            resources.ApplyResources(this.roundingValueEdit, "roundingValueEdit");
            this.roundingValueEdit.Decimals = 0;
            this.roundingValueEdit.Name = "roundingValueEdit";
            // 
            // colInvoiceTotal
            // 
            colInvoiceTotal.ColumnEdit = this.invoiceTotalEdit;
            colInvoiceTotal.FieldName = "Total";
            colInvoiceTotal.MinWidth = 90;
            colInvoiceTotal.Name = "colInvoiceTotal";
            resources.ApplyResources(colInvoiceTotal, "colInvoiceTotal");
            // 
            // invoiceTotalEdit
            // 
            resources.ApplyResources(this.invoiceTotalEdit, "invoiceTotalEdit");
            this.invoiceTotalEdit.Decimals = 0;
            this.invoiceTotalEdit.Name = "invoiceTotalEdit";
            // 
            // colPaymentName
            // 
            colPaymentName.FieldName = "PaymentName";
            colPaymentName.MinWidth = 75;
            colPaymentName.Name = "colPaymentName";
            resources.ApplyResources(colPaymentName, "colPaymentName");
            // 
            // colCustomerName
            // 
            colCustomerName.FieldName = "CustomerName";
            colCustomerName.MinWidth = 150;
            colCustomerName.Name = "colCustomerName";
            resources.ApplyResources(colCustomerName, "colCustomerName");
            // 
            // colContinousFulfilment
            // 
            colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            colContinousFulfilment.FieldName = "ContinousFulfilment";
            colContinousFulfilment.MaxWidth = 25;
            colContinousFulfilment.MinWidth = 25;
            colContinousFulfilment.Name = "colContinousFulfilment";
            resources.ApplyResources(colContinousFulfilment, "colContinousFulfilment");
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            resources.ApplyResources(this.continousFulfilmentCheckBoxColumn, "continousFulfilmentCheckBoxColumn");
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colElectronic
            // 
            colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            colElectronic.FieldName = "Electronic";
            colElectronic.MaxWidth = 25;
            colElectronic.MinWidth = 25;
            colElectronic.Name = "colElectronic";
            resources.ApplyResources(colElectronic, "colElectronic");
            // 
            // electronicCheckBoxColumn
            // 
            resources.ApplyResources(this.electronicCheckBoxColumn, "electronicCheckBoxColumn");
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            resources.ApplyResources(colAvatarId, "colAvatarId");
            // 
            // colLanguageName
            // 
            colLanguageName.FieldName = "LanguageName";
            colLanguageName.MinWidth = 75;
            colLanguageName.Name = "colLanguageName";
            resources.ApplyResources(colLanguageName, "colLanguageName");
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceNoteTableAdapter
            // 
            this.invoiceNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressTableAdapter
            // 
            this.invoiceAddressTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemNoteTableAdapter
            // 
            this.invoiceItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemIdentifierTableAdapter
            // 
            this.invoiceItemIdentifierTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemPropertyTableAdapter
            // 
            this.invoiceItemPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemCollectorTableAdapter
            // 
            this.invoiceItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemEcoTaxTableAdapter
            // 
            this.invoiceItemEcoTaxTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceAddressClientNoTableAdapter
            // 
            this.invoiceAddressClientNoTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            this.taskTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(124, 68);
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceExtraButtonsBar
            // 
            this.invoiceExtraButtonsBar.BarName = "Extra műveletek gombhjai";
            this.invoiceExtraButtonsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceExtraButtonsBar.DockCol = 1;
            this.invoiceExtraButtonsBar.DockRow = 0;
            this.invoiceExtraButtonsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceExtraButtonsBar.FloatLocation = new System.Drawing.Point(2580, 699);
            this.invoiceExtraButtonsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fialisationBarButtonItem)});
            this.invoiceExtraButtonsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.invoiceExtraButtonsBar, "invoiceExtraButtonsBar");
            // 
            // fialisationBarButtonItem
            // 
            resources.ApplyResources(this.fialisationBarButtonItem, "fialisationBarButtonItem");
            this.fialisationBarButtonItem.Id = 0;
            this.fialisationBarButtonItem.ImageOptions.Image = global::RalbeRio.Invoice.UI.Properties.Resources.finalize_multi;
            this.fialisationBarButtonItem.Name = "fialisationBarButtonItem";
            this.fialisationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.fialisationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalisationButtonItem_ItemClick);
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // invoicePaidEdit
            // 
            resources.ApplyResources(this.invoicePaidEdit, "invoicePaidEdit");
            this.invoicePaidEdit.Decimals = 0;
            this.invoicePaidEdit.Name = "invoicePaidEdit";
            // 
            // colInvoiceAmount
            // 
            colInvoiceAmount.ColumnEdit = this.invoiceAmountEdit;
            colInvoiceAmount.FieldName = "Amount";
            colInvoiceAmount.Name = "colInvoiceAmount";
            resources.ApplyResources(colInvoiceAmount, "colInvoiceAmount");
            // 
            // invoiceAmountEdit
            // 
            resources.ApplyResources(this.invoiceAmountEdit, "invoiceAmountEdit");
            this.invoiceAmountEdit.Decimals = 0;
            this.invoiceAmountEdit.Name = "invoiceAmountEdit";
            // 
            // colInvoiceTax
            // 
            colInvoiceTax.ColumnEdit = this.invoiceTaxEdit;
            colInvoiceTax.FieldName = "Tax";
            colInvoiceTax.Name = "colInvoiceTax";
            resources.ApplyResources(colInvoiceTax, "colInvoiceTax");
            // 
            // invoiceTaxEdit
            // 
            resources.ApplyResources(this.invoiceTaxEdit, "invoiceTaxEdit");
            this.invoiceTaxEdit.Decimals = 0;
            this.invoiceTaxEdit.Name = "invoiceTaxEdit";
            // 
            // colInvoiceAgentPartnerName
            // 
            colInvoiceAgentPartnerName.FieldName = "AgentPartnerName";
            colInvoiceAgentPartnerName.Name = "colInvoiceAgentPartnerName";
            resources.ApplyResources(colInvoiceAgentPartnerName, "colInvoiceAgentPartnerName");
            // 
            // colInvoiceBankAccountName
            // 
            colInvoiceBankAccountName.FieldName = "BankAccountName";
            colInvoiceBankAccountName.Name = "colInvoiceBankAccountName";
            resources.ApplyResources(colInvoiceBankAccountName, "colInvoiceBankAccountName");
            // 
            // colInvoiceAccountCode
            // 
            colInvoiceAccountCode.FieldName = "AccountCode";
            colInvoiceAccountCode.Name = "colInvoiceAccountCode";
            resources.ApplyResources(colInvoiceAccountCode, "colInvoiceAccountCode");
            // 
            // colInvoiceCashAccounting
            // 
            colInvoiceCashAccounting.ColumnEdit = this.cashAccountingCheckBoxColumn;
            colInvoiceCashAccounting.FieldName = "CashAccounting";
            colInvoiceCashAccounting.MaxWidth = 25;
            colInvoiceCashAccounting.MinWidth = 25;
            colInvoiceCashAccounting.Name = "colInvoiceCashAccounting";
            resources.ApplyResources(colInvoiceCashAccounting, "colInvoiceCashAccounting");
            // 
            // cashAccountingCheckBoxColumn
            // 
            resources.ApplyResources(this.cashAccountingCheckBoxColumn, "cashAccountingCheckBoxColumn");
            this.cashAccountingCheckBoxColumn.Name = "cashAccountingCheckBoxColumn";
            // 
            // colInvoiceBruttoCalcMode
            // 
            colInvoiceBruttoCalcMode.ColumnEdit = this.bruttoCalcModeCheckBoxColumn;
            colInvoiceBruttoCalcMode.FieldName = "BruttoCalcMode";
            colInvoiceBruttoCalcMode.MaxWidth = 25;
            colInvoiceBruttoCalcMode.MinWidth = 25;
            colInvoiceBruttoCalcMode.Name = "colInvoiceBruttoCalcMode";
            resources.ApplyResources(colInvoiceBruttoCalcMode, "colInvoiceBruttoCalcMode");
            // 
            // bruttoCalcModeCheckBoxColumn
            // 
            resources.ApplyResources(this.bruttoCalcModeCheckBoxColumn, "bruttoCalcModeCheckBoxColumn");
            this.bruttoCalcModeCheckBoxColumn.Name = "bruttoCalcModeCheckBoxColumn";
            // 
            // colInvoiceCurrencyRate
            // 
            colInvoiceCurrencyRate.ColumnEdit = this.invoiceCurrencyRateEdit;
            colInvoiceCurrencyRate.FieldName = "CurrencyRate";
            colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
            resources.ApplyResources(colInvoiceCurrencyRate, "colInvoiceCurrencyRate");
            // 
            // invoiceCurrencyRateEdit
            // 
            resources.ApplyResources(this.invoiceCurrencyRateEdit, "invoiceCurrencyRateEdit");
            this.invoiceCurrencyRateEdit.Decimals = 0;
            this.invoiceCurrencyRateEdit.Name = "invoiceCurrencyRateEdit";
            this.invoiceCurrencyRateEdit.StoredDecimals = 7;
            // 
            // colInvoiceDirectDebitIdentifier
            // 
            colInvoiceDirectDebitIdentifier.FieldName = "DirectDebitIdentifier";
            colInvoiceDirectDebitIdentifier.Name = "colInvoiceDirectDebitIdentifier";
            resources.ApplyResources(colInvoiceDirectDebitIdentifier, "colInvoiceDirectDebitIdentifier");
            // 
            // colInvoiceDirectDebitOriginatorName
            // 
            colInvoiceDirectDebitOriginatorName.FieldName = "DirectDebitOriginatorName";
            colInvoiceDirectDebitOriginatorName.Name = "colInvoiceDirectDebitOriginatorName";
            resources.ApplyResources(colInvoiceDirectDebitOriginatorName, "colInvoiceDirectDebitOriginatorName");
            // 
            // colInvoiceLastEventLogDate
            // 
            colInvoiceLastEventLogDate.ColumnEdit = this.invoiceLastEventLogDateEdit;
            colInvoiceLastEventLogDate.FieldName = "LastEventLogDate";
            colInvoiceLastEventLogDate.Name = "colInvoiceLastEventLogDate";
            resources.ApplyResources(colInvoiceLastEventLogDate, "colInvoiceLastEventLogDate");
            // 
            // invoiceLastEventLogDateEdit
            // 
            resources.ApplyResources(this.invoiceLastEventLogDateEdit, "invoiceLastEventLogDateEdit");
            this.invoiceLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceLastEventLogDateEdit.Buttons"))))});
            this.invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceLastEventLogDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceLastEventLogDateEdit.Name = "invoiceLastEventLogDateEdit";
            // 
            // colInvoiceOpenTaskCnt
            // 
            colInvoiceOpenTaskCnt.FieldName = "OpenTaskCnt";
            colInvoiceOpenTaskCnt.Name = "colInvoiceOpenTaskCnt";
            resources.ApplyResources(colInvoiceOpenTaskCnt, "colInvoiceOpenTaskCnt");
            // 
            // colInvoiceInputFormat
            // 
            colInvoiceInputFormat.FieldName = "InputFormat";
            colInvoiceInputFormat.Name = "colInvoiceInputFormat";
            // 
            // colInvoicePeriod
            // 
            colInvoicePeriod.FieldName = "Period";
            colInvoicePeriod.Name = "colInvoicePeriod";
            resources.ApplyResources(colInvoicePeriod, "colInvoicePeriod");
            // 
            // colInvoicePriceTypeName
            // 
            colInvoicePriceTypeName.FieldName = "PriceTypeName";
            colInvoicePriceTypeName.Name = "colInvoicePriceTypeName";
            resources.ApplyResources(colInvoicePriceTypeName, "colInvoicePriceTypeName");
            // 
            // colInvoiceScontoDays
            // 
            colInvoiceScontoDays.FieldName = "ScontoDays";
            colInvoiceScontoDays.Name = "colInvoiceScontoDays";
            resources.ApplyResources(colInvoiceScontoDays, "colInvoiceScontoDays");
            // 
            // colInvoiceTaxCurrencyRate
            // 
            colInvoiceTaxCurrencyRate.ColumnEdit = this.invoiceTaxCurrencyRateEdit;
            colInvoiceTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            colInvoiceTaxCurrencyRate.Name = "colInvoiceTaxCurrencyRate";
            resources.ApplyResources(colInvoiceTaxCurrencyRate, "colInvoiceTaxCurrencyRate");
            // 
            // invoiceTaxCurrencyRateEdit
            // 
            resources.ApplyResources(this.invoiceTaxCurrencyRateEdit, "invoiceTaxCurrencyRateEdit");
            this.invoiceTaxCurrencyRateEdit.Decimals = 0;
            this.invoiceTaxCurrencyRateEdit.Name = "invoiceTaxCurrencyRateEdit";
            this.invoiceTaxCurrencyRateEdit.StoredDecimals = 7;
            // 
            // colInvoiceTransportModeName
            // 
            colInvoiceTransportModeName.FieldName = "TransportModeName";
            colInvoiceTransportModeName.Name = "colInvoiceTransportModeName";
            resources.ApplyResources(colInvoiceTransportModeName, "colInvoiceTransportModeName");
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // colIsAggregate
            // 
            colIsAggregate.ColumnEdit = this.isAggregateCheckBoxColumn;
            colIsAggregate.FieldName = "IsAggregate";
            colIsAggregate.MaxWidth = 30;
            colIsAggregate.MinWidth = 30;
            colIsAggregate.Name = "colIsAggregate";
            resources.ApplyResources(colIsAggregate, "colIsAggregate");
            // 
            // isAggregateCheckBoxColumn
            // 
            resources.ApplyResources(this.isAggregateCheckBoxColumn, "isAggregateCheckBoxColumn");
            this.isAggregateCheckBoxColumn.Name = "isAggregateCheckBoxColumn";
            // 
            // colRootVoucherNum
            // 
            colRootVoucherNum.FieldName = "RootVoucherNum";
            colRootVoucherNum.MinWidth = 100;
            colRootVoucherNum.Name = "colRootVoucherNum";
            resources.ApplyResources(colRootVoucherNum, "colRootVoucherNum");
            // 
            // colAvatarCollector
            // 
            colAvatarCollector.ColumnEdit = this.avatarCollectorEdit;
            colAvatarCollector.FieldName = "CollectorId";
            colAvatarCollector.MinWidth = 100;
            colAvatarCollector.Name = "colAvatarCollector";
            resources.ApplyResources(colAvatarCollector, "colAvatarCollector");
            // 
            // avatarCollectorEdit
            // 
            resources.ApplyResources(this.avatarCollectorEdit, "avatarCollectorEdit");
            this.avatarCollectorEdit.Name = "avatarCollectorEdit";
            // 
            // colRemotePrint
            // 
            colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            colRemotePrint.FieldName = "RemotePrint";
            colRemotePrint.MaxWidth = 25;
            colRemotePrint.MinWidth = 25;
            colRemotePrint.Name = "colRemotePrint";
            resources.ApplyResources(colRemotePrint, "colRemotePrint");
            // 
            // remotePrintCheckBoxColumn
            // 
            resources.ApplyResources(this.remotePrintCheckBoxColumn, "remotePrintCheckBoxColumn");
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.MenuManager = this.browserBarManager;
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions31.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1372, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(382, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(990, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(382, 30);
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colProjectName
            // 
            colProjectName.FieldName = "ProjectName";
            colProjectName.MinWidth = 150;
            colProjectName.Name = "colProjectName";
            resources.ApplyResources(colProjectName, "colProjectName");
            // 
            // colEDIManagerId
            // 
            colEDIManagerId.FieldName = "EDIManagerId";
            colEDIManagerId.Name = "colEDIManagerId";
            resources.ApplyResources(colEDIManagerId, "colEDIManagerId");
            // 
            // colEmailId
            // 
            colEmailId.FieldName = "EmailId";
            colEmailId.Name = "colEmailId";
            // 
            // colIsContinousFulfilmentPreBilled
            // 
            colIsContinousFulfilmentPreBilled.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            colIsContinousFulfilmentPreBilled.FieldName = "IsContinousFulfilmentPreBilled";
            colIsContinousFulfilmentPreBilled.MaxWidth = 25;
            colIsContinousFulfilmentPreBilled.MinWidth = 25;
            colIsContinousFulfilmentPreBilled.Name = "colIsContinousFulfilmentPreBilled";
            resources.ApplyResources(colIsContinousFulfilmentPreBilled, "colIsContinousFulfilmentPreBilled");
            // 
            // colNoFinancialSettlementRequired
            // 
            colNoFinancialSettlementRequired.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            colNoFinancialSettlementRequired.FieldName = "NoFinancialSettlementRequired";
            colNoFinancialSettlementRequired.MaxWidth = 25;
            colNoFinancialSettlementRequired.MinWidth = 25;
            colNoFinancialSettlementRequired.Name = "colNoFinancialSettlementRequired";
            resources.ApplyResources(colNoFinancialSettlementRequired, "colNoFinancialSettlementRequired");
            // 
            // colOnlineTransactionId
            // 
            colOnlineTransactionId.FieldName = "OnlineTransactionId";
            colOnlineTransactionId.MinWidth = 120;
            colOnlineTransactionId.Name = "colOnlineTransactionId";
            resources.ApplyResources(colOnlineTransactionId, "colOnlineTransactionId");
            // 
            // colRemotePrintEmail
            // 
            colRemotePrintEmail.FieldName = "RemotePrintEmail";
            colRemotePrintEmail.MinWidth = 150;
            colRemotePrintEmail.Name = "colRemotePrintEmail";
            resources.ApplyResources(colRemotePrintEmail, "colRemotePrintEmail");
            // 
            // colRemotePrintDescription
            // 
            colRemotePrintDescription.FieldName = "RemotePrintDescription";
            colRemotePrintDescription.Name = "colRemotePrintDescription";
            resources.ApplyResources(colRemotePrintDescription, "colRemotePrintDescription");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceDraftBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDiscountPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierValidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCollectorPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxUnitTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteHeadNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteFootNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStartDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEndDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoCalcModeCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxCurrencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAggregateCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

#pragma warning restore 1591

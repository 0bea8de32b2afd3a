using System;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraLayout;

namespace RalbeRio.Invoice
{
    /// <summary>
	/// Summary description for DepositInvoiceBrowserCX.
	/// </summary>
    internal partial class DepositInvoiceBrowserCX : CXBrowserBase
    {
        #region Windows Form Designer generated code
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            this.invoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.invoiceAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFootNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.footNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colHeadNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headNoteDefaultMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyNameName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinalInvoiceVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceCancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colFinalInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFinalCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFinalFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFinalDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colfinalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinalTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinalTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.finalinvoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinalInvoiceItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceItemTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinalInvoiceItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceItemTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinalInvoiceItemTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalInvoiceItemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalInvoiceItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceItemUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalInvoiceItemQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositInvoiceBrowserDataSet = new RalbeRio.Invoice.DepositInvoiceBrowserDataSet();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currentRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxCurrencyRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.roundingValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.electronicCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continousFulfilmentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cashAccountingheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colInvoiceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uncreditedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.acquittanceBar = new DevExpress.XtraBars.Bar();
            this.colInvoicedTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoicedTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCreditingState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.creditingStateLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.invoiceAddressTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter();
            this.invoiceItemTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
            this.invoiceNoteTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter();
            this.invoiceItemNoteTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.finalInvoiceTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.FinalInvoiceTableAdapter();
            this.finalInvoiceItemTableAdapter = new RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters.FinalInvoiceItemTableAdapter();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.colUninvoicedTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uninvoicedTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.copyItemNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.copyNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.itemQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDefaultMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceCancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalinvoiceItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositInvoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uncreditedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditingStateLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 503);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1373, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.acquittanceBar});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1373, 503);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceBindingSource;
            gridLevelNode1.LevelTemplate = this.invoiceItemGridView;
            gridLevelNode2.LevelTemplate = this.invoiceItemNoteGridView;
            gridLevelNode2.RelationName = "fInvoiceInvoiceItemNote";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "fInvoiceInvoiceItem";
            gridLevelNode3.LevelTemplate = this.invoiceAddressGridView;
            gridLevelNode3.RelationName = "fInvoiceInvoiceAddress";
            gridLevelNode4.LevelTemplate = this.invoiceNoteGridView;
            gridLevelNode4.RelationName = "fInvoiceInvoiceNote";
            gridLevelNode5.LevelTemplate = this.attachmentGridView;
            gridLevelNode5.RelationName = "fInvoiceAttachment";
            gridLevelNode8.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode8.RelationName = "fInvoiceAvatarProperty";
            gridLevelNode9.LevelTemplate = this.finalInvoiceGridView;
            gridLevelNode10.LevelTemplate = this.finalinvoiceItemGridView;
            gridLevelNode10.RelationName = "fFinalInvoiceFinalInvoiceItem";
            gridLevelNode9.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode10});
            gridLevelNode9.RelationName = "fInvoiceFinalInvoice";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode8,
            gridLevelNode9});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.roundingValueDecimalEdit,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.totalDecimalEdit,
            this.currentRateDecimalEdit,
            this.taxCurrencyRateDecimalEdit,
            this.voucherStateColumn,
            this.invoicedTotalEdit,
            this.creditingStateLookUpEdit,
            this.itemQuantityEdit,
            this.itemAmountEdit,
            this.itemTaxEdit,
            this.itemTotalEdit,
            this.itemUnitPriceEdit,
            this.itemNoteMemoEdit,
            this.footNoteDefaultMemoEdit,
            this.headNoteDefaultMemoEdit,
            this.finalInvoiceCancellationStateColumn,
            this.finalInvoiceDateEdit,
            this.finalCompletionDateEdit,
            this.finalFulfilmentDateEdit,
            this.finalDueDateEdit,
            this.finalAmountEdit,
            this.finalTaxEdit,
            this.finalTotalEdit,
            this.finalInvoiceItemAmountEdit,
            this.finalInvoiceItemTaxEdit,
            this.finalInvoiceItemTotalEdit,
            this.finalInvoiceItemUnitPriceEdit,
            this.finalInvoiceItemQuantityEdit,
            this.electronicCheckBoxColumn,
            this.continousFulfilmentCheckBoxColumn,
            this.cashAccountingheckBoxColumn,
            this.uninvoicedTotalEdit});
            this.browserGrid.ShowOnlyPredefinedDetails = true;
            this.browserGrid.Size = new System.Drawing.Size(1373, 503);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceItemGridView,
            this.invoiceItemNoteGridView,
            this.invoiceAddressGridView,
            this.invoiceNoteGridView,
            this.attachmentGridView,
            this.avatarPropertyGridView,
            this.finalInvoiceGridView,
            this.finalinvoiceItemGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colCurrencyId,
            this.colCurrencyRate,
            this.colTaxCurrencyRate,
            this.colRoundingValue,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colElectronic,
            this.colContinousFulfilment,
            this.colCashAccounting,
            this.colCancellationState,
            this.colInvoiceFileName,
            this.colYearNum,
            this.colName,
            this.colPaymentName,
            this.colAvatarId,
            this.colTaxYearId,
            this.colPartnerId,
            this.colTransactionTypeId,
            this.colId,
            this.colInvoicedTotal,
            this.colCreditingState,
            this.colUninvoicedTotal,
            this.colProjectName});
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
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(1373, 529);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 565);
            this.FilterPanel.Size = new System.Drawing.Size(1373, 52);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(1373, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1373, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 617);
            this.FunctionPanel.Size = new System.Drawing.Size(1373, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1139, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1373, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 559);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1373, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1373, 657);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.MaxItemId = 37;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1373, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 707);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1373, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 707);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1373, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 707);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1373, 50);
            // 
            // invoiceItemGridView
            // 
            this.invoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemDescriptionDefault,
            this.colItemClientPartNo,
            this.colItemNr,
            this.colItemQuantity,
            this.colItemMeasureDefault,
            this.colItemAmount,
            this.colItemTax,
            this.colItemTaxName,
            this.colItemTotal,
            this.colItemCurrencyId,
            this.colItemUnitPrice,
            this.colItemStockName,
            this.colItemReferencePartNo,
            this.colTaxTypeName1});
            this.invoiceItemGridView.GridControl = this.browserGrid;
            this.invoiceItemGridView.Name = "invoiceItemGridView";
            this.invoiceItemGridView.OptionsBehavior.Editable = false;
            this.invoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemGridView.ViewCaption = "Előlegszámla tételei";
            // 
            // colItemDescriptionDefault
            // 
            this.colItemDescriptionDefault.Caption = "Megnevezés";
            this.colItemDescriptionDefault.FieldName = "DescriptionDefault";
            this.colItemDescriptionDefault.Name = "colItemDescriptionDefault";
            this.colItemDescriptionDefault.Visible = true;
            this.colItemDescriptionDefault.VisibleIndex = 1;
            this.colItemDescriptionDefault.Width = 236;
            // 
            // colItemClientPartNo
            // 
            this.colItemClientPartNo.Caption = "Cikkszám";
            this.colItemClientPartNo.FieldName = "ClientPartNo";
            this.colItemClientPartNo.Name = "colItemClientPartNo";
            this.colItemClientPartNo.Width = 81;
            // 
            // colItemNr
            // 
            this.colItemNr.Caption = "Nr.";
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.Visible = true;
            this.colItemNr.VisibleIndex = 0;
            this.colItemNr.Width = 43;
            // 
            // colItemQuantity
            // 
            this.colItemQuantity.Caption = "Mennyiség";
            this.colItemQuantity.ColumnEdit = this.itemQuantityEdit;
            this.colItemQuantity.FieldName = "Quantity";
            this.colItemQuantity.Name = "colItemQuantity";
            this.colItemQuantity.Visible = true;
            this.colItemQuantity.VisibleIndex = 3;
            this.colItemQuantity.Width = 69;
            // 
            // itemQuantityEdit
            // 
            this.itemQuantityEdit.AutoHeight = false;
            this.itemQuantityEdit.Decimals = 0;
            this.itemQuantityEdit.Name = "itemQuantityEdit";
            this.itemQuantityEdit.StoredDecimals = 6;
            // 
            // colItemMeasureDefault
            // 
            this.colItemMeasureDefault.Caption = "M.e.";
            this.colItemMeasureDefault.FieldName = "MeasureDefault";
            this.colItemMeasureDefault.Name = "colItemMeasureDefault";
            this.colItemMeasureDefault.Visible = true;
            this.colItemMeasureDefault.VisibleIndex = 4;
            this.colItemMeasureDefault.Width = 68;
            // 
            // colItemAmount
            // 
            this.colItemAmount.Caption = "Nettó";
            this.colItemAmount.ColumnEdit = this.itemAmountEdit;
            this.colItemAmount.FieldName = "Amount";
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.Visible = true;
            this.colItemAmount.VisibleIndex = 5;
            this.colItemAmount.Width = 126;
            // 
            // itemAmountEdit
            // 
            this.itemAmountEdit.AutoHeight = false;
            this.itemAmountEdit.Decimals = 0;
            this.itemAmountEdit.Name = "itemAmountEdit";
            // 
            // colItemTax
            // 
            this.colItemTax.Caption = "ÁFA";
            this.colItemTax.ColumnEdit = this.itemTaxEdit;
            this.colItemTax.FieldName = "Tax";
            this.colItemTax.Name = "colItemTax";
            this.colItemTax.Visible = true;
            this.colItemTax.VisibleIndex = 6;
            this.colItemTax.Width = 113;
            // 
            // itemTaxEdit
            // 
            this.itemTaxEdit.AutoHeight = false;
            this.itemTaxEdit.Decimals = 0;
            this.itemTaxEdit.Name = "itemTaxEdit";
            // 
            // colItemTaxName
            // 
            this.colItemTaxName.Caption = "ÁFA%";
            this.colItemTaxName.FieldName = "TaxName";
            this.colItemTaxName.Name = "colItemTaxName";
            this.colItemTaxName.Visible = true;
            this.colItemTaxName.VisibleIndex = 7;
            this.colItemTaxName.Width = 52;
            // 
            // colItemTotal
            // 
            this.colItemTotal.Caption = "Bruttó";
            this.colItemTotal.ColumnEdit = this.itemTotalEdit;
            this.colItemTotal.FieldName = "Total";
            this.colItemTotal.Name = "colItemTotal";
            this.colItemTotal.Visible = true;
            this.colItemTotal.VisibleIndex = 9;
            this.colItemTotal.Width = 114;
            // 
            // itemTotalEdit
            // 
            this.itemTotalEdit.AutoHeight = false;
            this.itemTotalEdit.Decimals = 0;
            this.itemTotalEdit.Name = "itemTotalEdit";
            // 
            // colItemCurrencyId
            // 
            this.colItemCurrencyId.Caption = "Deviza";
            this.colItemCurrencyId.FieldName = "CurrencyId";
            this.colItemCurrencyId.Name = "colItemCurrencyId";
            this.colItemCurrencyId.Visible = true;
            this.colItemCurrencyId.VisibleIndex = 10;
            this.colItemCurrencyId.Width = 51;
            // 
            // colItemUnitPrice
            // 
            this.colItemUnitPrice.Caption = "Egységár";
            this.colItemUnitPrice.ColumnEdit = this.itemUnitPriceEdit;
            this.colItemUnitPrice.FieldName = "UnitPrice";
            this.colItemUnitPrice.Name = "colItemUnitPrice";
            this.colItemUnitPrice.Visible = true;
            this.colItemUnitPrice.VisibleIndex = 2;
            this.colItemUnitPrice.Width = 112;
            // 
            // itemUnitPriceEdit
            // 
            this.itemUnitPriceEdit.AutoHeight = false;
            this.itemUnitPriceEdit.Decimals = 0;
            this.itemUnitPriceEdit.Name = "itemUnitPriceEdit";
            this.itemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colItemStockName
            // 
            this.colItemStockName.Caption = "Raktár";
            this.colItemStockName.FieldName = "StockName";
            this.colItemStockName.Name = "colItemStockName";
            this.colItemStockName.Width = 223;
            // 
            // colItemReferencePartNo
            // 
            this.colItemReferencePartNo.Caption = "Ügyfél cikkszám";
            this.colItemReferencePartNo.FieldName = "ReferencePartNo";
            this.colItemReferencePartNo.Name = "colItemReferencePartNo";
            // 
            // colTaxTypeName1
            // 
            this.colTaxTypeName1.Caption = "ÁFA típus";
            this.colTaxTypeName1.FieldName = "TaxTypeName";
            this.colTaxTypeName1.Name = "colTaxTypeName1";
            this.colTaxTypeName1.Visible = true;
            this.colTaxTypeName1.VisibleIndex = 8;
            this.colTaxTypeName1.Width = 104;
            // 
            // invoiceItemNoteGridView
            // 
            this.invoiceItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNoteDefault});
            this.invoiceItemNoteGridView.GridControl = this.browserGrid;
            this.invoiceItemNoteGridView.Name = "invoiceItemNoteGridView";
            this.invoiceItemNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceItemNoteGridView.OptionsView.ShowIndicator = false;
            this.invoiceItemNoteGridView.ViewCaption = "Tételsor megjegyzés";
            // 
            // colItemNoteDefault
            // 
            this.colItemNoteDefault.Caption = "Megkegyzés";
            this.colItemNoteDefault.ColumnEdit = this.itemNoteMemoEdit;
            this.colItemNoteDefault.FieldName = "NoteDefault";
            this.colItemNoteDefault.Name = "colItemNoteDefault";
            this.colItemNoteDefault.Visible = true;
            this.colItemNoteDefault.VisibleIndex = 0;
            // 
            // itemNoteMemoEdit
            // 
            this.itemNoteMemoEdit.Name = "itemNoteMemoEdit";
            // 
            // invoiceAddressGridView
            // 
            this.invoiceAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceAddressName,
            this.colContact,
            this.colAddress,
            this.colDepartment,
            this.colCountryId,
            this.colAddressTypeName});
            this.invoiceAddressGridView.GridControl = this.browserGrid;
            this.invoiceAddressGridView.Name = "invoiceAddressGridView";
            this.invoiceAddressGridView.OptionsBehavior.Editable = false;
            this.invoiceAddressGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceAddressGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceAddressGridView.OptionsView.ShowIndicator = false;
            this.invoiceAddressGridView.ViewCaption = "Címek";
            // 
            // colInvoiceAddressName
            // 
            this.colInvoiceAddressName.Caption = "Partner";
            this.colInvoiceAddressName.FieldName = "Name";
            this.colInvoiceAddressName.Name = "colInvoiceAddressName";
            this.colInvoiceAddressName.Visible = true;
            this.colInvoiceAddressName.VisibleIndex = 1;
            this.colInvoiceAddressName.Width = 194;
            // 
            // colContact
            // 
            this.colContact.Caption = "Kapcsolattartó";
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 2;
            this.colContact.Width = 154;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Cím";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 5;
            this.colAddress.Width = 466;
            // 
            // colDepartment
            // 
            this.colDepartment.Caption = "Th.";
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Visible = true;
            this.colDepartment.VisibleIndex = 3;
            this.colDepartment.Width = 111;
            // 
            // colCountryId
            // 
            this.colCountryId.Caption = "Ország";
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            this.colCountryId.Visible = true;
            this.colCountryId.VisibleIndex = 4;
            this.colCountryId.Width = 50;
            // 
            // colAddressTypeName
            // 
            this.colAddressTypeName.Caption = "Címtípus";
            this.colAddressTypeName.FieldName = "AddressTypeName";
            this.colAddressTypeName.Name = "colAddressTypeName";
            this.colAddressTypeName.Visible = true;
            this.colAddressTypeName.VisibleIndex = 0;
            this.colAddressTypeName.Width = 113;
            // 
            // invoiceNoteGridView
            // 
            this.invoiceNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFootNoteDefault,
            this.colHeadNoteDefault});
            this.invoiceNoteGridView.GridControl = this.browserGrid;
            this.invoiceNoteGridView.Name = "invoiceNoteGridView";
            this.invoiceNoteGridView.OptionsBehavior.Editable = false;
            this.invoiceNoteGridView.OptionsBehavior.ReadOnly = true;
            this.invoiceNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceNoteGridView.OptionsView.RowAutoHeight = true;
            this.invoiceNoteGridView.OptionsView.ShowGroupPanel = false;
            this.invoiceNoteGridView.OptionsView.ShowIndicator = false;
            this.invoiceNoteGridView.ViewCaption = "Számla megjegyzés";
            // 
            // colFootNoteDefault
            // 
            this.colFootNoteDefault.Caption = "Lábléc megjegyzés";
            this.colFootNoteDefault.ColumnEdit = this.footNoteDefaultMemoEdit;
            this.colFootNoteDefault.FieldName = "FootNoteDefault";
            this.colFootNoteDefault.Name = "colFootNoteDefault";
            this.colFootNoteDefault.Visible = true;
            this.colFootNoteDefault.VisibleIndex = 1;
            // 
            // footNoteDefaultMemoEdit
            // 
            this.footNoteDefaultMemoEdit.Name = "footNoteDefaultMemoEdit";
            // 
            // colHeadNoteDefault
            // 
            this.colHeadNoteDefault.Caption = "Fejléc megjegyzés";
            this.colHeadNoteDefault.ColumnEdit = this.headNoteDefaultMemoEdit;
            this.colHeadNoteDefault.FieldName = "HeadNoteDefault";
            this.colHeadNoteDefault.Name = "colHeadNoteDefault";
            this.colHeadNoteDefault.Visible = true;
            this.colHeadNoteDefault.VisibleIndex = 0;
            // 
            // headNoteDefaultMemoEdit
            // 
            this.headNoteDefaultMemoEdit.Name = "headNoteDefaultMemoEdit";
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colFileExtension,
            this.colIsDefault,
            this.colIsGenerated});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsBehavior.Editable = false;
            this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            this.attachmentGridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.attachmentGridView.ViewCaption = "Csatolmányok";
            // 
            // colAttachmentName
            // 
            this.colAttachmentName.Caption = "Megnevezés";
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.Visible = true;
            this.colAttachmentName.VisibleIndex = 0;
            this.colAttachmentName.Width = 976;
            // 
            // colFileExtension
            // 
            this.colFileExtension.Caption = "Fájltípus";
            this.colFileExtension.FieldName = "FileExtension";
            this.colFileExtension.Name = "colFileExtension";
            this.colFileExtension.Visible = true;
            this.colFileExtension.VisibleIndex = 1;
            this.colFileExtension.Width = 62;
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
            this.colIsDefault.VisibleIndex = 2;
            this.colIsDefault.Width = 25;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.MaxWidth = 25;
            this.colIsGenerated.MinWidth = 25;
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 3;
            this.colIsGenerated.Width = 25;
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyNameName,
            this.colAvatarPropertyValue});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.Editable = false;
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            this.avatarPropertyGridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.avatarPropertyGridView.ViewCaption = "Bizonylatjellemzők";
            // 
            // colAvatarPropertyNameName
            // 
            this.colAvatarPropertyNameName.Caption = "Megnevezés";
            this.colAvatarPropertyNameName.FieldName = "Name";
            this.colAvatarPropertyNameName.Name = "colAvatarPropertyNameName";
            this.colAvatarPropertyNameName.Visible = true;
            this.colAvatarPropertyNameName.VisibleIndex = 0;
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.Caption = "Érték";
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            this.colAvatarPropertyValue.Visible = true;
            this.colAvatarPropertyValue.VisibleIndex = 1;
            // 
            // finalInvoiceGridView
            // 
            this.finalInvoiceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinalInvoiceVoucherNum,
            this.colCancellationState1,
            this.colFinalInvoiceDate,
            this.colFinalCompletionDate,
            this.colFinalFulfilmentDate,
            this.colFinalDueDate,
            this.colfinalAmount,
            this.colFinalTax,
            this.colFinalTotal});
            this.finalInvoiceGridView.GridControl = this.browserGrid;
            this.finalInvoiceGridView.Name = "finalInvoiceGridView";
            this.finalInvoiceGridView.OptionsBehavior.Editable = false;
            this.finalInvoiceGridView.OptionsBehavior.ReadOnly = true;
            this.finalInvoiceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.finalInvoiceGridView.OptionsView.ShowGroupPanel = false;
            this.finalInvoiceGridView.OptionsView.ShowIndicator = false;
            this.finalInvoiceGridView.ViewCaption = "Végszámlák";
            // 
            // colFinalInvoiceVoucherNum
            // 
            this.colFinalInvoiceVoucherNum.Caption = "Bizonylataszám";
            this.colFinalInvoiceVoucherNum.FieldName = "VoucherNum";
            this.colFinalInvoiceVoucherNum.Name = "colFinalInvoiceVoucherNum";
            this.colFinalInvoiceVoucherNum.Visible = true;
            this.colFinalInvoiceVoucherNum.VisibleIndex = 0;
            this.colFinalInvoiceVoucherNum.Width = 130;
            // 
            // colCancellationState1
            // 
            this.colCancellationState1.Caption = "Á";
            this.colCancellationState1.ColumnEdit = this.finalInvoiceCancellationStateColumn;
            this.colCancellationState1.FieldName = "CancellationState";
            this.colCancellationState1.MaxWidth = 25;
            this.colCancellationState1.MinWidth = 25;
            this.colCancellationState1.Name = "colCancellationState1";
            this.colCancellationState1.Visible = true;
            this.colCancellationState1.VisibleIndex = 1;
            this.colCancellationState1.Width = 25;
            // 
            // finalInvoiceCancellationStateColumn
            // 
            this.finalInvoiceCancellationStateColumn.Name = "finalInvoiceCancellationStateColumn";
            // 
            // colFinalInvoiceDate
            // 
            this.colFinalInvoiceDate.Caption = "Kelte";
            this.colFinalInvoiceDate.ColumnEdit = this.finalInvoiceDateEdit;
            this.colFinalInvoiceDate.FieldName = "InvoiceDate";
            this.colFinalInvoiceDate.Name = "colFinalInvoiceDate";
            this.colFinalInvoiceDate.Visible = true;
            this.colFinalInvoiceDate.VisibleIndex = 2;
            this.colFinalInvoiceDate.Width = 107;
            // 
            // finalInvoiceDateEdit
            // 
            this.finalInvoiceDateEdit.AutoHeight = false;
            this.finalInvoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalInvoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalInvoiceDateEdit.Name = "finalInvoiceDateEdit";
            // 
            // colFinalCompletionDate
            // 
            this.colFinalCompletionDate.Caption = "Teljesítés";
            this.colFinalCompletionDate.ColumnEdit = this.finalCompletionDateEdit;
            this.colFinalCompletionDate.FieldName = "CompletionDate";
            this.colFinalCompletionDate.Name = "colFinalCompletionDate";
            this.colFinalCompletionDate.Visible = true;
            this.colFinalCompletionDate.VisibleIndex = 3;
            this.colFinalCompletionDate.Width = 116;
            // 
            // finalCompletionDateEdit
            // 
            this.finalCompletionDateEdit.AutoHeight = false;
            this.finalCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalCompletionDateEdit.Name = "finalCompletionDateEdit";
            // 
            // colFinalFulfilmentDate
            // 
            this.colFinalFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFinalFulfilmentDate.ColumnEdit = this.finalFulfilmentDateEdit;
            this.colFinalFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFinalFulfilmentDate.Name = "colFinalFulfilmentDate";
            this.colFinalFulfilmentDate.Visible = true;
            this.colFinalFulfilmentDate.VisibleIndex = 4;
            this.colFinalFulfilmentDate.Width = 113;
            // 
            // finalFulfilmentDateEdit
            // 
            this.finalFulfilmentDateEdit.AutoHeight = false;
            this.finalFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalFulfilmentDateEdit.Name = "finalFulfilmentDateEdit";
            // 
            // colFinalDueDate
            // 
            this.colFinalDueDate.Caption = "Fizetési határidő";
            this.colFinalDueDate.ColumnEdit = this.finalDueDateEdit;
            this.colFinalDueDate.FieldName = "DueDate";
            this.colFinalDueDate.Name = "colFinalDueDate";
            this.colFinalDueDate.Visible = true;
            this.colFinalDueDate.VisibleIndex = 5;
            this.colFinalDueDate.Width = 115;
            // 
            // finalDueDateEdit
            // 
            this.finalDueDateEdit.AutoHeight = false;
            this.finalDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finalDueDateEdit.Name = "finalDueDateEdit";
            // 
            // colfinalAmount
            // 
            this.colfinalAmount.Caption = "Nettó";
            this.colfinalAmount.ColumnEdit = this.finalAmountEdit;
            this.colfinalAmount.FieldName = "Amount";
            this.colfinalAmount.Name = "colfinalAmount";
            this.colfinalAmount.Visible = true;
            this.colfinalAmount.VisibleIndex = 6;
            this.colfinalAmount.Width = 149;
            // 
            // finalAmountEdit
            // 
            this.finalAmountEdit.AutoHeight = false;
            this.finalAmountEdit.Decimals = 0;
            this.finalAmountEdit.Name = "finalAmountEdit";
            // 
            // colFinalTax
            // 
            this.colFinalTax.Caption = "ÁFA";
            this.colFinalTax.ColumnEdit = this.finalTaxEdit;
            this.colFinalTax.FieldName = "Tax";
            this.colFinalTax.Name = "colFinalTax";
            this.colFinalTax.Visible = true;
            this.colFinalTax.VisibleIndex = 7;
            this.colFinalTax.Width = 149;
            // 
            // finalTaxEdit
            // 
            this.finalTaxEdit.AutoHeight = false;
            this.finalTaxEdit.Decimals = 0;
            this.finalTaxEdit.Name = "finalTaxEdit";
            // 
            // colFinalTotal
            // 
            this.colFinalTotal.Caption = "Bruttó";
            this.colFinalTotal.ColumnEdit = this.finalTotalEdit;
            this.colFinalTotal.FieldName = "Total";
            this.colFinalTotal.Name = "colFinalTotal";
            this.colFinalTotal.Visible = true;
            this.colFinalTotal.VisibleIndex = 8;
            this.colFinalTotal.Width = 184;
            // 
            // finalTotalEdit
            // 
            this.finalTotalEdit.AutoHeight = false;
            this.finalTotalEdit.Decimals = 0;
            this.finalTotalEdit.Name = "finalTotalEdit";
            // 
            // finalinvoiceItemGridView
            // 
            this.finalinvoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescriptionDefault,
            this.colStockName,
            this.colFinalInvoiceItemAmount,
            this.colFinalInvoiceItemTax,
            this.colFinalInvoiceItemTotal,
            this.colFinalInvoiceItemTaxName,
            this.colFinalInvoiceItemTaxTypeName,
            this.colFinalInvoiceItemType,
            this.colFinalInvoiceItemNr,
            this.colFinalInvoiceItemUnitPrice,
            this.colMeasureDefault,
            this.colQuantity,
            this.colClientPartNo,
            this.colReferencePartNo});
            this.finalinvoiceItemGridView.GridControl = this.browserGrid;
            this.finalinvoiceItemGridView.Name = "finalinvoiceItemGridView";
            this.finalinvoiceItemGridView.OptionsBehavior.Editable = false;
            this.finalinvoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.finalinvoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.finalinvoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.finalinvoiceItemGridView.OptionsView.ShowIndicator = false;
            this.finalinvoiceItemGridView.ViewCaption = "Végszámla tételei";
            // 
            // colDescriptionDefault
            // 
            this.colDescriptionDefault.Caption = "Megnevezés";
            this.colDescriptionDefault.FieldName = "DescriptionDefault";
            this.colDescriptionDefault.Name = "colDescriptionDefault";
            this.colDescriptionDefault.Visible = true;
            this.colDescriptionDefault.VisibleIndex = 1;
            this.colDescriptionDefault.Width = 212;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "Raktár";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            this.colStockName.VisibleIndex = 2;
            this.colStockName.Width = 126;
            // 
            // colFinalInvoiceItemAmount
            // 
            this.colFinalInvoiceItemAmount.Caption = "Nettó";
            this.colFinalInvoiceItemAmount.ColumnEdit = this.finalInvoiceItemAmountEdit;
            this.colFinalInvoiceItemAmount.FieldName = "Amount";
            this.colFinalInvoiceItemAmount.Name = "colFinalInvoiceItemAmount";
            this.colFinalInvoiceItemAmount.Visible = true;
            this.colFinalInvoiceItemAmount.VisibleIndex = 6;
            this.colFinalInvoiceItemAmount.Width = 99;
            // 
            // finalInvoiceItemAmountEdit
            // 
            this.finalInvoiceItemAmountEdit.AutoHeight = false;
            this.finalInvoiceItemAmountEdit.Decimals = 0;
            this.finalInvoiceItemAmountEdit.Name = "finalInvoiceItemAmountEdit";
            // 
            // colFinalInvoiceItemTax
            // 
            this.colFinalInvoiceItemTax.Caption = "ÁFA";
            this.colFinalInvoiceItemTax.ColumnEdit = this.finalInvoiceItemTaxEdit;
            this.colFinalInvoiceItemTax.FieldName = "Tax";
            this.colFinalInvoiceItemTax.Name = "colFinalInvoiceItemTax";
            this.colFinalInvoiceItemTax.Visible = true;
            this.colFinalInvoiceItemTax.VisibleIndex = 9;
            this.colFinalInvoiceItemTax.Width = 110;
            // 
            // finalInvoiceItemTaxEdit
            // 
            this.finalInvoiceItemTaxEdit.AutoHeight = false;
            this.finalInvoiceItemTaxEdit.Decimals = 0;
            this.finalInvoiceItemTaxEdit.Name = "finalInvoiceItemTaxEdit";
            // 
            // colFinalInvoiceItemTotal
            // 
            this.colFinalInvoiceItemTotal.Caption = "Bruttó";
            this.colFinalInvoiceItemTotal.ColumnEdit = this.finalInvoiceItemTotalEdit;
            this.colFinalInvoiceItemTotal.FieldName = "Total";
            this.colFinalInvoiceItemTotal.Name = "colFinalInvoiceItemTotal";
            this.colFinalInvoiceItemTotal.Visible = true;
            this.colFinalInvoiceItemTotal.VisibleIndex = 10;
            this.colFinalInvoiceItemTotal.Width = 132;
            // 
            // finalInvoiceItemTotalEdit
            // 
            this.finalInvoiceItemTotalEdit.AutoHeight = false;
            this.finalInvoiceItemTotalEdit.Decimals = 0;
            this.finalInvoiceItemTotalEdit.Name = "finalInvoiceItemTotalEdit";
            // 
            // colFinalInvoiceItemTaxName
            // 
            this.colFinalInvoiceItemTaxName.Caption = "ÁFA%";
            this.colFinalInvoiceItemTaxName.FieldName = "TaxName";
            this.colFinalInvoiceItemTaxName.Name = "colFinalInvoiceItemTaxName";
            this.colFinalInvoiceItemTaxName.Visible = true;
            this.colFinalInvoiceItemTaxName.VisibleIndex = 7;
            this.colFinalInvoiceItemTaxName.Width = 46;
            // 
            // colFinalInvoiceItemTaxTypeName
            // 
            this.colFinalInvoiceItemTaxTypeName.Caption = "ÁFA típus";
            this.colFinalInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            this.colFinalInvoiceItemTaxTypeName.Name = "colFinalInvoiceItemTaxTypeName";
            this.colFinalInvoiceItemTaxTypeName.Visible = true;
            this.colFinalInvoiceItemTaxTypeName.VisibleIndex = 8;
            this.colFinalInvoiceItemTaxTypeName.Width = 110;
            // 
            // colFinalInvoiceItemType
            // 
            this.colFinalInvoiceItemType.Caption = "E";
            this.colFinalInvoiceItemType.FieldName = "ItemType";
            this.colFinalInvoiceItemType.MaxWidth = 25;
            this.colFinalInvoiceItemType.MinWidth = 25;
            this.colFinalInvoiceItemType.Name = "colFinalInvoiceItemType";
            this.colFinalInvoiceItemType.ToolTip = "Előlegsor";
            this.colFinalInvoiceItemType.Visible = true;
            this.colFinalInvoiceItemType.VisibleIndex = 11;
            this.colFinalInvoiceItemType.Width = 25;
            // 
            // colFinalInvoiceItemNr
            // 
            this.colFinalInvoiceItemNr.Caption = "Nr.";
            this.colFinalInvoiceItemNr.FieldName = "ItemNr";
            this.colFinalInvoiceItemNr.Name = "colFinalInvoiceItemNr";
            this.colFinalInvoiceItemNr.Visible = true;
            this.colFinalInvoiceItemNr.VisibleIndex = 0;
            this.colFinalInvoiceItemNr.Width = 32;
            // 
            // colFinalInvoiceItemUnitPrice
            // 
            this.colFinalInvoiceItemUnitPrice.Caption = "Egységár";
            this.colFinalInvoiceItemUnitPrice.ColumnEdit = this.finalInvoiceItemUnitPriceEdit;
            this.colFinalInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colFinalInvoiceItemUnitPrice.Name = "colFinalInvoiceItemUnitPrice";
            this.colFinalInvoiceItemUnitPrice.Visible = true;
            this.colFinalInvoiceItemUnitPrice.VisibleIndex = 3;
            this.colFinalInvoiceItemUnitPrice.Width = 74;
            // 
            // finalInvoiceItemUnitPriceEdit
            // 
            this.finalInvoiceItemUnitPriceEdit.AutoHeight = false;
            this.finalInvoiceItemUnitPriceEdit.Decimals = 0;
            this.finalInvoiceItemUnitPriceEdit.Name = "finalInvoiceItemUnitPriceEdit";
            this.finalInvoiceItemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colMeasureDefault
            // 
            this.colMeasureDefault.Caption = "M.e.";
            this.colMeasureDefault.FieldName = "MeasureDefault";
            this.colMeasureDefault.Name = "colMeasureDefault";
            this.colMeasureDefault.ToolTip = "Mennyiségi egység";
            this.colMeasureDefault.Visible = true;
            this.colMeasureDefault.VisibleIndex = 5;
            this.colMeasureDefault.Width = 54;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.finalInvoiceItemQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            this.colQuantity.Width = 68;
            // 
            // finalInvoiceItemQuantityEdit
            // 
            this.finalInvoiceItemQuantityEdit.AutoHeight = false;
            this.finalInvoiceItemQuantityEdit.Decimals = 0;
            this.finalInvoiceItemQuantityEdit.Name = "finalInvoiceItemQuantityEdit";
            this.finalInvoiceItemQuantityEdit.StoredDecimals = 6;
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.Caption = "Cikkszám";
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Ügyfél cikkszám";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";
            // 
            // depositInvoiceBrowserDataSet
            // 
            this.depositInvoiceBrowserDataSet.DataSetName = "depositInvoiceBrowserDataSet";
            this.depositInvoiceBrowserDataSet.EnforceConstraints = false;
            this.depositInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.depositInvoiceBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 2;
            this.colOrdinalNumber.Width = 72;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 3;
            this.colVoucherNum.Width = 132;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.Caption = "Véglegesítés ideje";
            this.colVoucherDate.DisplayFormat.FormatString = "d";
            this.colVoucherDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.Width = 33;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Számla kelte";
            this.colInvoiceDate.DisplayFormat.FormatString = "d";
            this.colInvoiceDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MinWidth = 80;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 1;
            this.colInvoiceDate.Width = 80;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.DisplayFormat.FormatString = "d";
            this.colDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 80;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Width = 72;
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFulfilmentDate.DisplayFormat.FormatString = "d";
            this.colFulfilmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 80;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.Width = 80;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.DisplayFormat.FormatString = "d";
            this.colCompletionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 80;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Width = 71;
            // 
            // colTransactionTypeId
            // 
            this.colTransactionTypeId.Caption = "Ügylet";
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MinWidth = 40;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            this.colTransactionTypeId.Width = 28;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 7;
            this.colCurrencyId.Width = 47;
            // 
            // colCurrencyRate
            // 
            this.colCurrencyRate.Caption = "Árfolyam";
            this.colCurrencyRate.ColumnEdit = this.currentRateDecimalEdit;
            this.colCurrencyRate.DisplayFormat.FormatString = "#.##########";
            this.colCurrencyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrencyRate.FieldName = "CurrencyRate";
            this.colCurrencyRate.MinWidth = 60;
            this.colCurrencyRate.Name = "colCurrencyRate";
            this.colCurrencyRate.Visible = true;
            this.colCurrencyRate.VisibleIndex = 8;
            this.colCurrencyRate.Width = 62;
            // 
            // currentRateDecimalEdit
            // 
            this.currentRateDecimalEdit.AutoHeight = false;
            this.currentRateDecimalEdit.Decimals = 0;
            this.currentRateDecimalEdit.Name = "currentRateDecimalEdit";
            this.currentRateDecimalEdit.StoredDecimals = 7;
            // 
            // colTaxCurrencyRate
            // 
            this.colTaxCurrencyRate.Caption = "ÁFA árfolyam";
            this.colTaxCurrencyRate.ColumnEdit = this.taxCurrencyRateDecimalEdit;
            this.colTaxCurrencyRate.DisplayFormat.FormatString = "#.##########";
            this.colTaxCurrencyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            this.colTaxCurrencyRate.MinWidth = 60;
            this.colTaxCurrencyRate.Name = "colTaxCurrencyRate";
            this.colTaxCurrencyRate.Width = 28;
            // 
            // taxCurrencyRateDecimalEdit
            // 
            this.taxCurrencyRateDecimalEdit.AutoHeight = false;
            this.taxCurrencyRateDecimalEdit.Decimals = 0;
            this.taxCurrencyRateDecimalEdit.Name = "taxCurrencyRateDecimalEdit";
            this.taxCurrencyRateDecimalEdit.StoredDecimals = 7;
            // 
            // colRoundingValue
            // 
            this.colRoundingValue.Caption = "Kerekítés";
            this.colRoundingValue.ColumnEdit = this.roundingValueDecimalEdit;
            this.colRoundingValue.DisplayFormat.FormatString = "#.##";
            this.colRoundingValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundingValue.FieldName = "RoundingValue";
            this.colRoundingValue.MinWidth = 40;
            this.colRoundingValue.Name = "colRoundingValue";
            this.colRoundingValue.Width = 28;
            // 
            // roundingValueDecimalEdit
            // 
            this.roundingValueDecimalEdit.AutoHeight = false;
            this.roundingValueDecimalEdit.Name = "roundingValueDecimalEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó érték";
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.DisplayFormat.FormatString = "#,#.##";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 72;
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
            this.colTax.DisplayFormat.FormatString = "#,#.##";
            this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTax.FieldName = "Tax";
            this.colTax.MinWidth = 90;
            this.colTax.Name = "colTax";
            this.colTax.Width = 67;
            // 
            // taxDecimalEdit
            // 
            this.taxDecimalEdit.AutoHeight = false;
            this.taxDecimalEdit.Decimals = 0;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó érték";
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.DisplayFormat.FormatString = "#,#.##";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 135;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            this.colTotal.Width = 135;
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.AutoHeight = false;
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colElectronic
            // 
            this.colElectronic.Caption = "@";
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 30;
            this.colElectronic.MinWidth = 30;
            this.colElectronic.Name = "colElectronic";
            this.colElectronic.ToolTip = "E-számla";
            this.colElectronic.Visible = true;
            this.colElectronic.VisibleIndex = 10;
            this.colElectronic.Width = 30;
            // 
            // electronicCheckBoxColumn
            // 
            this.electronicCheckBoxColumn.AutoHeight = false;
            this.electronicCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colContinousFulfilment
            // 
            this.colContinousFulfilment.Caption = "F";
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 30;
            this.colContinousFulfilment.MinWidth = 30;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            this.colContinousFulfilment.ToolTip = "Folyamatos teljesítésű";
            this.colContinousFulfilment.Width = 20;
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            this.continousFulfilmentCheckBoxColumn.AutoHeight = false;
            this.continousFulfilmentCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colCashAccounting
            // 
            this.colCashAccounting.Caption = "P";
            this.colCashAccounting.ColumnEdit = this.cashAccountingheckBoxColumn;
            this.colCashAccounting.FieldName = "CashAccounting";
            this.colCashAccounting.MaxWidth = 30;
            this.colCashAccounting.MinWidth = 30;
            this.colCashAccounting.Name = "colCashAccounting";
            this.colCashAccounting.ToolTip = "Pénzforgalmi szemléletű";
            this.colCashAccounting.Width = 30;
            // 
            // cashAccountingheckBoxColumn
            // 
            this.cashAccountingheckBoxColumn.AutoHeight = false;
            this.cashAccountingheckBoxColumn.Caption = "XCheckBoxColumn";
            this.cashAccountingheckBoxColumn.Name = "cashAccountingheckBoxColumn";
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "Á";
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.ToolTip = "Állapot";
            this.colCancellationState.Width = 30;
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // colInvoiceFileName
            // 
            this.colInvoiceFileName.Caption = "Számlatömb megnevezés";
            this.colInvoiceFileName.FieldName = "InvoiceFileName";
            this.colInvoiceFileName.MinWidth = 150;
            this.colInvoiceFileName.Name = "colInvoiceFileName";
            this.colInvoiceFileName.Width = 150;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév azonosító";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            this.colTaxYearId.Width = 50;
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Adóév";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.MinWidth = 50;
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.Width = 50;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partner azonosító";
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Width = 50;
            // 
            // colName
            // 
            this.colName.Caption = "Partnernév";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 294;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.depositInvoiceBrowserDataSet;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.depositInvoiceBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPaymentName
            // 
            this.colPaymentName.Caption = "Fizetési mód";
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Width = 100;
            // 
            // uncreditedFilterCheckEdit
            // 
            this.uncreditedFilterCheckEdit.EditValue = true;
            this.uncreditedFilterCheckEdit.Location = new System.Drawing.Point(1129, 28);
            this.uncreditedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.uncreditedFilterCheckEdit.Name = "uncreditedFilterCheckEdit";
            this.uncreditedFilterCheckEdit.Properties.Caption = "Csak a nem végszámlázottakat";
            this.uncreditedFilterCheckEdit.Size = new System.Drawing.Size(240, 19);
            this.uncreditedFilterCheckEdit.StyleController = this.layoutControl;
            this.uncreditedFilterCheckEdit.TabIndex = 30;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.uncreditedFilterCheckEdit);
            this.layoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl.Controls.Add(this.toDateDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeComboBox);
            this.layoutControl.Controls.Add(this.fromDateDateEdit);
            this.layoutControl.Controls.Add(this.fromOrdinalNumberFilter);
            this.layoutControl.Controls.Add(this.toOrdinalNumberFilter);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.layoutControl.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.layoutControl.Controls.Add(this.partnerNameTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(1373, 52);
            this.layoutControl.TabIndex = 31;
            this.layoutControl.Text = "layoutControl1";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(44, 4);
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "YearNum";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(203, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.TabIndex = 4;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // invoiceFileFilterComboBox
            // 
            this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(303, 4);
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(313, 20);
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
            this.invoiceFileFilterComboBox.TabIndex = 5;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(989, 4);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(140, 20);
            this.toDateDateEdit.StyleController = this.layoutControl;
            this.toDateDateEdit.TabIndex = 4;
            // 
            // dateRangeTypeComboBox
            // 
            this.dateRangeTypeComboBox.Location = new System.Drawing.Point(666, 4);
            this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
            this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.dateRangeTypeComboBox.Size = new System.Drawing.Size(168, 20);
            this.dateRangeTypeComboBox.StyleController = this.layoutControl;
            this.dateRangeTypeComboBox.TabIndex = 6;
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(838, 4);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(138, 20);
            this.fromDateDateEdit.StyleController = this.layoutControl;
            this.fromDateDateEdit.TabIndex = 9;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.Location = new System.Drawing.Point(1182, 4);
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromOrdinalNumberFilter.Size = new System.Drawing.Size(97, 20);
            this.fromOrdinalNumberFilter.StyleController = this.layoutControl;
            this.fromOrdinalNumberFilter.TabIndex = 7;
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.Location = new System.Drawing.Point(1292, 4);
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toOrdinalNumberFilter.Size = new System.Drawing.Size(77, 20);
            this.toOrdinalNumberFilter.StyleController = this.layoutControl;
            this.toOrdinalNumberFilter.TabIndex = 8;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 4;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(696, 28);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.voucherNumFilterTypeCombo.StyleController = this.layoutControl;
            this.voucherNumFilterTypeCombo.TabIndex = 5;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.Location = new System.Drawing.Point(800, 28);
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.voucherNumTextEdit.Size = new System.Drawing.Size(325, 20);
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            this.voucherNumTextEdit.TabIndex = 6;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 4;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(79, 28);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.layoutControl;
            this.partnerNameFilterTypeCombo.TabIndex = 5;
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.Location = new System.Drawing.Point(183, 28);
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partnerNameTextEdit.Size = new System.Drawing.Size(434, 20);
            this.partnerNameTextEdit.StyleController = this.layoutControl;
            this.partnerNameTextEdit.TabIndex = 6;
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
            this.partnerFilterLayoutGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1373, 52);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(616, 24);
            this.fileLayoutControlGroup.Text = "Állomány";
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // orderFileLayoutControlItem
            // 
            this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.orderFileLayoutControlItem.CustomizationFormText = "Állomány:";
            this.orderFileLayoutControlItem.Location = new System.Drawing.Point(247, 0);
            this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            this.orderFileLayoutControlItem.Size = new System.Drawing.Size(369, 24);
            this.orderFileLayoutControlItem.Text = "Állomány:";
            this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.orderFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.layoutControlItem1,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(616, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(513, 24);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(360, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(153, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateRangeTypeComboBox;
            this.layoutControlItem1.CustomizationFormText = "Időszak:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem1.Text = "Időszak:";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(218, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(142, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            this.ordinalNumFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(1129, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(240, 24);
            this.ordinalNumFilterLayoutGroup.Text = "Időszak";
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            this.fromOrdinalNumberFilterLayoutControlItem.CustomizationFormText = "Sorszám:";
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.Text = "Sorszám:";
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            this.toOrdinalNumberFilterLayoutControlItem.CustomizationFormText = "-";
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(150, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(90, 24);
            this.toOrdinalNumberFilterLayoutControlItem.Text = "-";
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.layoutControlItem2});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(617, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(752, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.voucherNumTextEdit;
            this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(329, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.uncreditedFilterCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(508, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(617, 24);
            this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerNameFilterTypeLayoutItem.Text = "Ügyfélnév:";
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // nameFilterLayoutItem2
            // 
            this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            this.nameFilterLayoutItem2.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(438, 24);
            this.nameFilterLayoutItem2.Text = "nameFilterLayoutItem";
            this.nameFilterLayoutItem2.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem2.TextVisible = false;
            // 
            // acquittanceBar
            // 
            this.acquittanceBar.BarName = "Acquittance";
            this.acquittanceBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.acquittanceBar.DockCol = 1;
            this.acquittanceBar.DockRow = 0;
            this.acquittanceBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.acquittanceBar.FloatLocation = new System.Drawing.Point(2384, 585);
            this.acquittanceBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.acquittanceBar.Text = "Kiegyenlítés";
            // 
            // colInvoicedTotal
            // 
            this.colInvoicedTotal.Caption = "Végszámlázva";
            this.colInvoicedTotal.ColumnEdit = this.invoicedTotalEdit;
            this.colInvoicedTotal.FieldName = "InvoicedTotal";
            this.colInvoicedTotal.MinWidth = 120;
            this.colInvoicedTotal.Name = "colInvoicedTotal";
            this.colInvoicedTotal.Visible = true;
            this.colInvoicedTotal.VisibleIndex = 5;
            this.colInvoicedTotal.Width = 131;
            // 
            // invoicedTotalEdit
            // 
            this.invoicedTotalEdit.AutoHeight = false;
            this.invoicedTotalEdit.Decimals = 0;
            this.invoicedTotalEdit.Name = "invoicedTotalEdit";
            // 
            // colCreditingState
            // 
            this.colCreditingState.Caption = "Státusz";
            this.colCreditingState.ColumnEdit = this.creditingStateLookUpEdit;
            this.colCreditingState.FieldName = "CreditingState";
            this.colCreditingState.MinWidth = 120;
            this.colCreditingState.Name = "colCreditingState";
            this.colCreditingState.Visible = true;
            this.colCreditingState.VisibleIndex = 9;
            this.colCreditingState.Width = 157;
            // 
            // creditingStateLookUpEdit
            // 
            this.creditingStateLookUpEdit.AutoHeight = false;
            this.creditingStateLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.creditingStateLookUpEdit.Name = "creditingStateLookUpEdit";
            // 
            // invoiceAddressTableAdapter
            // 
            this.invoiceAddressTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceNoteTableAdapter
            // 
            this.invoiceNoteTableAdapter.ClearBeforeFill = false;
            // 
            // invoiceItemNoteTableAdapter
            // 
            this.invoiceItemNoteTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // finalInvoiceTableAdapter
            // 
            this.finalInvoiceTableAdapter.ClearBeforeFill = false;
            // 
            // finalInvoiceItemTableAdapter
            // 
            this.finalInvoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataMember = "TaxYear";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "OrderFile";
            // 
            // bar1
            // 
            this.bar1.BarName = "Additional buttons";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2971, 588);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.bar1.Text = "Additional buttons";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Előlegbekérő";
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Generálás";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Öszekapcsolás";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Megnyitás";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Hivatkozás törlése";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Teljesítés";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Lezárás";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bar2
            // 
            this.bar2.BarName = "Additional buttons";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 1;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.FloatLocation = new System.Drawing.Point(2971, 588);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12)});
            this.bar2.Text = "Additional buttons";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Előlegbekérő";
            this.barSubItem2.Id = 0;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Generálás";
            this.barButtonItem7.Id = 1;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Öszekapcsolás";
            this.barButtonItem8.Id = 2;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Megnyitás";
            this.barButtonItem9.Id = 3;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Hivatkozás törlése";
            this.barButtonItem10.Id = 4;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Teljesítés";
            this.barButtonItem11.Id = 5;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Lezárás";
            this.barButtonItem12.Id = 6;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bindingSource3
            // 
            this.bindingSource3.DataMember = "OrderFile";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(338, 106);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.checkEdit1.Size = new System.Drawing.Size(190, 19);
            this.checkEdit1.TabIndex = 16;
            // 
            // bindingSource4
            // 
            this.bindingSource4.DataMember = "TaxYear";
            // 
            // colUninvoicedTotal
            // 
            this.colUninvoicedTotal.Caption = "Különbözet";
            this.colUninvoicedTotal.ColumnEdit = this.uninvoicedTotalEdit;
            this.colUninvoicedTotal.FieldName = "UninvoicedTotal";
            this.colUninvoicedTotal.MinWidth = 100;
            this.colUninvoicedTotal.Name = "colUninvoicedTotal";
            this.colUninvoicedTotal.Visible = true;
            this.colUninvoicedTotal.VisibleIndex = 6;
            this.colUninvoicedTotal.Width = 119;
            // 
            // uninvoicedTotalEdit
            // 
            this.uninvoicedTotalEdit.AutoHeight = false;
            this.uninvoicedTotalEdit.Decimals = 0;
            this.uninvoicedTotalEdit.Name = "uninvoicedTotalEdit";
            // 
            // noteSelectionPanel
            // 
            this.noteSelectionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.noteSelectionPanel.Controls.Add(this.taxYearFilter);
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
            this.noteSelectionPanel.Location = new System.Drawing.Point(909, 5);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            this.noteSelectionPanel.Size = new System.Drawing.Size(275, 30);
            this.noteSelectionPanel.TabIndex = 3;
            // 
            // taxYearFilter
            // 
            this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearFilter.Location = new System.Drawing.Point(5, 9);
            this.taxYearFilter.Name = "taxYearFilter";
            this.taxYearFilter.Size = new System.Drawing.Size(115, 13);
            this.taxYearFilter.TabIndex = 52;
            this.taxYearFilter.Text = "Megjegyzés másolása:";
            // 
            // copyItemNoteCheckBox
            // 
            this.copyItemNoteCheckBox.EditValue = true;
            this.copyItemNoteCheckBox.Location = new System.Drawing.Point(201, 6);
            this.copyItemNoteCheckBox.MenuManager = this.browserBarManager;
            this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
            this.copyItemNoteCheckBox.Properties.Caption = "Tételsor";
            this.copyItemNoteCheckBox.Size = new System.Drawing.Size(75, 19);
            this.copyItemNoteCheckBox.TabIndex = 1;
            // 
            // copyNoteCheckBox
            // 
            this.copyNoteCheckBox.EditValue = true;
            this.copyNoteCheckBox.Location = new System.Drawing.Point(126, 6);
            this.copyNoteCheckBox.MenuManager = this.browserBarManager;
            this.copyNoteCheckBox.Name = "copyNoteCheckBox";
            this.copyNoteCheckBox.Properties.Caption = "Bizonylat";
            this.copyNoteCheckBox.Size = new System.Drawing.Size(75, 19);
            this.copyNoteCheckBox.TabIndex = 0;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(1373, 30);
            this.selectLayoutControl.TabIndex = 2;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions17.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Beállítás", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(1246, 20);
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.TabIndex = 15;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1373, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1373, 30);
            this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // colProjectName
            // 
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 11;
            this.colProjectName.Width = 150;
            // 
            // DepositInvoiceBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1373, 707);
            this.IconOptions.ShowIcon = false;
            this.Name = "DepositInvoiceBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Előlegszámlák";
            this.Shown += new System.EventHandler(this.depositInvoiceBrowserCX_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.itemQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteDefaultMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceCancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalinvoiceItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalInvoiceItemQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositInvoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundingValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uncreditedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditingStateLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uninvoicedTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).EndInit();
            this.noteSelectionPanel.ResumeLayout(false);
            this.noteSelectionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}

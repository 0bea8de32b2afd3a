using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using  System.Data;
using  System.Windows.Forms;

namespace RalbeRio.Invoice.UI.Browsers
{
    partial class DepositInvoiceBrowserCX
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositInvoiceBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.depositInvoiceBrowserDataSet = new DepositInvoiceBrowserDataSet();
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
            this.manuallySettledBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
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
            this.acquittanceBar});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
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
            gridLevelNode6.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode6.RelationName = "fInvoiceAvatarProperty";
            gridLevelNode7.LevelTemplate = this.finalInvoiceGridView;
            gridLevelNode8.LevelTemplate = this.finalinvoiceItemGridView;
            gridLevelNode8.RelationName = "fFinalInvoiceFinalInvoiceItem";
            gridLevelNode7.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode8});
            gridLevelNode7.RelationName = "fInvoiceFinalInvoice";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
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
            resources.ApplyResources(this.browserGrid, "browserGrid");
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
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.manuallySettledBarButtonItem});
            this.settingsMenuManager.MaxItemId = 38;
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
            resources.ApplyResources(this.invoiceItemGridView, "invoiceItemGridView");
            // 
            // colItemDescriptionDefault
            // 
            resources.ApplyResources(this.colItemDescriptionDefault, "colItemDescriptionDefault");
            this.colItemDescriptionDefault.FieldName = "DescriptionDefault";
            this.colItemDescriptionDefault.Name = "colItemDescriptionDefault";
            // 
            // colItemClientPartNo
            // 
            resources.ApplyResources(this.colItemClientPartNo, "colItemClientPartNo");
            this.colItemClientPartNo.FieldName = "ClientPartNo";
            this.colItemClientPartNo.Name = "colItemClientPartNo";
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.Name = "colItemNr";
            // 
            // colItemQuantity
            // 
            resources.ApplyResources(this.colItemQuantity, "colItemQuantity");
            this.colItemQuantity.ColumnEdit = this.itemQuantityEdit;
            this.colItemQuantity.FieldName = "Quantity";
            this.colItemQuantity.Name = "colItemQuantity";
            // 
            // itemQuantityEdit
            // 
            resources.ApplyResources(this.itemQuantityEdit, "itemQuantityEdit");
            this.itemQuantityEdit.Decimals = 0;
            this.itemQuantityEdit.Name = "itemQuantityEdit";
            this.itemQuantityEdit.StoredDecimals = 6;
            // 
            // colItemMeasureDefault
            // 
            resources.ApplyResources(this.colItemMeasureDefault, "colItemMeasureDefault");
            this.colItemMeasureDefault.FieldName = "MeasureDefault";
            this.colItemMeasureDefault.Name = "colItemMeasureDefault";
            // 
            // colItemAmount
            // 
            resources.ApplyResources(this.colItemAmount, "colItemAmount");
            this.colItemAmount.ColumnEdit = this.itemAmountEdit;
            this.colItemAmount.FieldName = "Amount";
            this.colItemAmount.Name = "colItemAmount";
            // 
            // itemAmountEdit
            // 
            resources.ApplyResources(this.itemAmountEdit, "itemAmountEdit");
            this.itemAmountEdit.Decimals = 0;
            this.itemAmountEdit.Name = "itemAmountEdit";
            // 
            // colItemTax
            // 
            resources.ApplyResources(this.colItemTax, "colItemTax");
            this.colItemTax.ColumnEdit = this.itemTaxEdit;
            this.colItemTax.FieldName = "Tax";
            this.colItemTax.Name = "colItemTax";
            // 
            // itemTaxEdit
            // 
            resources.ApplyResources(this.itemTaxEdit, "itemTaxEdit");
            this.itemTaxEdit.Decimals = 0;
            this.itemTaxEdit.Name = "itemTaxEdit";
            // 
            // colItemTaxName
            // 
            resources.ApplyResources(this.colItemTaxName, "colItemTaxName");
            this.colItemTaxName.FieldName = "TaxName";
            this.colItemTaxName.Name = "colItemTaxName";
            // 
            // colItemTotal
            // 
            resources.ApplyResources(this.colItemTotal, "colItemTotal");
            this.colItemTotal.ColumnEdit = this.itemTotalEdit;
            this.colItemTotal.FieldName = "Total";
            this.colItemTotal.Name = "colItemTotal";
            // 
            // itemTotalEdit
            // 
            resources.ApplyResources(this.itemTotalEdit, "itemTotalEdit");
            this.itemTotalEdit.Decimals = 0;
            this.itemTotalEdit.Name = "itemTotalEdit";
            // 
            // colItemCurrencyId
            // 
            resources.ApplyResources(this.colItemCurrencyId, "colItemCurrencyId");
            this.colItemCurrencyId.FieldName = "CurrencyId";
            this.colItemCurrencyId.Name = "colItemCurrencyId";
            // 
            // colItemUnitPrice
            // 
            resources.ApplyResources(this.colItemUnitPrice, "colItemUnitPrice");
            this.colItemUnitPrice.ColumnEdit = this.itemUnitPriceEdit;
            this.colItemUnitPrice.FieldName = "UnitPrice";
            this.colItemUnitPrice.Name = "colItemUnitPrice";
            // 
            // itemUnitPriceEdit
            // 
            resources.ApplyResources(this.itemUnitPriceEdit, "itemUnitPriceEdit");
            this.itemUnitPriceEdit.Decimals = 0;
            this.itemUnitPriceEdit.Name = "itemUnitPriceEdit";
            this.itemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colItemStockName
            // 
            resources.ApplyResources(this.colItemStockName, "colItemStockName");
            this.colItemStockName.FieldName = "StockName";
            this.colItemStockName.Name = "colItemStockName";
            // 
            // colItemReferencePartNo
            // 
            resources.ApplyResources(this.colItemReferencePartNo, "colItemReferencePartNo");
            this.colItemReferencePartNo.FieldName = "ReferencePartNo";
            this.colItemReferencePartNo.Name = "colItemReferencePartNo";
            // 
            // colTaxTypeName1
            // 
            resources.ApplyResources(this.colTaxTypeName1, "colTaxTypeName1");
            this.colTaxTypeName1.FieldName = "TaxTypeName";
            this.colTaxTypeName1.Name = "colTaxTypeName1";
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
            resources.ApplyResources(this.invoiceItemNoteGridView, "invoiceItemNoteGridView");
            // 
            // colItemNoteDefault
            // 
            resources.ApplyResources(this.colItemNoteDefault, "colItemNoteDefault");
            this.colItemNoteDefault.ColumnEdit = this.itemNoteMemoEdit;
            this.colItemNoteDefault.FieldName = "NoteDefault";
            this.colItemNoteDefault.Name = "colItemNoteDefault";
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
            resources.ApplyResources(this.invoiceAddressGridView, "invoiceAddressGridView");
            // 
            // colInvoiceAddressName
            // 
            resources.ApplyResources(this.colInvoiceAddressName, "colInvoiceAddressName");
            this.colInvoiceAddressName.FieldName = "Name";
            this.colInvoiceAddressName.Name = "colInvoiceAddressName";
            // 
            // colContact
            // 
            resources.ApplyResources(this.colContact, "colContact");
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            // 
            // colAddress
            // 
            resources.ApplyResources(this.colAddress, "colAddress");
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            // 
            // colDepartment
            // 
            resources.ApplyResources(this.colDepartment, "colDepartment");
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colCountryId
            // 
            resources.ApplyResources(this.colCountryId, "colCountryId");
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            // 
            // colAddressTypeName
            // 
            resources.ApplyResources(this.colAddressTypeName, "colAddressTypeName");
            this.colAddressTypeName.FieldName = "AddressTypeName";
            this.colAddressTypeName.Name = "colAddressTypeName";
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
            resources.ApplyResources(this.invoiceNoteGridView, "invoiceNoteGridView");
            // 
            // colFootNoteDefault
            // 
            resources.ApplyResources(this.colFootNoteDefault, "colFootNoteDefault");
            this.colFootNoteDefault.ColumnEdit = this.footNoteDefaultMemoEdit;
            this.colFootNoteDefault.FieldName = "FootNoteDefault";
            this.colFootNoteDefault.Name = "colFootNoteDefault";
            // 
            // footNoteDefaultMemoEdit
            // 
            this.footNoteDefaultMemoEdit.Name = "footNoteDefaultMemoEdit";
            // 
            // colHeadNoteDefault
            // 
            resources.ApplyResources(this.colHeadNoteDefault, "colHeadNoteDefault");
            this.colHeadNoteDefault.ColumnEdit = this.headNoteDefaultMemoEdit;
            this.colHeadNoteDefault.FieldName = "HeadNoteDefault";
            this.colHeadNoteDefault.Name = "colHeadNoteDefault";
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
            resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
            // 
            // colAttachmentName
            // 
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            // 
            // colFileExtension
            // 
            resources.ApplyResources(this.colFileExtension, "colFileExtension");
            this.colFileExtension.FieldName = "FileExtension";
            this.colFileExtension.Name = "colFileExtension";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.MaxWidth = 25;
            this.colIsGenerated.MinWidth = 25;
            this.colIsGenerated.Name = "colIsGenerated";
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
            resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
            // 
            // colAvatarPropertyNameName
            // 
            resources.ApplyResources(this.colAvatarPropertyNameName, "colAvatarPropertyNameName");
            this.colAvatarPropertyNameName.FieldName = "Name";
            this.colAvatarPropertyNameName.Name = "colAvatarPropertyNameName";
            // 
            // colAvatarPropertyValue
            // 
            resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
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
            resources.ApplyResources(this.finalInvoiceGridView, "finalInvoiceGridView");
            // 
            // colFinalInvoiceVoucherNum
            // 
            resources.ApplyResources(this.colFinalInvoiceVoucherNum, "colFinalInvoiceVoucherNum");
            this.colFinalInvoiceVoucherNum.FieldName = "VoucherNum";
            this.colFinalInvoiceVoucherNum.Name = "colFinalInvoiceVoucherNum";
            // 
            // colCancellationState1
            // 
            resources.ApplyResources(this.colCancellationState1, "colCancellationState1");
            this.colCancellationState1.ColumnEdit = this.finalInvoiceCancellationStateColumn;
            this.colCancellationState1.FieldName = "CancellationState";
            this.colCancellationState1.MaxWidth = 25;
            this.colCancellationState1.MinWidth = 25;
            this.colCancellationState1.Name = "colCancellationState1";
            // 
            // finalInvoiceCancellationStateColumn
            // 
            this.finalInvoiceCancellationStateColumn.Name = "finalInvoiceCancellationStateColumn";
            // 
            // colFinalInvoiceDate
            // 
            resources.ApplyResources(this.colFinalInvoiceDate, "colFinalInvoiceDate");
            this.colFinalInvoiceDate.ColumnEdit = this.finalInvoiceDateEdit;
            this.colFinalInvoiceDate.FieldName = "InvoiceDate";
            this.colFinalInvoiceDate.Name = "colFinalInvoiceDate";
            // 
            // finalInvoiceDateEdit
            // 
            resources.ApplyResources(this.finalInvoiceDateEdit, "finalInvoiceDateEdit");
            this.finalInvoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalInvoiceDateEdit.Buttons"))))});
            this.finalInvoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalInvoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.finalInvoiceDateEdit.Name = "finalInvoiceDateEdit";
            // 
            // colFinalCompletionDate
            // 
            resources.ApplyResources(this.colFinalCompletionDate, "colFinalCompletionDate");
            this.colFinalCompletionDate.ColumnEdit = this.finalCompletionDateEdit;
            this.colFinalCompletionDate.FieldName = "CompletionDate";
            this.colFinalCompletionDate.Name = "colFinalCompletionDate";
            // 
            // finalCompletionDateEdit
            // 
            resources.ApplyResources(this.finalCompletionDateEdit, "finalCompletionDateEdit");
            this.finalCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalCompletionDateEdit.Buttons"))))});
            this.finalCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.finalCompletionDateEdit.Name = "finalCompletionDateEdit";
            // 
            // colFinalFulfilmentDate
            // 
            resources.ApplyResources(this.colFinalFulfilmentDate, "colFinalFulfilmentDate");
            this.colFinalFulfilmentDate.ColumnEdit = this.finalFulfilmentDateEdit;
            this.colFinalFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFinalFulfilmentDate.Name = "colFinalFulfilmentDate";
            // 
            // finalFulfilmentDateEdit
            // 
            resources.ApplyResources(this.finalFulfilmentDateEdit, "finalFulfilmentDateEdit");
            this.finalFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalFulfilmentDateEdit.Buttons"))))});
            this.finalFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalFulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.finalFulfilmentDateEdit.Name = "finalFulfilmentDateEdit";
            // 
            // colFinalDueDate
            // 
            resources.ApplyResources(this.colFinalDueDate, "colFinalDueDate");
            this.colFinalDueDate.ColumnEdit = this.finalDueDateEdit;
            this.colFinalDueDate.FieldName = "DueDate";
            this.colFinalDueDate.Name = "colFinalDueDate";
            // 
            // finalDueDateEdit
            // 
            resources.ApplyResources(this.finalDueDateEdit, "finalDueDateEdit");
            this.finalDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalDueDateEdit.Buttons"))))});
            this.finalDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.finalDueDateEdit.Name = "finalDueDateEdit";
            // 
            // colfinalAmount
            // 
            resources.ApplyResources(this.colfinalAmount, "colfinalAmount");
            this.colfinalAmount.ColumnEdit = this.finalAmountEdit;
            this.colfinalAmount.FieldName = "Amount";
            this.colfinalAmount.Name = "colfinalAmount";
            // 
            // finalAmountEdit
            // 
            resources.ApplyResources(this.finalAmountEdit, "finalAmountEdit");
            this.finalAmountEdit.Decimals = 0;
            this.finalAmountEdit.Name = "finalAmountEdit";
            // 
            // colFinalTax
            // 
            resources.ApplyResources(this.colFinalTax, "colFinalTax");
            this.colFinalTax.ColumnEdit = this.finalTaxEdit;
            this.colFinalTax.FieldName = "Tax";
            this.colFinalTax.Name = "colFinalTax";
            // 
            // finalTaxEdit
            // 
            resources.ApplyResources(this.finalTaxEdit, "finalTaxEdit");
            this.finalTaxEdit.Decimals = 0;
            this.finalTaxEdit.Name = "finalTaxEdit";
            // 
            // colFinalTotal
            // 
            resources.ApplyResources(this.colFinalTotal, "colFinalTotal");
            this.colFinalTotal.ColumnEdit = this.finalTotalEdit;
            this.colFinalTotal.FieldName = "Total";
            this.colFinalTotal.Name = "colFinalTotal";
            // 
            // finalTotalEdit
            // 
            resources.ApplyResources(this.finalTotalEdit, "finalTotalEdit");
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
            resources.ApplyResources(this.finalinvoiceItemGridView, "finalinvoiceItemGridView");
            // 
            // colDescriptionDefault
            // 
            resources.ApplyResources(this.colDescriptionDefault, "colDescriptionDefault");
            this.colDescriptionDefault.FieldName = "DescriptionDefault";
            this.colDescriptionDefault.Name = "colDescriptionDefault";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            // 
            // colFinalInvoiceItemAmount
            // 
            resources.ApplyResources(this.colFinalInvoiceItemAmount, "colFinalInvoiceItemAmount");
            this.colFinalInvoiceItemAmount.ColumnEdit = this.finalInvoiceItemAmountEdit;
            this.colFinalInvoiceItemAmount.FieldName = "Amount";
            this.colFinalInvoiceItemAmount.Name = "colFinalInvoiceItemAmount";
            // 
            // finalInvoiceItemAmountEdit
            // 
            resources.ApplyResources(this.finalInvoiceItemAmountEdit, "finalInvoiceItemAmountEdit");
            this.finalInvoiceItemAmountEdit.Decimals = 0;
            this.finalInvoiceItemAmountEdit.Name = "finalInvoiceItemAmountEdit";
            // 
            // colFinalInvoiceItemTax
            // 
            resources.ApplyResources(this.colFinalInvoiceItemTax, "colFinalInvoiceItemTax");
            this.colFinalInvoiceItemTax.ColumnEdit = this.finalInvoiceItemTaxEdit;
            this.colFinalInvoiceItemTax.FieldName = "Tax";
            this.colFinalInvoiceItemTax.Name = "colFinalInvoiceItemTax";
            // 
            // finalInvoiceItemTaxEdit
            // 
            resources.ApplyResources(this.finalInvoiceItemTaxEdit, "finalInvoiceItemTaxEdit");
            this.finalInvoiceItemTaxEdit.Decimals = 0;
            this.finalInvoiceItemTaxEdit.Name = "finalInvoiceItemTaxEdit";
            // 
            // colFinalInvoiceItemTotal
            // 
            resources.ApplyResources(this.colFinalInvoiceItemTotal, "colFinalInvoiceItemTotal");
            this.colFinalInvoiceItemTotal.ColumnEdit = this.finalInvoiceItemTotalEdit;
            this.colFinalInvoiceItemTotal.FieldName = "Total";
            this.colFinalInvoiceItemTotal.Name = "colFinalInvoiceItemTotal";
            // 
            // finalInvoiceItemTotalEdit
            // 
            resources.ApplyResources(this.finalInvoiceItemTotalEdit, "finalInvoiceItemTotalEdit");
            this.finalInvoiceItemTotalEdit.Decimals = 0;
            this.finalInvoiceItemTotalEdit.Name = "finalInvoiceItemTotalEdit";
            // 
            // colFinalInvoiceItemTaxName
            // 
            resources.ApplyResources(this.colFinalInvoiceItemTaxName, "colFinalInvoiceItemTaxName");
            this.colFinalInvoiceItemTaxName.FieldName = "TaxName";
            this.colFinalInvoiceItemTaxName.Name = "colFinalInvoiceItemTaxName";
            // 
            // colFinalInvoiceItemTaxTypeName
            // 
            resources.ApplyResources(this.colFinalInvoiceItemTaxTypeName, "colFinalInvoiceItemTaxTypeName");
            this.colFinalInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            this.colFinalInvoiceItemTaxTypeName.Name = "colFinalInvoiceItemTaxTypeName";
            // 
            // colFinalInvoiceItemType
            // 
            resources.ApplyResources(this.colFinalInvoiceItemType, "colFinalInvoiceItemType");
            this.colFinalInvoiceItemType.FieldName = "ItemType";
            this.colFinalInvoiceItemType.MaxWidth = 25;
            this.colFinalInvoiceItemType.MinWidth = 25;
            this.colFinalInvoiceItemType.Name = "colFinalInvoiceItemType";
            // 
            // colFinalInvoiceItemNr
            // 
            resources.ApplyResources(this.colFinalInvoiceItemNr, "colFinalInvoiceItemNr");
            this.colFinalInvoiceItemNr.FieldName = "ItemNr";
            this.colFinalInvoiceItemNr.Name = "colFinalInvoiceItemNr";
            // 
            // colFinalInvoiceItemUnitPrice
            // 
            resources.ApplyResources(this.colFinalInvoiceItemUnitPrice, "colFinalInvoiceItemUnitPrice");
            this.colFinalInvoiceItemUnitPrice.ColumnEdit = this.finalInvoiceItemUnitPriceEdit;
            this.colFinalInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colFinalInvoiceItemUnitPrice.Name = "colFinalInvoiceItemUnitPrice";
            // 
            // finalInvoiceItemUnitPriceEdit
            // 
            resources.ApplyResources(this.finalInvoiceItemUnitPriceEdit, "finalInvoiceItemUnitPriceEdit");
            this.finalInvoiceItemUnitPriceEdit.Decimals = 0;
            this.finalInvoiceItemUnitPriceEdit.Name = "finalInvoiceItemUnitPriceEdit";
            this.finalInvoiceItemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colMeasureDefault
            // 
            resources.ApplyResources(this.colMeasureDefault, "colMeasureDefault");
            this.colMeasureDefault.FieldName = "MeasureDefault";
            this.colMeasureDefault.Name = "colMeasureDefault";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.finalInvoiceItemQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            // 
            // finalInvoiceItemQuantityEdit
            // 
            resources.ApplyResources(this.finalInvoiceItemQuantityEdit, "finalInvoiceItemQuantityEdit");
            this.finalInvoiceItemQuantityEdit.Decimals = 0;
            this.finalInvoiceItemQuantityEdit.Name = "finalInvoiceItemQuantityEdit";
            this.finalInvoiceItemQuantityEdit.StoredDecimals = 6;
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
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
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.DisplayFormat.FormatString = "d";
            this.colVoucherDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.DisplayFormat.FormatString = "d";
            this.colInvoiceDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MinWidth = 80;
            this.colInvoiceDate.Name = "colInvoiceDate";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.DisplayFormat.FormatString = "d";
            this.colDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 80;
            this.colDueDate.Name = "colDueDate";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.DisplayFormat.FormatString = "d";
            this.colFulfilmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 80;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.DisplayFormat.FormatString = "d";
            this.colCompletionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 80;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // colTransactionTypeId
            // 
            resources.ApplyResources(this.colTransactionTypeId, "colTransactionTypeId");
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MinWidth = 40;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCurrencyRate
            // 
            resources.ApplyResources(this.colCurrencyRate, "colCurrencyRate");
            this.colCurrencyRate.ColumnEdit = this.currentRateDecimalEdit;
            this.colCurrencyRate.DisplayFormat.FormatString = "#.##########";
            this.colCurrencyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrencyRate.FieldName = "CurrencyRate";
            this.colCurrencyRate.MinWidth = 60;
            this.colCurrencyRate.Name = "colCurrencyRate";
            // 
            // currentRateDecimalEdit
            // 
            resources.ApplyResources(this.currentRateDecimalEdit, "currentRateDecimalEdit");
            this.currentRateDecimalEdit.Decimals = 0;
            this.currentRateDecimalEdit.Name = "currentRateDecimalEdit";
            this.currentRateDecimalEdit.StoredDecimals = 7;
            // 
            // colTaxCurrencyRate
            // 
            resources.ApplyResources(this.colTaxCurrencyRate, "colTaxCurrencyRate");
            this.colTaxCurrencyRate.ColumnEdit = this.taxCurrencyRateDecimalEdit;
            this.colTaxCurrencyRate.DisplayFormat.FormatString = "#.##########";
            this.colTaxCurrencyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxCurrencyRate.FieldName = "TaxCurrencyRate";
            this.colTaxCurrencyRate.MinWidth = 60;
            this.colTaxCurrencyRate.Name = "colTaxCurrencyRate";
            // 
            // taxCurrencyRateDecimalEdit
            // 
            resources.ApplyResources(this.taxCurrencyRateDecimalEdit, "taxCurrencyRateDecimalEdit");
            this.taxCurrencyRateDecimalEdit.Decimals = 0;
            this.taxCurrencyRateDecimalEdit.Name = "taxCurrencyRateDecimalEdit";
            this.taxCurrencyRateDecimalEdit.StoredDecimals = 7;
            // 
            // colRoundingValue
            // 
            resources.ApplyResources(this.colRoundingValue, "colRoundingValue");
            this.colRoundingValue.ColumnEdit = this.roundingValueDecimalEdit;
            this.colRoundingValue.DisplayFormat.FormatString = "#.##";
            this.colRoundingValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundingValue.FieldName = "RoundingValue";
            this.colRoundingValue.MinWidth = 40;
            this.colRoundingValue.Name = "colRoundingValue";
            // 
            // roundingValueDecimalEdit
            // 
            resources.ApplyResources(this.roundingValueDecimalEdit, "roundingValueDecimalEdit");
            this.roundingValueDecimalEdit.Name = "roundingValueDecimalEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.DisplayFormat.FormatString = "#,#.##";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.taxDecimalEdit;
            this.colTax.DisplayFormat.FormatString = "#,#.##";
            this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTax.FieldName = "Tax";
            this.colTax.MinWidth = 90;
            this.colTax.Name = "colTax";
            // 
            // taxDecimalEdit
            // 
            resources.ApplyResources(this.taxDecimalEdit, "taxDecimalEdit");
            this.taxDecimalEdit.Decimals = 0;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.DisplayFormat.FormatString = "#,#.##";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 135;
            this.colTotal.Name = "colTotal";
            // 
            // totalDecimalEdit
            // 
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colElectronic
            // 
            resources.ApplyResources(this.colElectronic, "colElectronic");
            this.colElectronic.ColumnEdit = this.electronicCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 30;
            this.colElectronic.MinWidth = 30;
            this.colElectronic.Name = "colElectronic";
            // 
            // electronicCheckBoxColumn
            // 
            resources.ApplyResources(this.electronicCheckBoxColumn, "electronicCheckBoxColumn");
            this.electronicCheckBoxColumn.Name = "electronicCheckBoxColumn";
            // 
            // colContinousFulfilment
            // 
            resources.ApplyResources(this.colContinousFulfilment, "colContinousFulfilment");
            this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 30;
            this.colContinousFulfilment.MinWidth = 30;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            // 
            // continousFulfilmentCheckBoxColumn
            // 
            resources.ApplyResources(this.continousFulfilmentCheckBoxColumn, "continousFulfilmentCheckBoxColumn");
            this.continousFulfilmentCheckBoxColumn.Name = "continousFulfilmentCheckBoxColumn";
            // 
            // colCashAccounting
            // 
            resources.ApplyResources(this.colCashAccounting, "colCashAccounting");
            this.colCashAccounting.ColumnEdit = this.cashAccountingheckBoxColumn;
            this.colCashAccounting.FieldName = "CashAccounting";
            this.colCashAccounting.MaxWidth = 30;
            this.colCashAccounting.MinWidth = 30;
            this.colCashAccounting.Name = "colCashAccounting";
            // 
            // cashAccountingheckBoxColumn
            // 
            resources.ApplyResources(this.cashAccountingheckBoxColumn, "cashAccountingheckBoxColumn");
            this.cashAccountingheckBoxColumn.Name = "cashAccountingheckBoxColumn";
            // 
            // colCancellationState
            // 
            resources.ApplyResources(this.colCancellationState, "colCancellationState");
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // colInvoiceFileName
            // 
            resources.ApplyResources(this.colInvoiceFileName, "colInvoiceFileName");
            this.colInvoiceFileName.FieldName = "InvoiceFileName";
            this.colInvoiceFileName.MinWidth = 150;
            this.colInvoiceFileName.Name = "colInvoiceFileName";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.MinWidth = 50;
            this.colYearNum.Name = "colYearNum";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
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
            resources.ApplyResources(this.colPaymentName, "colPaymentName");
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            // 
            // uncreditedFilterCheckEdit
            // 
            resources.ApplyResources(this.uncreditedFilterCheckEdit, "uncreditedFilterCheckEdit");
            this.uncreditedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.uncreditedFilterCheckEdit.Name = "uncreditedFilterCheckEdit";
            this.uncreditedFilterCheckEdit.Properties.Caption = resources.GetString("uncreditedFilterCheckEdit.Properties.Caption");
            this.uncreditedFilterCheckEdit.StyleController = this.layoutControl;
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
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup1;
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
            this.taxYearFilterComboBox.Properties.DisplayMember = "YearNum";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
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
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons21"))), resources.GetString("toDateDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateDateEdit.Properties.Buttons27"), resources.GetObject("toDateDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons31"))), resources.GetString("toDateDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateDateEdit.Properties.Buttons37"), resources.GetObject("toDateDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons40"))))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.StyleController = this.layoutControl;
            // 
            // fromOrdinalNumberFilter
            // 
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons"))), resources.GetString("fromOrdinalNumberFilter.Properties.Buttons1"), ((int)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons2"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons3"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons4"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromOrdinalNumberFilter.Properties.Buttons6"), resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons10"))), resources.GetString("fromOrdinalNumberFilter.Properties.Buttons11"), ((int)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons12"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons13"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons14"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fromOrdinalNumberFilter.Properties.Buttons16"), resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons19"))))});
            this.fromOrdinalNumberFilter.StyleController = this.layoutControl;
            // 
            // toOrdinalNumberFilter
            // 
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons"))), resources.GetString("toOrdinalNumberFilter.Properties.Buttons1"), ((int)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons2"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons3"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons4"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("toOrdinalNumberFilter.Properties.Buttons6"), resources.GetObject("toOrdinalNumberFilter.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons10"))), resources.GetString("toOrdinalNumberFilter.Properties.Buttons11"), ((int)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons12"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons13"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons14"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("toOrdinalNumberFilter.Properties.Buttons16"), resources.GetObject("toOrdinalNumberFilter.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons19"))))});
            this.toOrdinalNumberFilter.StyleController = this.layoutControl;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
            this.voucherNumFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons"))), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons10"))), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons20"))), resources.GetString("voucherNumTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("voucherNumTextEdit.Properties.Buttons26"), resources.GetObject("voucherNumTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons30"))), resources.GetString("voucherNumTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("voucherNumTextEdit.Properties.Buttons36"), resources.GetObject("voucherNumTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons39"))))});
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons"))))});
            this.partnerNameFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // partnerNameTextEdit
            // 
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons"))), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons10"))), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19"))))});
            this.partnerNameTextEdit.StyleController = this.layoutControl;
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
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(616, 24);
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // orderFileLayoutControlItem
            // 
            this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            resources.ApplyResources(this.orderFileLayoutControlItem, "orderFileLayoutControlItem");
            this.orderFileLayoutControlItem.Location = new System.Drawing.Point(247, 0);
            this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            this.orderFileLayoutControlItem.Size = new System.Drawing.Size(369, 24);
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
            this.layoutControlItem1,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(616, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(513, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(360, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(153, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateRangeTypeComboBox;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(218, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(142, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(1129, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(240, 24);
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(150, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(90, 24);
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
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
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.voucherNumTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(329, 24);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.uncreditedFilterCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(508, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(617, 24);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeCombo;
            resources.ApplyResources(this.partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // nameFilterLayoutItem2
            // 
            this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem2, "nameFilterLayoutItem2");
            this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(438, 24);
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
            this.acquittanceBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.manuallySettledBarButtonItem)});
            this.acquittanceBar.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.acquittanceBar, "acquittanceBar");
            // 
            // manuallySettledBarButtonItem
            // 
            resources.ApplyResources(this.manuallySettledBarButtonItem, "manuallySettledBarButtonItem");
            this.manuallySettledBarButtonItem.Id = 37;
            this.manuallySettledBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/chartgridlineshorizontal_none";
            this.manuallySettledBarButtonItem.Name = "manuallySettledBarButtonItem";
            this.manuallySettledBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.manuallySettledBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manuallySettledBarButtonItem_ItemClick);
            // 
            // colInvoicedTotal
            // 
            resources.ApplyResources(this.colInvoicedTotal, "colInvoicedTotal");
            this.colInvoicedTotal.ColumnEdit = this.invoicedTotalEdit;
            this.colInvoicedTotal.FieldName = "InvoicedTotal";
            this.colInvoicedTotal.MinWidth = 120;
            this.colInvoicedTotal.Name = "colInvoicedTotal";
            // 
            // invoicedTotalEdit
            // 
            resources.ApplyResources(this.invoicedTotalEdit, "invoicedTotalEdit");
            this.invoicedTotalEdit.Decimals = 0;
            this.invoicedTotalEdit.Name = "invoicedTotalEdit";
            // 
            // colCreditingState
            // 
            resources.ApplyResources(this.colCreditingState, "colCreditingState");
            this.colCreditingState.ColumnEdit = this.creditingStateLookUpEdit;
            this.colCreditingState.FieldName = "CreditingState";
            this.colCreditingState.MinWidth = 120;
            this.colCreditingState.Name = "colCreditingState";
            // 
            // creditingStateLookUpEdit
            // 
            resources.ApplyResources(this.creditingStateLookUpEdit, "creditingStateLookUpEdit");
            this.creditingStateLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creditingStateLookUpEdit.Buttons"))))});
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
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem2
            // 
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 0;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem7
            // 
            resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
            this.barButtonItem7.Id = 1;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
            this.barButtonItem8.Id = 2;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
            this.barButtonItem9.Id = 3;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
            this.barButtonItem10.Id = 4;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            resources.ApplyResources(this.barButtonItem11, "barButtonItem11");
            this.barButtonItem11.Id = 5;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem12
            // 
            resources.ApplyResources(this.barButtonItem12, "barButtonItem12");
            this.barButtonItem12.Id = 6;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // bindingSource3
            // 
            this.bindingSource3.DataMember = "OrderFile";
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // bindingSource4
            // 
            this.bindingSource4.DataMember = "TaxYear";
            // 
            // colUninvoicedTotal
            // 
            resources.ApplyResources(this.colUninvoicedTotal, "colUninvoicedTotal");
            this.colUninvoicedTotal.ColumnEdit = this.uninvoicedTotalEdit;
            this.colUninvoicedTotal.FieldName = "UninvoicedTotal";
            this.colUninvoicedTotal.MinWidth = 100;
            this.colUninvoicedTotal.Name = "colUninvoicedTotal";
            // 
            // uninvoicedTotalEdit
            // 
            resources.ApplyResources(this.uninvoicedTotalEdit, "uninvoicedTotalEdit");
            this.uninvoicedTotalEdit.Decimals = 0;
            this.uninvoicedTotalEdit.Name = "uninvoicedTotalEdit";
            // 
            // noteSelectionPanel
            // 
            resources.ApplyResources(this.noteSelectionPanel, "noteSelectionPanel");
            this.noteSelectionPanel.Controls.Add(this.taxYearFilter);
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // copyItemNoteCheckBox
            // 
            resources.ApplyResources(this.copyItemNoteCheckBox, "copyItemNoteCheckBox");
            this.copyItemNoteCheckBox.MenuManager = this.browserBarManager;
            this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
            this.copyItemNoteCheckBox.Properties.Caption = resources.GetString("copyItemNoteCheckBox.Properties.Caption");
            // 
            // copyNoteCheckBox
            // 
            resources.ApplyResources(this.copyNoteCheckBox, "copyNoteCheckBox");
            this.copyNoteCheckBox.MenuManager = this.browserBarManager;
            this.copyNoteCheckBox.Name = "copyNoteCheckBox";
            this.copyNoteCheckBox.Properties.Caption = resources.GetString("copyNoteCheckBox.Properties.Caption");
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions17.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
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
            this.Root.Size = new System.Drawing.Size(1373, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1001, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            // 
            // DepositInvoiceBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DepositInvoiceBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

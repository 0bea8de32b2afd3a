namespace RalbeRio.Invoice
{
    partial class InvoiceItemBrowserCX
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceItemBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            this.invoiceItemBrowserDataSet = new RalbeRio.Invoice.InvoiceItemBrowserDataSet();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescriptionDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMediatedService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colProductRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceItemTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.xProductFilterControl = new RalbeRio.Product.XProductFilterControl();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productFilterlayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productFilterayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceItemFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceItemDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colInvoiceItemAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemCreditAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemDebitAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemEcoTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemProductBundleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemBaseAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemBaseAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemBaseTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemBaseTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemBaseTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemBaseTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemBaseUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemBaseUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemOffTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemOffTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemOffTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemOffTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemOffUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemOffUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemInterestAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemInterestAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemInterestTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemInterestTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemInterestTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemInterstTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemInterestUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemInterestUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceItemTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemTransactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colNoteDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteForeign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRSType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.drsTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDRSValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.drsValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterlayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterstTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTransactionTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.OkBtn.ImageOptions)).ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.propertySplit.CaptionImageOptions)).ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.invoiceItemBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoiceItemCompletionDateEdit,
            this.invoiceItemFulfilmentDateEdit,
            this.invoiceItemDueDateEdit,
            this.invoiceItemTransactionTypeIdLookUpEdit,
            this.invoiceItemBaseAmountEdit,
            this.invoiceItemBaseTaxEdit,
            this.invoiceItemBaseTotalEdit,
            this.invoiceItemBaseUnitPriceEdit,
            this.invoiceItemOffTaxEdit,
            this.invoiceItemOffTotalEdit,
            this.invoiceItemOffUnitPriceEdit,
            this.invoiceItemInterestAmountEdit,
            this.invoiceItemInterestTaxEdit,
            this.invoiceItemInterstTotalEdit,
            this.invoiceItemInterestUnitPriceEdit,
            this.drsTypeLookUpEdit,
            this.drsValueEdit,
            this.xcCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyValue,
            this.colPartnerName,
            this.colInvoiceDate,
            this.colVoucherNum,
            this.colItemNr,
            this.colReferencePartNo,
            this.colDescriptionDefault,
            this.colQuantity,
            this.colMeasureDefault,
            this.colUnitPrice,
            this.colDiscountPercent,
            this.colOffAmount,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colCurrencyId,
            this.colMediatedService,
            this.colProductRelated,
            this.colStockRelated,
            this.colMoveRelated,
            this.colCompletionRelated,
            this.colItemTypeId,
            this.colTaxId,
            this.colTaxTypeId,
            this.colProductId,
            this.colStockId,
            this.colMoveId,
            this.colCompletionItemId,
            this.colAvatarId,
            this.colInvoiceId,
            this.colItemId,
            this.colInvoiceItemCompletionDate,
            this.colInvoiceItemFulfilmentDate,
            this.colInvoiceItemDueDate,
            this.colInvoiceItemAgentPartnerName,
            this.colInvoiceItemCity,
            this.colInvoiceItemClientPartNo,
            this.colInvoiceItemCountryId,
            this.colInvoiceItemCreditAccount,
            this.colInvoiceItemDebitAccount,
            this.colInvoiceItemEcoTaxCode,
            this.colInvoiceItemPropertyValue,
            this.colInvoiceItemPaymentName,
            this.colInvoiceItemProductBundleName,
            this.colInvoiceItemStockName,
            this.colInvoiceItemTaxShortName,
            this.colInvoiceItemTaxTypeName,
            this.colInvoiceItemTaxYearName,
            this.colInvoiceItemTransportModeName,
            this.colInvoiceItemZip,
            this.colInvoiceItemContinousFulfilment,
            this.colInvoiceItemDeposit,
            this.colInvoiceItemElectronic,
            this.colInvoiceItemBaseAmount,
            this.colInvoiceItemBaseTax,
            this.colInvoiceItemBaseTotal,
            this.colInvoiceItemBaseUnitPrice,
            this.colInvoiceItemOffTax,
            this.colInvoiceItemOffTotal,
            this.colInvoiceItemOffUnitPrice,
            this.colInvoiceItemInterestAmount,
            this.colInvoiceItemInterestTax,
            this.colInvoiceItemInterestTotal,
            this.colInvoiceItemInterestUnitPrice,
            this.colInvoiceItemTransactionTypeId,
            this.colNoteDefault,
            this.colNoteForeign,
            this.colDRSType,
            this.colDRSValue});
            this.mainGridView.GroupCount = 2;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.CancelBtn.ImageOptions)).ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // invoiceItemBrowserDataSet
            // 
            this.invoiceItemBrowserDataSet.DataSetName = "InvoiceItemBrowserDataSet";
            this.invoiceItemBrowserDataSet.EnforceConstraints = false;
            this.invoiceItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colPartnerName.ImageOptions)).ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.OptionsColumn.AllowEdit = false;
            this.colPartnerName.OptionsColumn.ReadOnly = true;
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.FieldName = "InvoiceDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInvoiceDate.ImageOptions)).ImageKey = resources.GetString("colInvoiceDate.ImageOptions.ImageKey");
            this.colInvoiceDate.MinWidth = 80;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.OptionsColumn.AllowEdit = false;
            this.colInvoiceDate.OptionsColumn.ReadOnly = true;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colVoucherNum.ImageOptions)).ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.AllowEdit = false;
            this.colVoucherNum.OptionsColumn.ReadOnly = true;
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "ItemNr";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemNr.ImageOptions)).ImageKey = resources.GetString("colItemNr.ImageOptions.ImageKey");
            this.colItemNr.MaxWidth = 30;
            this.colItemNr.MinWidth = 30;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.AllowEdit = false;
            this.colItemNr.OptionsColumn.ReadOnly = true;
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colReferencePartNo.ImageOptions)).ImageKey = resources.GetString("colReferencePartNo.ImageOptions.ImageKey");
            this.colReferencePartNo.MinWidth = 120;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.AllowEdit = false;
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            // 
            // colDescriptionDefault
            // 
            resources.ApplyResources(this.colDescriptionDefault, "colDescriptionDefault");
            this.colDescriptionDefault.FieldName = "DescriptionDefault";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colDescriptionDefault.ImageOptions)).ImageKey = resources.GetString("colDescriptionDefault.ImageOptions.ImageKey");
            this.colDescriptionDefault.MinWidth = 200;
            this.colDescriptionDefault.Name = "colDescriptionDefault";
            this.colDescriptionDefault.OptionsColumn.AllowEdit = false;
            this.colDescriptionDefault.OptionsColumn.ReadOnly = true;
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.DisplayFormat.FormatString = "#.#";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colQuantity.FieldName = "Quantity";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colQuantity.ImageOptions)).ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            // 
            // colMeasureDefault
            // 
            resources.ApplyResources(this.colMeasureDefault, "colMeasureDefault");
            this.colMeasureDefault.FieldName = "MeasureDefault";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMeasureDefault.ImageOptions)).ImageKey = resources.GetString("colMeasureDefault.ImageOptions.ImageKey");
            this.colMeasureDefault.MinWidth = 50;
            this.colMeasureDefault.Name = "colMeasureDefault";
            this.colMeasureDefault.OptionsColumn.AllowEdit = false;
            this.colMeasureDefault.OptionsColumn.ReadOnly = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.DisplayFormat.FormatString = "#.#";
            this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colUnitPrice.FieldName = "UnitPrice";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colUnitPrice.ImageOptions)).ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            // 
            // colDiscountPercent
            // 
            resources.ApplyResources(this.colDiscountPercent, "colDiscountPercent");
            this.colDiscountPercent.DisplayFormat.FormatString = "#.#%;#.#%; ";
            this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colDiscountPercent.ImageOptions)).ImageKey = resources.GetString("colDiscountPercent.ImageOptions.ImageKey");
            this.colDiscountPercent.MinWidth = 50;
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.OptionsColumn.AllowEdit = false;
            this.colDiscountPercent.OptionsColumn.ReadOnly = true;
            // 
            // colOffAmount
            // 
            resources.ApplyResources(this.colOffAmount, "colOffAmount");
            this.colOffAmount.DisplayFormat.FormatString = "n2";
            this.colOffAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffAmount.FieldName = "OffAmount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOffAmount.ImageOptions)).ImageKey = resources.GetString("colOffAmount.ImageOptions.ImageKey");
            this.colOffAmount.MinWidth = 80;
            this.colOffAmount.Name = "colOffAmount";
            this.colOffAmount.OptionsColumn.AllowEdit = false;
            this.colOffAmount.OptionsColumn.ReadOnly = true;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAmount.ImageOptions)).ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.ReadOnly = true;
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.DisplayFormat.FormatString = "n2";
            this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTax.FieldName = "Tax";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTax.ImageOptions)).ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.ReadOnly = true;
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.DisplayFormat.FormatString = "n2";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTotal.ImageOptions)).ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MinWidth = 80;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.ReadOnly = true;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colCurrencyId.ImageOptions)).ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MaxWidth = 50;
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colMediatedService
            // 
            resources.ApplyResources(this.colMediatedService, "colMediatedService");
            this.colMediatedService.ColumnEdit = this.xcCheckBoxColumn;
            this.colMediatedService.FieldName = "MediatedService";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMediatedService.ImageOptions)).ImageKey = resources.GetString("colMediatedService.ImageOptions.ImageKey");
            this.colMediatedService.MaxWidth = 30;
            this.colMediatedService.MinWidth = 30;
            this.colMediatedService.Name = "colMediatedService";
            this.colMediatedService.OptionsColumn.AllowEdit = false;
            this.colMediatedService.OptionsColumn.ReadOnly = true;
            // 
            // xcCheckBoxColumn
            // 
            resources.ApplyResources(this.xcCheckBoxColumn, "xcCheckBoxColumn");
            this.xcCheckBoxColumn.Name = "xcCheckBoxColumn";
            // 
            // colProductRelated
            // 
            resources.ApplyResources(this.colProductRelated, "colProductRelated");
            this.colProductRelated.ColumnEdit = this.xcCheckBoxColumn;
            this.colProductRelated.FieldName = "ProductRelated";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colProductRelated.ImageOptions)).ImageKey = resources.GetString("colProductRelated.ImageOptions.ImageKey");
            this.colProductRelated.MaxWidth = 30;
            this.colProductRelated.MinWidth = 30;
            this.colProductRelated.Name = "colProductRelated";
            this.colProductRelated.OptionsColumn.AllowEdit = false;
            this.colProductRelated.OptionsColumn.ReadOnly = true;
            // 
            // colStockRelated
            // 
            resources.ApplyResources(this.colStockRelated, "colStockRelated");
            this.colStockRelated.ColumnEdit = this.xcCheckBoxColumn;
            this.colStockRelated.FieldName = "StockRelated";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colStockRelated.ImageOptions)).ImageKey = resources.GetString("colStockRelated.ImageOptions.ImageKey");
            this.colStockRelated.MaxWidth = 30;
            this.colStockRelated.MinWidth = 30;
            this.colStockRelated.Name = "colStockRelated";
            this.colStockRelated.OptionsColumn.AllowEdit = false;
            this.colStockRelated.OptionsColumn.ReadOnly = true;
            // 
            // colMoveRelated
            // 
            resources.ApplyResources(this.colMoveRelated, "colMoveRelated");
            this.colMoveRelated.ColumnEdit = this.xcCheckBoxColumn;
            this.colMoveRelated.FieldName = "MoveRelated";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMoveRelated.ImageOptions)).ImageKey = resources.GetString("colMoveRelated.ImageOptions.ImageKey");
            this.colMoveRelated.MaxWidth = 30;
            this.colMoveRelated.MinWidth = 30;
            this.colMoveRelated.Name = "colMoveRelated";
            this.colMoveRelated.OptionsColumn.AllowEdit = false;
            this.colMoveRelated.OptionsColumn.ReadOnly = true;
            // 
            // colCompletionRelated
            // 
            resources.ApplyResources(this.colCompletionRelated, "colCompletionRelated");
            this.colCompletionRelated.ColumnEdit = this.xcCheckBoxColumn;
            this.colCompletionRelated.FieldName = "CompletionRelated";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colCompletionRelated.ImageOptions)).ImageKey = resources.GetString("colCompletionRelated.ImageOptions.ImageKey");
            this.colCompletionRelated.MaxWidth = 30;
            this.colCompletionRelated.MinWidth = 30;
            this.colCompletionRelated.Name = "colCompletionRelated";
            this.colCompletionRelated.OptionsColumn.AllowEdit = false;
            this.colCompletionRelated.OptionsColumn.ReadOnly = true;
            // 
            // colItemTypeId
            // 
            resources.ApplyResources(this.colItemTypeId, "colItemTypeId");
            this.colItemTypeId.FieldName = "ItemTypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemTypeId.ImageOptions)).ImageKey = resources.GetString("colItemTypeId.ImageOptions.ImageKey");
            this.colItemTypeId.Name = "colItemTypeId";
            this.colItemTypeId.OptionsColumn.AllowEdit = false;
            this.colItemTypeId.OptionsColumn.AllowShowHide = false;
            this.colItemTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colItemTypeId.OptionsColumn.ReadOnly = true;
            this.colItemTypeId.OptionsColumn.ShowInCustomizationForm = false;
            this.colItemTypeId.OptionsColumn.TabStop = false;
            this.colItemTypeId.OptionsFilter.AllowFilter = false;
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.FieldName = "TaxId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTaxId.ImageOptions)).ImageKey = resources.GetString("colTaxId.ImageOptions.ImageKey");
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.OptionsColumn.AllowEdit = false;
            this.colTaxId.OptionsColumn.AllowShowHide = false;
            this.colTaxId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colTaxId.OptionsColumn.ReadOnly = true;
            this.colTaxId.OptionsColumn.ShowInCustomizationForm = false;
            this.colTaxId.OptionsColumn.TabStop = false;
            this.colTaxId.OptionsFilter.AllowFilter = false;
            // 
            // colTaxTypeId
            // 
            resources.ApplyResources(this.colTaxTypeId, "colTaxTypeId");
            this.colTaxTypeId.FieldName = "TaxTypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colTaxTypeId.ImageOptions)).ImageKey = resources.GetString("colTaxTypeId.ImageOptions.ImageKey");
            this.colTaxTypeId.Name = "colTaxTypeId";
            this.colTaxTypeId.OptionsColumn.AllowEdit = false;
            this.colTaxTypeId.OptionsColumn.AllowShowHide = false;
            this.colTaxTypeId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colTaxTypeId.OptionsColumn.ReadOnly = true;
            this.colTaxTypeId.OptionsColumn.ShowInCustomizationForm = false;
            this.colTaxTypeId.OptionsColumn.TabStop = false;
            this.colTaxTypeId.OptionsFilter.AllowFilter = false;
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colProductId.ImageOptions)).ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.AllowEdit = false;
            this.colProductId.OptionsColumn.AllowShowHide = false;
            this.colProductId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colProductId.OptionsColumn.ReadOnly = true;
            this.colProductId.OptionsColumn.ShowInCustomizationForm = false;
            this.colProductId.OptionsColumn.TabStop = false;
            this.colProductId.OptionsFilter.AllowFilter = false;
            // 
            // colStockId
            // 
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.FieldName = "StockId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colStockId.ImageOptions)).ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
            this.colStockId.Name = "colStockId";
            this.colStockId.OptionsColumn.AllowEdit = false;
            this.colStockId.OptionsColumn.AllowShowHide = false;
            this.colStockId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colStockId.OptionsColumn.ReadOnly = true;
            this.colStockId.OptionsColumn.ShowInCustomizationForm = false;
            this.colStockId.OptionsColumn.TabStop = false;
            this.colStockId.OptionsFilter.AllowFilter = false;
            // 
            // colMoveId
            // 
            resources.ApplyResources(this.colMoveId, "colMoveId");
            this.colMoveId.FieldName = "MoveId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMoveId.ImageOptions)).ImageKey = resources.GetString("colMoveId.ImageOptions.ImageKey");
            this.colMoveId.Name = "colMoveId";
            this.colMoveId.OptionsColumn.AllowEdit = false;
            this.colMoveId.OptionsColumn.AllowShowHide = false;
            this.colMoveId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colMoveId.OptionsColumn.ReadOnly = true;
            this.colMoveId.OptionsColumn.ShowInCustomizationForm = false;
            this.colMoveId.OptionsColumn.TabStop = false;
            this.colMoveId.OptionsFilter.AllowFilter = false;
            // 
            // colCompletionItemId
            // 
            resources.ApplyResources(this.colCompletionItemId, "colCompletionItemId");
            this.colCompletionItemId.FieldName = "CompletionItemId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colCompletionItemId.ImageOptions)).ImageKey = resources.GetString("colCompletionItemId.ImageOptions.ImageKey");
            this.colCompletionItemId.Name = "colCompletionItemId";
            this.colCompletionItemId.OptionsColumn.AllowEdit = false;
            this.colCompletionItemId.OptionsColumn.AllowShowHide = false;
            this.colCompletionItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colCompletionItemId.OptionsColumn.ReadOnly = true;
            this.colCompletionItemId.OptionsColumn.ShowInCustomizationForm = false;
            this.colCompletionItemId.OptionsColumn.TabStop = false;
            this.colCompletionItemId.OptionsFilter.AllowFilter = false;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAvatarId.ImageOptions)).ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.AllowEdit = false;
            this.colAvatarId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAvatarId.OptionsColumn.AllowShowHide = false;
            this.colAvatarId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colAvatarId.OptionsColumn.ReadOnly = true;
            this.colAvatarId.OptionsColumn.ShowCaption = false;
            this.colAvatarId.OptionsColumn.ShowInCustomizationForm = false;
            this.colAvatarId.OptionsColumn.TabStop = false;
            this.colAvatarId.OptionsFilter.AllowFilter = false;
            // 
            // colInvoiceId
            // 
            resources.ApplyResources(this.colInvoiceId, "colInvoiceId");
            this.colInvoiceId.FieldName = "InvoiceId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInvoiceId.ImageOptions)).ImageKey = resources.GetString("colInvoiceId.ImageOptions.ImageKey");
            this.colInvoiceId.Name = "colInvoiceId";
            this.colInvoiceId.OptionsColumn.AllowEdit = false;
            this.colInvoiceId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceId.OptionsColumn.AllowShowHide = false;
            this.colInvoiceId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceId.OptionsColumn.ReadOnly = true;
            this.colInvoiceId.OptionsColumn.ShowCaption = false;
            this.colInvoiceId.OptionsColumn.ShowInCustomizationForm = false;
            this.colInvoiceId.OptionsColumn.TabStop = false;
            this.colInvoiceId.OptionsFilter.AllowFilter = false;
            // 
            // colItemId
            // 
            resources.ApplyResources(this.colItemId, "colItemId");
            this.colItemId.FieldName = "ItemId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colItemId.ImageOptions)).ImageKey = resources.GetString("colItemId.ImageOptions.ImageKey");
            this.colItemId.Name = "colItemId";
            this.colItemId.OptionsColumn.AllowEdit = false;
            this.colItemId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colItemId.OptionsColumn.AllowShowHide = false;
            this.colItemId.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colItemId.OptionsColumn.ReadOnly = true;
            this.colItemId.OptionsColumn.ShowCaption = false;
            this.colItemId.OptionsColumn.ShowInCustomizationForm = false;
            this.colItemId.OptionsColumn.TabStop = false;
            this.colItemId.OptionsFilter.AllowFilter = false;
            // 
            // invoiceItemBindingSource
            // 
            this.invoiceItemBindingSource.DataMember = "InvoiceItem";
            this.invoiceItemBindingSource.DataSource = this.invoiceItemBrowserDataSet;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceItemBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceItemBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.xProductFilterControl);
            this.layoutControl.Controls.Add(this.partnerFilterControl);
            this.layoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl.Controls.Add(this.toDateDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeComboBox);
            this.layoutControl.Controls.Add(this.fromDateDateEdit);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl.Controls.Add(this.propertyFilterComboBox);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2670, 258, 682, 558);
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // xProductFilterControl
            // 
            resources.ApplyResources(this.xProductFilterControl, "xProductFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.xProductFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xProductFilterControl.AllowHtmlText"))));
            this.xProductFilterControl.Name = "xProductFilterControl";
            this.xProductFilterControl.NameFilterRadioCaption = "Terméknév";
            this.xProductFilterControl.ProductFilterRadioCaption = "Azonosított termék";
            this.baseToolTip.SetTitle(this.xProductFilterControl, resources.GetString("xProductFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.xProductFilterControl, resources.GetString("xProductFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.xProductFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("xProductFilterControl.ToolTipIconType"))));
            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.partnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFilterControl.AllowHtmlText"))));
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.baseToolTip.SetTitle(this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerFilterControl.ToolTipIconType"))));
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
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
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
            this.invoiceFileFilterComboBox.Properties.NullText = resources.GetString("invoiceFileFilterComboBox.Properties.NullText");
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons21"))), resources.GetString("toDateDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateDateEdit.Properties.Buttons27"), resources.GetObject("toDateDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons31"))), resources.GetString("toDateDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateDateEdit.Properties.Buttons37"), resources.GetObject("toDateDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons40"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateDateEdit.Properties.Mask.MaskType")));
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
            this.dateRangeTypeComboBox.Properties.NullText = resources.GetString("dateRangeTypeComboBox.Properties.NullText");
            this.dateRangeTypeComboBox.StyleController = this.layoutControl;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateDateEdit.Properties.Mask.MaskType")));
            this.fromDateDateEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyValueFilterEdit
            // 
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons20"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons30"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons40"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons50"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons59"))))});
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
            this.propertyFilterComboBox.Properties.NullText = resources.GetString("propertyFilterComboBox.Properties.NullText");
            this.propertyFilterComboBox.Properties.ValueMember = "Id";
            this.propertyFilterComboBox.StyleController = this.layoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.invoiceItemBrowserDataSet;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("voucherNumFilterEdit.Properties.Buttons6"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons10"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("voucherNumFilterEdit.Properties.Buttons16"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons20"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("voucherNumFilterEdit.Properties.Buttons26"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons30"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("voucherNumFilterEdit.Properties.Buttons36"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons40"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons45"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("voucherNumFilterEdit.Properties.Buttons46"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons50"))), resources.GetString("voucherNumFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons55"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("voucherNumFilterEdit.Properties.Buttons56"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumFilterEdit.Properties.Buttons59"))))});
            this.voucherNumFilterEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutGroup,
            this.productFilterlayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.fileLayoutControlGroup,
            this.emptySpaceItem,
            this.voucherNumFilterLayoutGroup});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1142, 106);
            this.layoutControlGroup.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(528, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // productFilterlayoutControlGroup
            // 
            resources.ApplyResources(this.productFilterlayoutControlGroup, "productFilterlayoutControlGroup");
            this.productFilterlayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("productFilterlayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.productFilterlayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("productFilterlayoutControlGroup.CaptionImageOptions.ImageKey");
            this.productFilterlayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("productFilterlayoutControlGroup.ContentImageOptions.ImageKey");
            this.productFilterlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productFilterayoutControlItem});
            this.productFilterlayoutControlGroup.Location = new System.Drawing.Point(528, 34);
            this.productFilterlayoutControlGroup.Name = "productFilterlayoutControlGroup";
            this.productFilterlayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productFilterlayoutControlGroup.Size = new System.Drawing.Size(610, 34);
            this.productFilterlayoutControlGroup.TextVisible = false;
            // 
            // productFilterayoutControlItem
            // 
            resources.ApplyResources(this.productFilterayoutControlItem, "productFilterayoutControlItem");
            this.productFilterayoutControlItem.Control = this.xProductFilterControl;
            this.productFilterayoutControlItem.ImageOptions.ImageKey = resources.GetString("productFilterayoutControlItem.ImageOptions.ImageKey");
            this.productFilterayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productFilterayoutControlItem.Name = "productFilterayoutControlItem";
            this.productFilterayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productFilterayoutControlItem.Size = new System.Drawing.Size(600, 24);
            this.productFilterayoutControlItem.TextVisible = false;
            // 
            // dateRangeFilterLayoutGroup
            // 
            resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(0, 68);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(528, 34);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(341, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeTypeLayoutControlItem
            // 
            resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
            this.dateRangeTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey");
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(200, 24);
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(200, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(141, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(528, 0);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(610, 34);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(284, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(90, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(374, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
            this.propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(284, 24);
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // fileLayoutControlGroup
            // 
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(528, 34);
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // orderFileLayoutControlItem
            // 
            resources.ApplyResources(this.orderFileLayoutControlItem, "orderFileLayoutControlItem");
            this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.orderFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("orderFileLayoutControlItem.ImageOptions.ImageKey");
            this.orderFileLayoutControlItem.Location = new System.Drawing.Point(147, 0);
            this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
            this.orderFileLayoutControlItem.Size = new System.Drawing.Size(371, 24);
            this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.orderFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem
            // 
            resources.ApplyResources(this.emptySpaceItem, "emptySpaceItem");
            this.emptySpaceItem.Location = new System.Drawing.Point(912, 68);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(226, 34);
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            this.voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(528, 68);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(384, 34);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(195, 24);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colInvoiceItemCompletionDate
            // 
            resources.ApplyResources(this.colInvoiceItemCompletionDate, "colInvoiceItemCompletionDate");
            this.colInvoiceItemCompletionDate.ColumnEdit = this.invoiceItemCompletionDateEdit;
            this.colInvoiceItemCompletionDate.FieldName = "CompletionDate";
            this.colInvoiceItemCompletionDate.ImageOptions.ImageKey = resources.GetString("colInvoiceItemCompletionDate.ImageOptions.ImageKey");
            this.colInvoiceItemCompletionDate.MinWidth = 75;
            this.colInvoiceItemCompletionDate.Name = "colInvoiceItemCompletionDate";
            // 
            // invoiceItemCompletionDateEdit
            // 
            resources.ApplyResources(this.invoiceItemCompletionDateEdit, "invoiceItemCompletionDateEdit");
            this.invoiceItemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemCompletionDateEdit.Buttons"))))});
            this.invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceItemCompletionDateEdit.Mask.MaskType")));
            this.invoiceItemCompletionDateEdit.Name = "invoiceItemCompletionDateEdit";
            // 
            // colInvoiceItemFulfilmentDate
            // 
            resources.ApplyResources(this.colInvoiceItemFulfilmentDate, "colInvoiceItemFulfilmentDate");
            this.colInvoiceItemFulfilmentDate.ColumnEdit = this.invoiceItemFulfilmentDateEdit;
            this.colInvoiceItemFulfilmentDate.FieldName = "FulfilmentDate";
            this.colInvoiceItemFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colInvoiceItemFulfilmentDate.ImageOptions.ImageKey");
            this.colInvoiceItemFulfilmentDate.MinWidth = 75;
            this.colInvoiceItemFulfilmentDate.Name = "colInvoiceItemFulfilmentDate";
            // 
            // invoiceItemFulfilmentDateEdit
            // 
            resources.ApplyResources(this.invoiceItemFulfilmentDateEdit, "invoiceItemFulfilmentDateEdit");
            this.invoiceItemFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemFulfilmentDateEdit.Buttons"))))});
            this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemFulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceItemFulfilmentDateEdit.Mask.MaskType")));
            this.invoiceItemFulfilmentDateEdit.Name = "invoiceItemFulfilmentDateEdit";
            // 
            // colInvoiceItemDueDate
            // 
            resources.ApplyResources(this.colInvoiceItemDueDate, "colInvoiceItemDueDate");
            this.colInvoiceItemDueDate.ColumnEdit = this.invoiceItemDueDateEdit;
            this.colInvoiceItemDueDate.FieldName = "DueDate";
            this.colInvoiceItemDueDate.ImageOptions.ImageKey = resources.GetString("colInvoiceItemDueDate.ImageOptions.ImageKey");
            this.colInvoiceItemDueDate.MinWidth = 75;
            this.colInvoiceItemDueDate.Name = "colInvoiceItemDueDate";
            // 
            // invoiceItemDueDateEdit
            // 
            resources.ApplyResources(this.invoiceItemDueDateEdit, "invoiceItemDueDateEdit");
            this.invoiceItemDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemDueDateEdit.Buttons"))))});
            this.invoiceItemDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceItemDueDateEdit.Mask.MaskType")));
            this.invoiceItemDueDateEdit.Name = "invoiceItemDueDateEdit";
            // 
            // colInvoiceItemAgentPartnerName
            // 
            resources.ApplyResources(this.colInvoiceItemAgentPartnerName, "colInvoiceItemAgentPartnerName");
            this.colInvoiceItemAgentPartnerName.FieldName = "AgentPartnerName";
            this.colInvoiceItemAgentPartnerName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemAgentPartnerName.ImageOptions.ImageKey");
            this.colInvoiceItemAgentPartnerName.MinWidth = 75;
            this.colInvoiceItemAgentPartnerName.Name = "colInvoiceItemAgentPartnerName";
            // 
            // colInvoiceItemCity
            // 
            resources.ApplyResources(this.colInvoiceItemCity, "colInvoiceItemCity");
            this.colInvoiceItemCity.FieldName = "City";
            this.colInvoiceItemCity.ImageOptions.ImageKey = resources.GetString("colInvoiceItemCity.ImageOptions.ImageKey");
            this.colInvoiceItemCity.MinWidth = 50;
            this.colInvoiceItemCity.Name = "colInvoiceItemCity";
            // 
            // colInvoiceItemClientPartNo
            // 
            resources.ApplyResources(this.colInvoiceItemClientPartNo, "colInvoiceItemClientPartNo");
            this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
            this.colInvoiceItemClientPartNo.ImageOptions.ImageKey = resources.GetString("colInvoiceItemClientPartNo.ImageOptions.ImageKey");
            this.colInvoiceItemClientPartNo.MinWidth = 75;
            this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
            // 
            // colInvoiceItemCountryId
            // 
            resources.ApplyResources(this.colInvoiceItemCountryId, "colInvoiceItemCountryId");
            this.colInvoiceItemCountryId.FieldName = "CountryId";
            this.colInvoiceItemCountryId.ImageOptions.ImageKey = resources.GetString("colInvoiceItemCountryId.ImageOptions.ImageKey");
            this.colInvoiceItemCountryId.MinWidth = 50;
            this.colInvoiceItemCountryId.Name = "colInvoiceItemCountryId";
            // 
            // colInvoiceItemCreditAccount
            // 
            resources.ApplyResources(this.colInvoiceItemCreditAccount, "colInvoiceItemCreditAccount");
            this.colInvoiceItemCreditAccount.FieldName = "CreditAccount";
            this.colInvoiceItemCreditAccount.ImageOptions.ImageKey = resources.GetString("colInvoiceItemCreditAccount.ImageOptions.ImageKey");
            this.colInvoiceItemCreditAccount.MinWidth = 50;
            this.colInvoiceItemCreditAccount.Name = "colInvoiceItemCreditAccount";
            // 
            // colInvoiceItemDebitAccount
            // 
            resources.ApplyResources(this.colInvoiceItemDebitAccount, "colInvoiceItemDebitAccount");
            this.colInvoiceItemDebitAccount.FieldName = "DebitAccount";
            this.colInvoiceItemDebitAccount.ImageOptions.ImageKey = resources.GetString("colInvoiceItemDebitAccount.ImageOptions.ImageKey");
            this.colInvoiceItemDebitAccount.MinWidth = 50;
            this.colInvoiceItemDebitAccount.Name = "colInvoiceItemDebitAccount";
            // 
            // colInvoiceItemEcoTaxCode
            // 
            resources.ApplyResources(this.colInvoiceItemEcoTaxCode, "colInvoiceItemEcoTaxCode");
            this.colInvoiceItemEcoTaxCode.FieldName = "EcoTaxCode";
            this.colInvoiceItemEcoTaxCode.ImageOptions.ImageKey = resources.GetString("colInvoiceItemEcoTaxCode.ImageOptions.ImageKey");
            this.colInvoiceItemEcoTaxCode.MinWidth = 30;
            this.colInvoiceItemEcoTaxCode.Name = "colInvoiceItemEcoTaxCode";
            // 
            // colInvoiceItemPropertyValue
            // 
            resources.ApplyResources(this.colInvoiceItemPropertyValue, "colInvoiceItemPropertyValue");
            this.colInvoiceItemPropertyValue.FieldName = "InvoiceItemPropertyValue";
            this.colInvoiceItemPropertyValue.ImageOptions.ImageKey = resources.GetString("colInvoiceItemPropertyValue.ImageOptions.ImageKey");
            this.colInvoiceItemPropertyValue.MinWidth = 75;
            this.colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
            // 
            // colInvoiceItemPaymentName
            // 
            resources.ApplyResources(this.colInvoiceItemPaymentName, "colInvoiceItemPaymentName");
            this.colInvoiceItemPaymentName.FieldName = "PaymentName";
            this.colInvoiceItemPaymentName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemPaymentName.ImageOptions.ImageKey");
            this.colInvoiceItemPaymentName.MinWidth = 50;
            this.colInvoiceItemPaymentName.Name = "colInvoiceItemPaymentName";
            // 
            // colInvoiceItemProductBundleName
            // 
            resources.ApplyResources(this.colInvoiceItemProductBundleName, "colInvoiceItemProductBundleName");
            this.colInvoiceItemProductBundleName.FieldName = "ProductBundleName";
            this.colInvoiceItemProductBundleName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemProductBundleName.ImageOptions.ImageKey");
            this.colInvoiceItemProductBundleName.MinWidth = 75;
            this.colInvoiceItemProductBundleName.Name = "colInvoiceItemProductBundleName";
            // 
            // colInvoiceItemStockName
            // 
            resources.ApplyResources(this.colInvoiceItemStockName, "colInvoiceItemStockName");
            this.colInvoiceItemStockName.FieldName = "StockName";
            this.colInvoiceItemStockName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemStockName.ImageOptions.ImageKey");
            this.colInvoiceItemStockName.MinWidth = 50;
            this.colInvoiceItemStockName.Name = "colInvoiceItemStockName";
            // 
            // colInvoiceItemTaxShortName
            // 
            resources.ApplyResources(this.colInvoiceItemTaxShortName, "colInvoiceItemTaxShortName");
            this.colInvoiceItemTaxShortName.FieldName = "TaxShortName";
            this.colInvoiceItemTaxShortName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemTaxShortName.ImageOptions.ImageKey");
            this.colInvoiceItemTaxShortName.MinWidth = 40;
            this.colInvoiceItemTaxShortName.Name = "colInvoiceItemTaxShortName";
            // 
            // colInvoiceItemTaxTypeName
            // 
            resources.ApplyResources(this.colInvoiceItemTaxTypeName, "colInvoiceItemTaxTypeName");
            this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            this.colInvoiceItemTaxTypeName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemTaxTypeName.ImageOptions.ImageKey");
            this.colInvoiceItemTaxTypeName.MinWidth = 50;
            this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
            // 
            // colInvoiceItemTaxYearName
            // 
            resources.ApplyResources(this.colInvoiceItemTaxYearName, "colInvoiceItemTaxYearName");
            this.colInvoiceItemTaxYearName.FieldName = "TaxYearName";
            this.colInvoiceItemTaxYearName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemTaxYearName.ImageOptions.ImageKey");
            this.colInvoiceItemTaxYearName.MinWidth = 50;
            this.colInvoiceItemTaxYearName.Name = "colInvoiceItemTaxYearName";
            // 
            // colInvoiceItemTransportModeName
            // 
            resources.ApplyResources(this.colInvoiceItemTransportModeName, "colInvoiceItemTransportModeName");
            this.colInvoiceItemTransportModeName.FieldName = "TransportModeName";
            this.colInvoiceItemTransportModeName.ImageOptions.ImageKey = resources.GetString("colInvoiceItemTransportModeName.ImageOptions.ImageKey");
            this.colInvoiceItemTransportModeName.MinWidth = 75;
            this.colInvoiceItemTransportModeName.Name = "colInvoiceItemTransportModeName";
            // 
            // colInvoiceItemZip
            // 
            resources.ApplyResources(this.colInvoiceItemZip, "colInvoiceItemZip");
            this.colInvoiceItemZip.FieldName = "Zip";
            this.colInvoiceItemZip.ImageOptions.ImageKey = resources.GetString("colInvoiceItemZip.ImageOptions.ImageKey");
            this.colInvoiceItemZip.MinWidth = 50;
            this.colInvoiceItemZip.Name = "colInvoiceItemZip";
            // 
            // colInvoiceItemContinousFulfilment
            // 
            resources.ApplyResources(this.colInvoiceItemContinousFulfilment, "colInvoiceItemContinousFulfilment");
            this.colInvoiceItemContinousFulfilment.ColumnEdit = this.xcCheckBoxColumn;
            this.colInvoiceItemContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colInvoiceItemContinousFulfilment.ImageOptions.ImageKey = resources.GetString("colInvoiceItemContinousFulfilment.ImageOptions.ImageKey");
            this.colInvoiceItemContinousFulfilment.MaxWidth = 20;
            this.colInvoiceItemContinousFulfilment.Name = "colInvoiceItemContinousFulfilment";
            // 
            // colInvoiceItemDeposit
            // 
            resources.ApplyResources(this.colInvoiceItemDeposit, "colInvoiceItemDeposit");
            this.colInvoiceItemDeposit.ColumnEdit = this.xcCheckBoxColumn;
            this.colInvoiceItemDeposit.FieldName = "Deposit";
            this.colInvoiceItemDeposit.ImageOptions.ImageKey = resources.GetString("colInvoiceItemDeposit.ImageOptions.ImageKey");
            this.colInvoiceItemDeposit.MaxWidth = 20;
            this.colInvoiceItemDeposit.Name = "colInvoiceItemDeposit";
            // 
            // colInvoiceItemElectronic
            // 
            resources.ApplyResources(this.colInvoiceItemElectronic, "colInvoiceItemElectronic");
            this.colInvoiceItemElectronic.ColumnEdit = this.xcCheckBoxColumn;
            this.colInvoiceItemElectronic.FieldName = "Electronic";
            this.colInvoiceItemElectronic.ImageOptions.ImageKey = resources.GetString("colInvoiceItemElectronic.ImageOptions.ImageKey");
            this.colInvoiceItemElectronic.MaxWidth = 20;
            this.colInvoiceItemElectronic.Name = "colInvoiceItemElectronic";
            // 
            // colInvoiceItemBaseAmount
            // 
            resources.ApplyResources(this.colInvoiceItemBaseAmount, "colInvoiceItemBaseAmount");
            this.colInvoiceItemBaseAmount.ColumnEdit = this.invoiceItemBaseAmountEdit;
            this.colInvoiceItemBaseAmount.FieldName = "BaseAmount";
            this.colInvoiceItemBaseAmount.ImageOptions.ImageKey = resources.GetString("colInvoiceItemBaseAmount.ImageOptions.ImageKey");
            this.colInvoiceItemBaseAmount.MinWidth = 75;
            this.colInvoiceItemBaseAmount.Name = "colInvoiceItemBaseAmount";
            // 
            // invoiceItemBaseAmountEdit
            // 
            resources.ApplyResources(this.invoiceItemBaseAmountEdit, "invoiceItemBaseAmountEdit");
            this.invoiceItemBaseAmountEdit.Decimals = 0;
            this.invoiceItemBaseAmountEdit.Name = "invoiceItemBaseAmountEdit";
            // 
            // colInvoiceItemBaseTax
            // 
            resources.ApplyResources(this.colInvoiceItemBaseTax, "colInvoiceItemBaseTax");
            this.colInvoiceItemBaseTax.ColumnEdit = this.invoiceItemBaseTaxEdit;
            this.colInvoiceItemBaseTax.FieldName = "BaseTax";
            this.colInvoiceItemBaseTax.ImageOptions.ImageKey = resources.GetString("colInvoiceItemBaseTax.ImageOptions.ImageKey");
            this.colInvoiceItemBaseTax.MinWidth = 75;
            this.colInvoiceItemBaseTax.Name = "colInvoiceItemBaseTax";
            // 
            // invoiceItemBaseTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemBaseTaxEdit, "invoiceItemBaseTaxEdit");
            this.invoiceItemBaseTaxEdit.Decimals = 0;
            this.invoiceItemBaseTaxEdit.Name = "invoiceItemBaseTaxEdit";
            // 
            // colInvoiceItemBaseTotal
            // 
            resources.ApplyResources(this.colInvoiceItemBaseTotal, "colInvoiceItemBaseTotal");
            this.colInvoiceItemBaseTotal.ColumnEdit = this.invoiceItemBaseTotalEdit;
            this.colInvoiceItemBaseTotal.FieldName = "BaseTotal";
            this.colInvoiceItemBaseTotal.ImageOptions.ImageKey = resources.GetString("colInvoiceItemBaseTotal.ImageOptions.ImageKey");
            this.colInvoiceItemBaseTotal.MinWidth = 75;
            this.colInvoiceItemBaseTotal.Name = "colInvoiceItemBaseTotal";
            // 
            // invoiceItemBaseTotalEdit
            // 
            resources.ApplyResources(this.invoiceItemBaseTotalEdit, "invoiceItemBaseTotalEdit");
            this.invoiceItemBaseTotalEdit.Decimals = 0;
            this.invoiceItemBaseTotalEdit.Name = "invoiceItemBaseTotalEdit";
            // 
            // colInvoiceItemBaseUnitPrice
            // 
            resources.ApplyResources(this.colInvoiceItemBaseUnitPrice, "colInvoiceItemBaseUnitPrice");
            this.colInvoiceItemBaseUnitPrice.ColumnEdit = this.invoiceItemBaseUnitPriceEdit;
            this.colInvoiceItemBaseUnitPrice.FieldName = "BaseUnitPrice";
            this.colInvoiceItemBaseUnitPrice.ImageOptions.ImageKey = resources.GetString("colInvoiceItemBaseUnitPrice.ImageOptions.ImageKey");
            this.colInvoiceItemBaseUnitPrice.MinWidth = 75;
            this.colInvoiceItemBaseUnitPrice.Name = "colInvoiceItemBaseUnitPrice";
            // 
            // invoiceItemBaseUnitPriceEdit
            // 
            resources.ApplyResources(this.invoiceItemBaseUnitPriceEdit, "invoiceItemBaseUnitPriceEdit");
            this.invoiceItemBaseUnitPriceEdit.Decimals = 0;
            this.invoiceItemBaseUnitPriceEdit.Name = "invoiceItemBaseUnitPriceEdit";
            this.invoiceItemBaseUnitPriceEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemOffTax
            // 
            resources.ApplyResources(this.colInvoiceItemOffTax, "colInvoiceItemOffTax");
            this.colInvoiceItemOffTax.ColumnEdit = this.invoiceItemOffTaxEdit;
            this.colInvoiceItemOffTax.FieldName = "OffTax";
            this.colInvoiceItemOffTax.ImageOptions.ImageKey = resources.GetString("colInvoiceItemOffTax.ImageOptions.ImageKey");
            this.colInvoiceItemOffTax.MinWidth = 75;
            this.colInvoiceItemOffTax.Name = "colInvoiceItemOffTax";
            // 
            // invoiceItemOffTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemOffTaxEdit, "invoiceItemOffTaxEdit");
            this.invoiceItemOffTaxEdit.Decimals = 0;
            this.invoiceItemOffTaxEdit.Name = "invoiceItemOffTaxEdit";
            // 
            // colInvoiceItemOffTotal
            // 
            resources.ApplyResources(this.colInvoiceItemOffTotal, "colInvoiceItemOffTotal");
            this.colInvoiceItemOffTotal.ColumnEdit = this.invoiceItemOffTotalEdit;
            this.colInvoiceItemOffTotal.FieldName = "OffTotal";
            this.colInvoiceItemOffTotal.ImageOptions.ImageKey = resources.GetString("colInvoiceItemOffTotal.ImageOptions.ImageKey");
            this.colInvoiceItemOffTotal.MinWidth = 75;
            this.colInvoiceItemOffTotal.Name = "colInvoiceItemOffTotal";
            // 
            // invoiceItemOffTotalEdit
            // 
            resources.ApplyResources(this.invoiceItemOffTotalEdit, "invoiceItemOffTotalEdit");
            this.invoiceItemOffTotalEdit.Decimals = 0;
            this.invoiceItemOffTotalEdit.Name = "invoiceItemOffTotalEdit";
            // 
            // colInvoiceItemOffUnitPrice
            // 
            resources.ApplyResources(this.colInvoiceItemOffUnitPrice, "colInvoiceItemOffUnitPrice");
            this.colInvoiceItemOffUnitPrice.ColumnEdit = this.invoiceItemOffUnitPriceEdit;
            this.colInvoiceItemOffUnitPrice.FieldName = "OffUnitPrice";
            this.colInvoiceItemOffUnitPrice.ImageOptions.ImageKey = resources.GetString("colInvoiceItemOffUnitPrice.ImageOptions.ImageKey");
            this.colInvoiceItemOffUnitPrice.MinWidth = 75;
            this.colInvoiceItemOffUnitPrice.Name = "colInvoiceItemOffUnitPrice";
            // 
            // invoiceItemOffUnitPriceEdit
            // 
            resources.ApplyResources(this.invoiceItemOffUnitPriceEdit, "invoiceItemOffUnitPriceEdit");
            this.invoiceItemOffUnitPriceEdit.Decimals = 0;
            this.invoiceItemOffUnitPriceEdit.Name = "invoiceItemOffUnitPriceEdit";
            this.invoiceItemOffUnitPriceEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemInterestAmount
            // 
            resources.ApplyResources(this.colInvoiceItemInterestAmount, "colInvoiceItemInterestAmount");
            this.colInvoiceItemInterestAmount.ColumnEdit = this.invoiceItemInterestAmountEdit;
            this.colInvoiceItemInterestAmount.FieldName = "InterestAmount";
            this.colInvoiceItemInterestAmount.ImageOptions.ImageKey = resources.GetString("colInvoiceItemInterestAmount.ImageOptions.ImageKey");
            this.colInvoiceItemInterestAmount.MinWidth = 75;
            this.colInvoiceItemInterestAmount.Name = "colInvoiceItemInterestAmount";
            // 
            // invoiceItemInterestAmountEdit
            // 
            resources.ApplyResources(this.invoiceItemInterestAmountEdit, "invoiceItemInterestAmountEdit");
            this.invoiceItemInterestAmountEdit.Decimals = 0;
            this.invoiceItemInterestAmountEdit.Name = "invoiceItemInterestAmountEdit";
            // 
            // colInvoiceItemInterestTax
            // 
            resources.ApplyResources(this.colInvoiceItemInterestTax, "colInvoiceItemInterestTax");
            this.colInvoiceItemInterestTax.ColumnEdit = this.invoiceItemInterestTaxEdit;
            this.colInvoiceItemInterestTax.FieldName = "InterestTax";
            this.colInvoiceItemInterestTax.ImageOptions.ImageKey = resources.GetString("colInvoiceItemInterestTax.ImageOptions.ImageKey");
            this.colInvoiceItemInterestTax.MinWidth = 75;
            this.colInvoiceItemInterestTax.Name = "colInvoiceItemInterestTax";
            // 
            // invoiceItemInterestTaxEdit
            // 
            resources.ApplyResources(this.invoiceItemInterestTaxEdit, "invoiceItemInterestTaxEdit");
            this.invoiceItemInterestTaxEdit.Decimals = 0;
            this.invoiceItemInterestTaxEdit.Name = "invoiceItemInterestTaxEdit";
            // 
            // colInvoiceItemInterestTotal
            // 
            resources.ApplyResources(this.colInvoiceItemInterestTotal, "colInvoiceItemInterestTotal");
            this.colInvoiceItemInterestTotal.ColumnEdit = this.invoiceItemInterstTotalEdit;
            this.colInvoiceItemInterestTotal.FieldName = "InterestTotal";
            this.colInvoiceItemInterestTotal.ImageOptions.ImageKey = resources.GetString("colInvoiceItemInterestTotal.ImageOptions.ImageKey");
            this.colInvoiceItemInterestTotal.MinWidth = 75;
            this.colInvoiceItemInterestTotal.Name = "colInvoiceItemInterestTotal";
            // 
            // invoiceItemInterstTotalEdit
            // 
            resources.ApplyResources(this.invoiceItemInterstTotalEdit, "invoiceItemInterstTotalEdit");
            this.invoiceItemInterstTotalEdit.Decimals = 0;
            this.invoiceItemInterstTotalEdit.Name = "invoiceItemInterstTotalEdit";
            // 
            // colInvoiceItemInterestUnitPrice
            // 
            resources.ApplyResources(this.colInvoiceItemInterestUnitPrice, "colInvoiceItemInterestUnitPrice");
            this.colInvoiceItemInterestUnitPrice.ColumnEdit = this.invoiceItemInterestUnitPriceEdit;
            this.colInvoiceItemInterestUnitPrice.FieldName = "InterestUnitPrice";
            this.colInvoiceItemInterestUnitPrice.ImageOptions.ImageKey = resources.GetString("colInvoiceItemInterestUnitPrice.ImageOptions.ImageKey");
            this.colInvoiceItemInterestUnitPrice.MinWidth = 75;
            this.colInvoiceItemInterestUnitPrice.Name = "colInvoiceItemInterestUnitPrice";
            // 
            // invoiceItemInterestUnitPriceEdit
            // 
            resources.ApplyResources(this.invoiceItemInterestUnitPriceEdit, "invoiceItemInterestUnitPriceEdit");
            this.invoiceItemInterestUnitPriceEdit.Decimals = 0;
            this.invoiceItemInterestUnitPriceEdit.Name = "invoiceItemInterestUnitPriceEdit";
            this.invoiceItemInterestUnitPriceEdit.StoredDecimals = 6;
            // 
            // colInvoiceItemTransactionTypeId
            // 
            resources.ApplyResources(this.colInvoiceItemTransactionTypeId, "colInvoiceItemTransactionTypeId");
            this.colInvoiceItemTransactionTypeId.ColumnEdit = this.invoiceItemTransactionTypeIdLookUpEdit;
            this.colInvoiceItemTransactionTypeId.FieldName = "TransactionTypeId";
            this.colInvoiceItemTransactionTypeId.ImageOptions.ImageKey = resources.GetString("colInvoiceItemTransactionTypeId.ImageOptions.ImageKey");
            this.colInvoiceItemTransactionTypeId.MinWidth = 75;
            this.colInvoiceItemTransactionTypeId.Name = "colInvoiceItemTransactionTypeId";
            // 
            // invoiceItemTransactionTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.invoiceItemTransactionTypeIdLookUpEdit, "invoiceItemTransactionTypeIdLookUpEdit");
            this.invoiceItemTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemTransactionTypeIdLookUpEdit.Buttons"))))});
            this.invoiceItemTransactionTypeIdLookUpEdit.Name = "invoiceItemTransactionTypeIdLookUpEdit";
            // 
            // colNoteDefault
            // 
            resources.ApplyResources(this.colNoteDefault, "colNoteDefault");
            this.colNoteDefault.FieldName = "NoteDefault";
            this.colNoteDefault.ImageOptions.ImageKey = resources.GetString("colNoteDefault.ImageOptions.ImageKey");
            this.colNoteDefault.MinWidth = 200;
            this.colNoteDefault.Name = "colNoteDefault";
            // 
            // colNoteForeign
            // 
            resources.ApplyResources(this.colNoteForeign, "colNoteForeign");
            this.colNoteForeign.FieldName = "NoteForeign";
            this.colNoteForeign.ImageOptions.ImageKey = resources.GetString("colNoteForeign.ImageOptions.ImageKey");
            this.colNoteForeign.MinWidth = 200;
            this.colNoteForeign.Name = "colNoteForeign";
            // 
            // colDRSType
            // 
            resources.ApplyResources(this.colDRSType, "colDRSType");
            this.colDRSType.ColumnEdit = this.drsTypeLookUpEdit;
            this.colDRSType.FieldName = "DRSType";
            this.colDRSType.ImageOptions.ImageKey = resources.GetString("colDRSType.ImageOptions.ImageKey");
            this.colDRSType.MinWidth = 60;
            this.colDRSType.Name = "colDRSType";
            // 
            // drsTypeLookUpEdit
            // 
            resources.ApplyResources(this.drsTypeLookUpEdit, "drsTypeLookUpEdit");
            this.drsTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drsTypeLookUpEdit.Buttons"))))});
            this.drsTypeLookUpEdit.Name = "drsTypeLookUpEdit";
            // 
            // colDRSValue
            // 
            resources.ApplyResources(this.colDRSValue, "colDRSValue");
            this.colDRSValue.ColumnEdit = this.drsValueEdit;
            this.colDRSValue.FieldName = "DRSValue";
            this.colDRSValue.ImageOptions.ImageKey = resources.GetString("colDRSValue.ImageOptions.ImageKey");
            this.colDRSValue.MinWidth = 60;
            this.colDRSValue.Name = "colDRSValue";
            // 
            // drsValueEdit
            // 
            this.drsValueEdit.Appearance.Options.UseTextOptions = true;
            this.drsValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.drsValueEdit, "drsValueEdit");
            this.drsValueEdit.Decimals = 0;
            this.drsValueEdit.Name = "drsValueEdit";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1142, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1142, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // InvoiceItemBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceItemBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 95;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterlayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBaseUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemOffUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterstTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInterestUnitPriceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemTransactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    
        private System.ComponentModel.IContainer components = null;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSet invoiceItemBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colOffAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colMediatedService;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn xcCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colProductRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemId;
        private System.Windows.Forms.BindingSource invoiceItemBindingSource;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private RalbeRio.Product.XProductFilterControl xProductFilterControl;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeComboBox;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterComboBox;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup productFilterlayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem productFilterayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem orderFileLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCompletionDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemCompletionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemFulfilmentDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemFulfilmentDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemDueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCity;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCreditAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDebitAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemEcoTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemProductBundleName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTaxYearName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemZip;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemContinousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemBaseUnitPriceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemOffUnitPriceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterstTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemInterestUnitPriceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTransactionTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceItemTransactionTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteForeign;
        private DevExpress.XtraGrid.Columns.GridColumn colDRSType;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit drsTypeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDRSValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit drsValueEdit;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
    }
}

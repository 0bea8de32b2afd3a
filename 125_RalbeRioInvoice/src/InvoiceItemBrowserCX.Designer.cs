namespace RalbeRio.Invoice
{
  partial class InvoiceItemBrowserCX
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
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
        this.partnerFilterControl = new RalbeRio.Partner.XPartnerFilterControl();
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
        ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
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
        this.SuspendLayout();
        // 
        // browserToolsDockControl
        // 
        this.browserToolsDockControl.Location = new System.Drawing.Point(0, 431);
        this.browserToolsDockControl.Manager = this.settingsMenuManager;
        this.browserToolsDockControl.Size = new System.Drawing.Size(1142, 26);
        // 
        // browserGrid
        // 
        this.browserGrid.DataSource = this.invoiceItemBindingSource;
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
            this.invoiceItemInterestUnitPriceEdit});
        this.browserGrid.ShowOnlyPredefinedDetails = true;
        this.browserGrid.Size = new System.Drawing.Size(1142, 431);
        // 
        // browserBarManager
        // 
        this.browserBarManager.ShowDelete = false;
        this.browserBarManager.ShowInsert = false;
        this.browserBarManager.ShowOpen = false;
        // 
        // mainGridView
        // 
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
            this.colNoteForeign});
        this.mainGridView.GroupCount = 2;
        this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // DataPanel
        // 
        this.DataPanel.Size = new System.Drawing.Size(1142, 457);
        // 
        // FilterPanel
        // 
        this.FilterPanel.Controls.Add(this.layoutControl);
        this.FilterPanel.Location = new System.Drawing.Point(0, 503);
        this.FilterPanel.Size = new System.Drawing.Size(1142, 108);
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
        // 
        // SelectPanel
        // 
        this.SelectPanel.Size = new System.Drawing.Size(1142, 40);
        // 
        // FilterSeparatorPanel
        // 
        this.FilterSeparatorPanel.Size = new System.Drawing.Size(1142, 2);
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 611);
        this.FunctionPanel.Size = new System.Drawing.Size(1142, 40);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(955, 2);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1142, 2);
        // 
        // filterPanelSplitter
        // 
        this.filterPanelSplitter.Location = new System.Drawing.Point(0, 497);
        this.filterPanelSplitter.Size = new System.Drawing.Size(1142, 6);
        // 
        // MainPanel
        // 
        this.MainPanel.Size = new System.Drawing.Size(1142, 651);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.settingsMenuManager;
        this.barDockControlTop.Size = new System.Drawing.Size(1142, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 701);
        this.barDockControlBottom.Manager = this.settingsMenuManager;
        this.barDockControlBottom.Size = new System.Drawing.Size(1142, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 701);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new System.Drawing.Point(1142, 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 701);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.headRibbon.SearchEditItem.EditWidth = 150;
        this.headRibbon.SearchEditItem.Id = -5000;
        this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.headRibbon.Size = new System.Drawing.Size(1142, 50);
        // 
        // invoiceItemBrowserDataSet
        // 
        this.invoiceItemBrowserDataSet.DataSetName = "InvoiceItemBrowserDataSet";
        this.invoiceItemBrowserDataSet.EnforceConstraints = false;
        this.invoiceItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // colPartnerName
        // 
        this.colPartnerName.Caption = "Partnernév";
        this.colPartnerName.FieldName = "PartnerName";
        this.colPartnerName.MinWidth = 200;
        this.colPartnerName.Name = "colPartnerName";
        this.colPartnerName.OptionsColumn.AllowEdit = false;
        this.colPartnerName.OptionsColumn.ReadOnly = true;
        this.colPartnerName.Visible = true;
        this.colPartnerName.VisibleIndex = 0;
        // 
        // colInvoiceDate
        // 
        this.colInvoiceDate.Caption = "Számla kelte";
        this.colInvoiceDate.FieldName = "InvoiceDate";
        this.colInvoiceDate.MinWidth = 80;
        this.colInvoiceDate.Name = "colInvoiceDate";
        this.colInvoiceDate.OptionsColumn.AllowEdit = false;
        this.colInvoiceDate.OptionsColumn.ReadOnly = true;
        this.colInvoiceDate.Visible = true;
        this.colInvoiceDate.VisibleIndex = 0;
        this.colInvoiceDate.Width = 118;
        // 
        // colVoucherNum
        // 
        this.colVoucherNum.Caption = "Bizonylatszám";
        this.colVoucherNum.FieldName = "VoucherNum";
        this.colVoucherNum.MinWidth = 120;
        this.colVoucherNum.Name = "colVoucherNum";
        this.colVoucherNum.OptionsColumn.AllowEdit = false;
        this.colVoucherNum.OptionsColumn.ReadOnly = true;
        this.colVoucherNum.Visible = true;
        this.colVoucherNum.VisibleIndex = 1;
        // 
        // colItemNr
        // 
        this.colItemNr.Caption = "Nr.";
        this.colItemNr.FieldName = "ItemNr";
        this.colItemNr.MaxWidth = 30;
        this.colItemNr.MinWidth = 30;
        this.colItemNr.Name = "colItemNr";
        this.colItemNr.OptionsColumn.AllowEdit = false;
        this.colItemNr.OptionsColumn.ReadOnly = true;
        this.colItemNr.ToolTip = "Tételsorszám";
        this.colItemNr.Visible = true;
        this.colItemNr.VisibleIndex = 1;
        this.colItemNr.Width = 30;
        // 
        // colReferencePartNo
        // 
        this.colReferencePartNo.Caption = "Cikkszám";
        this.colReferencePartNo.FieldName = "ReferencePartNo";
        this.colReferencePartNo.MinWidth = 120;
        this.colReferencePartNo.Name = "colReferencePartNo";
        this.colReferencePartNo.OptionsColumn.AllowEdit = false;
        this.colReferencePartNo.OptionsColumn.ReadOnly = true;
        this.colReferencePartNo.Visible = true;
        this.colReferencePartNo.VisibleIndex = 2;
        this.colReferencePartNo.Width = 120;
        // 
        // colDescriptionDefault
        // 
        this.colDescriptionDefault.Caption = "Terméknév";
        this.colDescriptionDefault.FieldName = "DescriptionDefault";
        this.colDescriptionDefault.MinWidth = 200;
        this.colDescriptionDefault.Name = "colDescriptionDefault";
        this.colDescriptionDefault.OptionsColumn.AllowEdit = false;
        this.colDescriptionDefault.OptionsColumn.ReadOnly = true;
        this.colDescriptionDefault.Visible = true;
        this.colDescriptionDefault.VisibleIndex = 3;
        this.colDescriptionDefault.Width = 200;
        // 
        // colQuantity
        // 
        this.colQuantity.Caption = "Mennyiség";
        this.colQuantity.DisplayFormat.FormatString = "#.#";
        this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.colQuantity.FieldName = "Quantity";
        this.colQuantity.MinWidth = 80;
        this.colQuantity.Name = "colQuantity";
        this.colQuantity.OptionsColumn.AllowEdit = false;
        this.colQuantity.OptionsColumn.ReadOnly = true;
        this.colQuantity.Visible = true;
        this.colQuantity.VisibleIndex = 4;
        this.colQuantity.Width = 80;
        // 
        // colMeasureDefault
        // 
        this.colMeasureDefault.Caption = "M. egys.";
        this.colMeasureDefault.FieldName = "MeasureDefault";
        this.colMeasureDefault.MinWidth = 50;
        this.colMeasureDefault.Name = "colMeasureDefault";
        this.colMeasureDefault.OptionsColumn.AllowEdit = false;
        this.colMeasureDefault.OptionsColumn.ReadOnly = true;
        this.colMeasureDefault.Visible = true;
        this.colMeasureDefault.VisibleIndex = 5;
        this.colMeasureDefault.Width = 50;
        // 
        // colUnitPrice
        // 
        this.colUnitPrice.Caption = "Egységár";
        this.colUnitPrice.DisplayFormat.FormatString = "#.#";
        this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.colUnitPrice.FieldName = "UnitPrice";
        this.colUnitPrice.MinWidth = 80;
        this.colUnitPrice.Name = "colUnitPrice";
        this.colUnitPrice.OptionsColumn.AllowEdit = false;
        this.colUnitPrice.OptionsColumn.ReadOnly = true;
        this.colUnitPrice.Visible = true;
        this.colUnitPrice.VisibleIndex = 6;
        this.colUnitPrice.Width = 80;
        // 
        // colDiscountPercent
        // 
        this.colDiscountPercent.Caption = "Kedv. %";
        this.colDiscountPercent.DisplayFormat.FormatString = "#.#%;#.#%; ";
        this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.colDiscountPercent.FieldName = "DiscountPercent";
        this.colDiscountPercent.MinWidth = 50;
        this.colDiscountPercent.Name = "colDiscountPercent";
        this.colDiscountPercent.OptionsColumn.AllowEdit = false;
        this.colDiscountPercent.OptionsColumn.ReadOnly = true;
        this.colDiscountPercent.Visible = true;
        this.colDiscountPercent.VisibleIndex = 7;
        this.colDiscountPercent.Width = 50;
        // 
        // colOffAmount
        // 
        this.colOffAmount.Caption = "Kedvezmény - nettó érték";
        this.colOffAmount.DisplayFormat.FormatString = "n2";
        this.colOffAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colOffAmount.FieldName = "OffAmount";
        this.colOffAmount.MinWidth = 80;
        this.colOffAmount.Name = "colOffAmount";
        this.colOffAmount.OptionsColumn.AllowEdit = false;
        this.colOffAmount.OptionsColumn.ReadOnly = true;
        this.colOffAmount.Visible = true;
        this.colOffAmount.VisibleIndex = 8;
        this.colOffAmount.Width = 80;
        // 
        // colAmount
        // 
        this.colAmount.Caption = "Nettó érték";
        this.colAmount.DisplayFormat.FormatString = "n2";
        this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colAmount.FieldName = "Amount";
        this.colAmount.MinWidth = 80;
        this.colAmount.Name = "colAmount";
        this.colAmount.OptionsColumn.AllowEdit = false;
        this.colAmount.OptionsColumn.ReadOnly = true;
        this.colAmount.Visible = true;
        this.colAmount.VisibleIndex = 9;
        this.colAmount.Width = 80;
        // 
        // colTax
        // 
        this.colTax.Caption = "ÁFA érték";
        this.colTax.DisplayFormat.FormatString = "n2";
        this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colTax.FieldName = "Tax";
        this.colTax.MinWidth = 80;
        this.colTax.Name = "colTax";
        this.colTax.OptionsColumn.AllowEdit = false;
        this.colTax.OptionsColumn.ReadOnly = true;
        this.colTax.Visible = true;
        this.colTax.VisibleIndex = 10;
        this.colTax.Width = 80;
        // 
        // colTotal
        // 
        this.colTotal.Caption = "Bruttó érték";
        this.colTotal.DisplayFormat.FormatString = "n2";
        this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colTotal.FieldName = "Total";
        this.colTotal.MinWidth = 80;
        this.colTotal.Name = "colTotal";
        this.colTotal.OptionsColumn.AllowEdit = false;
        this.colTotal.OptionsColumn.ReadOnly = true;
        this.colTotal.Visible = true;
        this.colTotal.VisibleIndex = 11;
        this.colTotal.Width = 80;
        // 
        // colCurrencyId
        // 
        this.colCurrencyId.Caption = "Deviza";
        this.colCurrencyId.FieldName = "CurrencyId";
        this.colCurrencyId.MaxWidth = 50;
        this.colCurrencyId.MinWidth = 50;
        this.colCurrencyId.Name = "colCurrencyId";
        this.colCurrencyId.OptionsColumn.AllowEdit = false;
        this.colCurrencyId.OptionsColumn.ReadOnly = true;
        this.colCurrencyId.Visible = true;
        this.colCurrencyId.VisibleIndex = 12;
        this.colCurrencyId.Width = 50;
        // 
        // colMediatedService
        // 
        this.colMediatedService.Caption = "K";
        this.colMediatedService.FieldName = "MediatedService";
        this.colMediatedService.MaxWidth = 30;
        this.colMediatedService.MinWidth = 30;
        this.colMediatedService.Name = "colMediatedService";
        this.colMediatedService.OptionsColumn.AllowEdit = false;
        this.colMediatedService.OptionsColumn.ReadOnly = true;
        this.colMediatedService.ToolTip = "Közvetített szolgáltatás";
        this.colMediatedService.Visible = true;
        this.colMediatedService.VisibleIndex = 13;
        this.colMediatedService.Width = 30;
        // 
        // colProductRelated
        // 
        this.colProductRelated.Caption = "T";
        this.colProductRelated.FieldName = "ProductRelated";
        this.colProductRelated.MaxWidth = 30;
        this.colProductRelated.MinWidth = 30;
        this.colProductRelated.Name = "colProductRelated";
        this.colProductRelated.OptionsColumn.AllowEdit = false;
        this.colProductRelated.OptionsColumn.ReadOnly = true;
        this.colProductRelated.ToolTip = "Termékkapcsolattal rendelkezik";
        this.colProductRelated.Visible = true;
        this.colProductRelated.VisibleIndex = 14;
        this.colProductRelated.Width = 30;
        // 
        // colStockRelated
        // 
        this.colStockRelated.Caption = "R";
        this.colStockRelated.FieldName = "StockRelated";
        this.colStockRelated.MaxWidth = 30;
        this.colStockRelated.MinWidth = 30;
        this.colStockRelated.Name = "colStockRelated";
        this.colStockRelated.OptionsColumn.AllowEdit = false;
        this.colStockRelated.OptionsColumn.ReadOnly = true;
        this.colStockRelated.ToolTip = "Raktárkapcsolattal rendelkezik";
        this.colStockRelated.Visible = true;
        this.colStockRelated.VisibleIndex = 15;
        this.colStockRelated.Width = 30;
        // 
        // colMoveRelated
        // 
        this.colMoveRelated.Caption = "M";
        this.colMoveRelated.FieldName = "MoveRelated";
        this.colMoveRelated.MaxWidth = 30;
        this.colMoveRelated.MinWidth = 30;
        this.colMoveRelated.Name = "colMoveRelated";
        this.colMoveRelated.OptionsColumn.AllowEdit = false;
        this.colMoveRelated.OptionsColumn.ReadOnly = true;
        this.colMoveRelated.ToolTip = "Mozgáskapcsolatal rendelkezik";
        this.colMoveRelated.Visible = true;
        this.colMoveRelated.VisibleIndex = 16;
        this.colMoveRelated.Width = 30;
        // 
        // colCompletionRelated
        // 
        this.colCompletionRelated.Caption = "TIG";
        this.colCompletionRelated.FieldName = "CompletionRelated";
        this.colCompletionRelated.MaxWidth = 30;
        this.colCompletionRelated.MinWidth = 30;
        this.colCompletionRelated.Name = "colCompletionRelated";
        this.colCompletionRelated.OptionsColumn.AllowEdit = false;
        this.colCompletionRelated.OptionsColumn.ReadOnly = true;
        this.colCompletionRelated.ToolTip = "Teljesítés igazolás kapcsolattal rendelkezik";
        this.colCompletionRelated.Visible = true;
        this.colCompletionRelated.VisibleIndex = 17;
        this.colCompletionRelated.Width = 30;
        // 
        // colItemTypeId
        // 
        this.colItemTypeId.FieldName = "ItemTypeId";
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
        this.colTaxId.FieldName = "TaxId";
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
        this.colTaxTypeId.FieldName = "TaxTypeId";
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
        this.colProductId.FieldName = "ProductId";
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
        this.colStockId.FieldName = "StockId";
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
        this.colMoveId.FieldName = "MoveId";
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
        this.colCompletionItemId.FieldName = "CompletionItemId";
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
        this.colAvatarId.FieldName = "AvatarId";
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
        this.colInvoiceId.FieldName = "InvoiceId";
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
        this.colItemId.FieldName = "ItemId";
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
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 2);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2670, 258, 682, 558);
        this.layoutControl.Root = this.layoutControlGroup;
        this.layoutControl.Size = new System.Drawing.Size(1142, 106);
        this.layoutControl.TabIndex = 33;
        this.layoutControl.Text = "layoutControl1";
        // 
        // xProductFilterControl
        // 
        this.xProductFilterControl.Location = new System.Drawing.Point(535, 41);
        this.xProductFilterControl.Name = "xProductFilterControl";
        this.xProductFilterControl.NameFilterRadioCaption = "Terméknév";
        this.xProductFilterControl.ProductFilterRadioCaption = "Azonosított termék";
        this.xProductFilterControl.Size = new System.Drawing.Size(600, 24);
        this.xProductFilterControl.TabIndex = 17;
        // 
        // partnerFilterControl
        // 
        this.partnerFilterControl.Location = new System.Drawing.Point(7, 41);
        this.partnerFilterControl.Name = "partnerFilterControl";
        this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
        this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
        this.partnerFilterControl.Size = new System.Drawing.Size(518, 24);
        this.partnerFilterControl.TabIndex = 16;
        // 
        // taxYearFilterComboBox
        // 
        this.taxYearFilterComboBox.Location = new System.Drawing.Point(49, 9);
        this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
        this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
        this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
        this.taxYearFilterComboBox.Properties.ValueMember = "Id";
        this.taxYearFilterComboBox.Size = new System.Drawing.Size(103, 20);
        this.taxYearFilterComboBox.StyleController = this.layoutControl;
        this.taxYearFilterComboBox.TabIndex = 4;
        this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
        // 
        // invoiceFileFilterComboBox
        // 
        this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(208, 9);
        this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
        this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
        this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
        this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
        this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(315, 20);
        this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
        this.invoiceFileFilterComboBox.TabIndex = 5;
        // 
        // toDateDateEdit
        // 
        this.toDateDateEdit.EditValue = null;
        this.toDateDateEdit.Location = new System.Drawing.Point(359, 77);
        this.toDateDateEdit.Name = "toDateDateEdit";
        this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject91, serializableAppearanceObject92, serializableAppearanceObject93, serializableAppearanceObject94, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject95, serializableAppearanceObject96, serializableAppearanceObject97, serializableAppearanceObject98, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject99, serializableAppearanceObject100, serializableAppearanceObject101, serializableAppearanceObject102, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject103, serializableAppearanceObject104, serializableAppearanceObject105, serializableAppearanceObject106, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.toDateDateEdit.Size = new System.Drawing.Size(164, 20);
        this.toDateDateEdit.StyleController = this.layoutControl;
        this.toDateDateEdit.TabIndex = 4;
        // 
        // dateRangeTypeComboBox
        // 
        this.dateRangeTypeComboBox.Location = new System.Drawing.Point(55, 77);
        this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
        this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
        this.dateRangeTypeComboBox.Size = new System.Drawing.Size(150, 20);
        this.dateRangeTypeComboBox.StyleController = this.layoutControl;
        this.dateRangeTypeComboBox.TabIndex = 6;
        // 
        // fromDateDateEdit
        // 
        this.fromDateDateEdit.EditValue = null;
        this.fromDateDateEdit.Location = new System.Drawing.Point(209, 77);
        this.fromDateDateEdit.Name = "fromDateDateEdit";
        this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject107, serializableAppearanceObject108, serializableAppearanceObject109, serializableAppearanceObject110, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject111, serializableAppearanceObject112, serializableAppearanceObject113, serializableAppearanceObject114, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.fromDateDateEdit.Size = new System.Drawing.Size(137, 20);
        this.fromDateDateEdit.StyleController = this.layoutControl;
        this.fromDateDateEdit.TabIndex = 9;
        // 
        // propertyFilterTypeLookUpEdit
        // 
        this.propertyFilterTypeLookUpEdit.EditValue = 1;
        this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(821, 9);
        this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
        this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(86, 20);
        this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
        this.propertyFilterTypeLookUpEdit.TabIndex = 11;
        // 
        // propertyValueFilterEdit
        // 
        this.propertyValueFilterEdit.Location = new System.Drawing.Point(911, 9);
        this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
        this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject115, serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject119, serializableAppearanceObject120, serializableAppearanceObject121, serializableAppearanceObject122, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject123, serializableAppearanceObject124, serializableAppearanceObject125, serializableAppearanceObject126, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject127, serializableAppearanceObject128, serializableAppearanceObject129, serializableAppearanceObject130, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject131, serializableAppearanceObject132, serializableAppearanceObject133, serializableAppearanceObject134, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject135, serializableAppearanceObject136, serializableAppearanceObject137, serializableAppearanceObject138, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.propertyValueFilterEdit.Size = new System.Drawing.Size(222, 20);
        this.propertyValueFilterEdit.StyleController = this.layoutControl;
        this.propertyValueFilterEdit.TabIndex = 12;
        // 
        // propertyFilterComboBox
        // 
        this.propertyFilterComboBox.Location = new System.Drawing.Point(619, 9);
        this.propertyFilterComboBox.Name = "propertyFilterComboBox";
        this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
        this.propertyFilterComboBox.Properties.DisplayMember = "Name";
        this.propertyFilterComboBox.Properties.ValueMember = "Id";
        this.propertyFilterComboBox.Size = new System.Drawing.Size(198, 20);
        this.propertyFilterComboBox.StyleController = this.layoutControl;
        this.propertyFilterComboBox.TabIndex = 6;
        // 
        // propertyBindingSource
        // 
        this.propertyBindingSource.DataMember = "Property";
        this.propertyBindingSource.DataSource = this.invoiceItemBrowserDataSet;
        // 
        // voucherNumFilterTypeLookUpEdit
        // 
        this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
        this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(612, 77);
        this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
        this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
        this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
        this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
        this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
        // 
        // voucherNumFilterEdit
        // 
        this.voucherNumFilterEdit.Location = new System.Drawing.Point(716, 77);
        this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
        this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject139, serializableAppearanceObject140, serializableAppearanceObject141, serializableAppearanceObject142, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject143, serializableAppearanceObject144, serializableAppearanceObject145, serializableAppearanceObject146, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject147, serializableAppearanceObject148, serializableAppearanceObject149, serializableAppearanceObject150, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject151, serializableAppearanceObject152, serializableAppearanceObject153, serializableAppearanceObject154, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject155, serializableAppearanceObject156, serializableAppearanceObject157, serializableAppearanceObject158, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject159, serializableAppearanceObject160, serializableAppearanceObject161, serializableAppearanceObject162, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.voucherNumFilterEdit.Size = new System.Drawing.Size(191, 20);
        this.voucherNumFilterEdit.StyleController = this.layoutControl;
        this.voucherNumFilterEdit.TabIndex = 6;
        // 
        // layoutControlGroup
        // 
        this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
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
        this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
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
        this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
        this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
        this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(518, 24);
        this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.partnerFilterLayoutControlItem.TextVisible = false;
        // 
        // productFilterlayoutControlGroup
        // 
        this.productFilterlayoutControlGroup.CustomizationFormText = "Termék";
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
        this.productFilterayoutControlItem.Control = this.xProductFilterControl;
        this.productFilterayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.productFilterayoutControlItem.Name = "productFilterayoutControlItem";
        this.productFilterayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.productFilterayoutControlItem.Size = new System.Drawing.Size(600, 24);
        this.productFilterayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.productFilterayoutControlItem.TextVisible = false;
        // 
        // dateRangeFilterLayoutGroup
        // 
        this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
        this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
        this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(0, 68);
        this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
        this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(528, 34);
        this.dateRangeFilterLayoutGroup.Text = "Időszak";
        this.dateRangeFilterLayoutGroup.TextVisible = false;
        // 
        // toDateLayoutItem
        // 
        this.toDateLayoutItem.Control = this.toDateDateEdit;
        this.toDateLayoutItem.CustomizationFormText = "-";
        this.toDateLayoutItem.Location = new System.Drawing.Point(341, 0);
        this.toDateLayoutItem.Name = "toDateLayoutItem";
        this.toDateLayoutItem.Size = new System.Drawing.Size(177, 24);
        this.toDateLayoutItem.Text = "-";
        this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
        this.toDateLayoutItem.TextToControlDistance = 5;
        // 
        // dateRangeTypeLayoutControlItem
        // 
        this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
        this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
        this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
        this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(200, 24);
        this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
        this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
        this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
        // 
        // fromDateLayoutItem
        // 
        this.fromDateLayoutItem.Control = this.fromDateDateEdit;
        this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
        this.fromDateLayoutItem.Location = new System.Drawing.Point(200, 0);
        this.fromDateLayoutItem.Name = "fromDateLayoutItem";
        this.fromDateLayoutItem.Size = new System.Drawing.Size(141, 24);
        this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
        this.fromDateLayoutItem.TextVisible = false;
        // 
        // propertyFilterLayoutControlGroup
        // 
        this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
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
        this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
        this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
        this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(284, 0);
        this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
        this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(90, 24);
        this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
        // 
        // propertyValueFilterLayoutControlItem
        // 
        this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
        this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
        this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(374, 0);
        this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
        this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(226, 24);
        this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.propertyValueFilterLayoutControlItem.TextVisible = false;
        // 
        // propertyFIlterNameComboLayoutControlItem
        // 
        this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
        this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
        this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
        this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(284, 24);
        this.propertyFIlterNameComboLayoutControlItem.Text = "Termékjellemző:";
        this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
        this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
        // 
        // fileLayoutControlGroup
        // 
        this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
        this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.orderFileLayoutControlItem});
        this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
        this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.fileLayoutControlGroup.Size = new System.Drawing.Size(528, 34);
        this.fileLayoutControlGroup.Text = "Állomány";
        this.fileLayoutControlGroup.TextVisible = false;
        // 
        // taxYearLayoutControlItem
        // 
        this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
        this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
        this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
        this.taxYearLayoutControlItem.Size = new System.Drawing.Size(147, 24);
        this.taxYearLayoutControlItem.Text = "Adóév:";
        this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
        this.taxYearLayoutControlItem.TextToControlDistance = 5;
        // 
        // orderFileLayoutControlItem
        // 
        this.orderFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
        this.orderFileLayoutControlItem.CustomizationFormText = "Állomány:";
        this.orderFileLayoutControlItem.Location = new System.Drawing.Point(147, 0);
        this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
        this.orderFileLayoutControlItem.Size = new System.Drawing.Size(371, 24);
        this.orderFileLayoutControlItem.Text = "Állomány:";
        this.orderFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
        this.orderFileLayoutControlItem.TextToControlDistance = 5;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(912, 68);
        this.emptySpaceItem.Name = "emptySpaceItem";
        this.emptySpaceItem.Size = new System.Drawing.Size(226, 34);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // voucherNumFilterLayoutGroup
        // 
        this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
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
        this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
        this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
        this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
        this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
        this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
        this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
        this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
        this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
        // 
        // voucherNameFilterLayoutItem
        // 
        this.voucherNameFilterLayoutItem.Control = this.voucherNumFilterEdit;
        this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
        this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
        this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
        this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(195, 24);
        this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
        this.voucherNameFilterLayoutItem.TextVisible = false;
        // 
        // colPropertyValue
        // 
        this.colPropertyValue.Caption = "Termékjellemző";
        this.colPropertyValue.Name = "colPropertyValue";
        // 
        // colInvoiceItemCompletionDate
        // 
        this.colInvoiceItemCompletionDate.Caption = "Teljesítésés";
        this.colInvoiceItemCompletionDate.ColumnEdit = this.invoiceItemCompletionDateEdit;
        this.colInvoiceItemCompletionDate.FieldName = "CompletionDate";
        this.colInvoiceItemCompletionDate.MinWidth = 75;
        this.colInvoiceItemCompletionDate.Name = "colInvoiceItemCompletionDate";
        // 
        // invoiceItemCompletionDateEdit
        // 
        this.invoiceItemCompletionDateEdit.AutoHeight = false;
        this.invoiceItemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemCompletionDateEdit.Name = "invoiceItemCompletionDateEdit";
        // 
        // colInvoiceItemFulfilmentDate
        // 
        this.colInvoiceItemFulfilmentDate.Caption = "ÁFA teljesítés";
        this.colInvoiceItemFulfilmentDate.ColumnEdit = this.invoiceItemFulfilmentDateEdit;
        this.colInvoiceItemFulfilmentDate.FieldName = "FulfilmentDate";
        this.colInvoiceItemFulfilmentDate.MinWidth = 75;
        this.colInvoiceItemFulfilmentDate.Name = "colInvoiceItemFulfilmentDate";
        // 
        // invoiceItemFulfilmentDateEdit
        // 
        this.invoiceItemFulfilmentDateEdit.AutoHeight = false;
        this.invoiceItemFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemFulfilmentDateEdit.Name = "invoiceItemFulfilmentDateEdit";
        // 
        // colInvoiceItemDueDate
        // 
        this.colInvoiceItemDueDate.Caption = "Fizetési határidő";
        this.colInvoiceItemDueDate.ColumnEdit = this.invoiceItemDueDateEdit;
        this.colInvoiceItemDueDate.FieldName = "DueDate";
        this.colInvoiceItemDueDate.MinWidth = 75;
        this.colInvoiceItemDueDate.Name = "colInvoiceItemDueDate";
        // 
        // invoiceItemDueDateEdit
        // 
        this.invoiceItemDueDateEdit.AutoHeight = false;
        this.invoiceItemDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemDueDateEdit.Name = "invoiceItemDueDateEdit";
        // 
        // colInvoiceItemAgentPartnerName
        // 
        this.colInvoiceItemAgentPartnerName.Caption = "Ügynök";
        this.colInvoiceItemAgentPartnerName.FieldName = "AgentPartnerName";
        this.colInvoiceItemAgentPartnerName.MinWidth = 75;
        this.colInvoiceItemAgentPartnerName.Name = "colInvoiceItemAgentPartnerName";
        // 
        // colInvoiceItemCity
        // 
        this.colInvoiceItemCity.Caption = "Város";
        this.colInvoiceItemCity.FieldName = "City";
        this.colInvoiceItemCity.MinWidth = 50;
        this.colInvoiceItemCity.Name = "colInvoiceItemCity";
        // 
        // colInvoiceItemClientPartNo
        // 
        this.colInvoiceItemClientPartNo.Caption = "Ügyfél termékazonosító";
        this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
        this.colInvoiceItemClientPartNo.MinWidth = 75;
        this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
        // 
        // colInvoiceItemCountryId
        // 
        this.colInvoiceItemCountryId.Caption = "Ország";
        this.colInvoiceItemCountryId.FieldName = "CountryId";
        this.colInvoiceItemCountryId.MinWidth = 50;
        this.colInvoiceItemCountryId.Name = "colInvoiceItemCountryId";
        // 
        // colInvoiceItemCreditAccount
        // 
        this.colInvoiceItemCreditAccount.Caption = "Követel";
        this.colInvoiceItemCreditAccount.FieldName = "CreditAccount";
        this.colInvoiceItemCreditAccount.MinWidth = 50;
        this.colInvoiceItemCreditAccount.Name = "colInvoiceItemCreditAccount";
        // 
        // colInvoiceItemDebitAccount
        // 
        this.colInvoiceItemDebitAccount.Caption = "Tartozik";
        this.colInvoiceItemDebitAccount.FieldName = "DebitAccount";
        this.colInvoiceItemDebitAccount.MinWidth = 50;
        this.colInvoiceItemDebitAccount.Name = "colInvoiceItemDebitAccount";
        // 
        // colInvoiceItemEcoTaxCode
        // 
        this.colInvoiceItemEcoTaxCode.Caption = "KT kód";
        this.colInvoiceItemEcoTaxCode.FieldName = "EcoTaxCode";
        this.colInvoiceItemEcoTaxCode.MinWidth = 30;
        this.colInvoiceItemEcoTaxCode.Name = "colInvoiceItemEcoTaxCode";
        this.colInvoiceItemEcoTaxCode.ToolTip = "Környezetvédelmi termékdíj jogcímkód";
        // 
        // colInvoiceItemPropertyValue
        // 
        this.colInvoiceItemPropertyValue.Caption = "Termékjellemző";
        this.colInvoiceItemPropertyValue.FieldName = "InvoiceItemPropertyValue";
        this.colInvoiceItemPropertyValue.MinWidth = 75;
        this.colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
        // 
        // colInvoiceItemPaymentName
        // 
        this.colInvoiceItemPaymentName.Caption = "Fizetési mód";
        this.colInvoiceItemPaymentName.FieldName = "PaymentName";
        this.colInvoiceItemPaymentName.MinWidth = 50;
        this.colInvoiceItemPaymentName.Name = "colInvoiceItemPaymentName";
        // 
        // colInvoiceItemProductBundleName
        // 
        this.colInvoiceItemProductBundleName.Caption = "Értékesítési csomag";
        this.colInvoiceItemProductBundleName.FieldName = "ProductBundleName";
        this.colInvoiceItemProductBundleName.MinWidth = 75;
        this.colInvoiceItemProductBundleName.Name = "colInvoiceItemProductBundleName";
        // 
        // colInvoiceItemStockName
        // 
        this.colInvoiceItemStockName.Caption = "Raktár";
        this.colInvoiceItemStockName.FieldName = "StockName";
        this.colInvoiceItemStockName.MinWidth = 50;
        this.colInvoiceItemStockName.Name = "colInvoiceItemStockName";
        // 
        // colInvoiceItemTaxShortName
        // 
        this.colInvoiceItemTaxShortName.Caption = "ÁFA kulcs";
        this.colInvoiceItemTaxShortName.FieldName = "TaxShortName";
        this.colInvoiceItemTaxShortName.MinWidth = 40;
        this.colInvoiceItemTaxShortName.Name = "colInvoiceItemTaxShortName";
        // 
        // colInvoiceItemTaxTypeName
        // 
        this.colInvoiceItemTaxTypeName.Caption = "ÁFA típus";
        this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
        this.colInvoiceItemTaxTypeName.MinWidth = 50;
        this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
        // 
        // colInvoiceItemTaxYearName
        // 
        this.colInvoiceItemTaxYearName.Caption = "Adóév";
        this.colInvoiceItemTaxYearName.FieldName = "TaxYearName";
        this.colInvoiceItemTaxYearName.MinWidth = 50;
        this.colInvoiceItemTaxYearName.Name = "colInvoiceItemTaxYearName";
        // 
        // colInvoiceItemTransportModeName
        // 
        this.colInvoiceItemTransportModeName.Caption = "Szállítási mód";
        this.colInvoiceItemTransportModeName.FieldName = "TransportModeName";
        this.colInvoiceItemTransportModeName.MinWidth = 75;
        this.colInvoiceItemTransportModeName.Name = "colInvoiceItemTransportModeName";
        // 
        // colInvoiceItemZip
        // 
        this.colInvoiceItemZip.Caption = "Irányítószám";
        this.colInvoiceItemZip.FieldName = "Zip";
        this.colInvoiceItemZip.MinWidth = 50;
        this.colInvoiceItemZip.Name = "colInvoiceItemZip";
        // 
        // colInvoiceItemContinousFulfilment
        // 
        this.colInvoiceItemContinousFulfilment.Caption = "F";
        this.colInvoiceItemContinousFulfilment.FieldName = "ContinousFulfilment";
        this.colInvoiceItemContinousFulfilment.MaxWidth = 20;
        this.colInvoiceItemContinousFulfilment.Name = "colInvoiceItemContinousFulfilment";
        this.colInvoiceItemContinousFulfilment.ToolTip = "Folyamatos teljesítés";
        this.colInvoiceItemContinousFulfilment.Width = 20;
        // 
        // colInvoiceItemDeposit
        // 
        this.colInvoiceItemDeposit.Caption = "E";
        this.colInvoiceItemDeposit.FieldName = "Deposit";
        this.colInvoiceItemDeposit.MaxWidth = 20;
        this.colInvoiceItemDeposit.Name = "colInvoiceItemDeposit";
        this.colInvoiceItemDeposit.ToolTip = "Előleg";
        this.colInvoiceItemDeposit.Width = 20;
        // 
        // colInvoiceItemElectronic
        // 
        this.colInvoiceItemElectronic.Caption = "@";
        this.colInvoiceItemElectronic.FieldName = "Electronic";
        this.colInvoiceItemElectronic.MaxWidth = 20;
        this.colInvoiceItemElectronic.Name = "colInvoiceItemElectronic";
        this.colInvoiceItemElectronic.ToolTip = "E-számla";
        this.colInvoiceItemElectronic.Width = 20;
        // 
        // colInvoiceItemBaseAmount
        // 
        this.colInvoiceItemBaseAmount.Caption = "Alap nettó érték";
        this.colInvoiceItemBaseAmount.ColumnEdit = this.invoiceItemBaseAmountEdit;
        this.colInvoiceItemBaseAmount.FieldName = "BaseAmount";
        this.colInvoiceItemBaseAmount.MinWidth = 75;
        this.colInvoiceItemBaseAmount.Name = "colInvoiceItemBaseAmount";
        // 
        // invoiceItemBaseAmountEdit
        // 
        this.invoiceItemBaseAmountEdit.AutoHeight = false;
        this.invoiceItemBaseAmountEdit.Decimals = 0;
        this.invoiceItemBaseAmountEdit.Name = "invoiceItemBaseAmountEdit";
        // 
        // colInvoiceItemBaseTax
        // 
        this.colInvoiceItemBaseTax.Caption = "Alap ÁFA érték";
        this.colInvoiceItemBaseTax.ColumnEdit = this.invoiceItemBaseTaxEdit;
        this.colInvoiceItemBaseTax.FieldName = "BaseTax";
        this.colInvoiceItemBaseTax.MinWidth = 75;
        this.colInvoiceItemBaseTax.Name = "colInvoiceItemBaseTax";
        // 
        // invoiceItemBaseTaxEdit
        // 
        this.invoiceItemBaseTaxEdit.AutoHeight = false;
        this.invoiceItemBaseTaxEdit.Decimals = 0;
        this.invoiceItemBaseTaxEdit.Name = "invoiceItemBaseTaxEdit";
        // 
        // colInvoiceItemBaseTotal
        // 
        this.colInvoiceItemBaseTotal.Caption = "Alap bruttó érték";
        this.colInvoiceItemBaseTotal.ColumnEdit = this.invoiceItemBaseTotalEdit;
        this.colInvoiceItemBaseTotal.FieldName = "BaseTotal";
        this.colInvoiceItemBaseTotal.MinWidth = 75;
        this.colInvoiceItemBaseTotal.Name = "colInvoiceItemBaseTotal";
        // 
        // invoiceItemBaseTotalEdit
        // 
        this.invoiceItemBaseTotalEdit.AutoHeight = false;
        this.invoiceItemBaseTotalEdit.Decimals = 0;
        this.invoiceItemBaseTotalEdit.Name = "invoiceItemBaseTotalEdit";
        // 
        // colInvoiceItemBaseUnitPrice
        // 
        this.colInvoiceItemBaseUnitPrice.Caption = "Alap egységár";
        this.colInvoiceItemBaseUnitPrice.ColumnEdit = this.invoiceItemBaseUnitPriceEdit;
        this.colInvoiceItemBaseUnitPrice.FieldName = "BaseUnitPrice";
        this.colInvoiceItemBaseUnitPrice.MinWidth = 75;
        this.colInvoiceItemBaseUnitPrice.Name = "colInvoiceItemBaseUnitPrice";
        // 
        // invoiceItemBaseUnitPriceEdit
        // 
        this.invoiceItemBaseUnitPriceEdit.AutoHeight = false;
        this.invoiceItemBaseUnitPriceEdit.Decimals = 0;
        this.invoiceItemBaseUnitPriceEdit.Name = "invoiceItemBaseUnitPriceEdit";
        this.invoiceItemBaseUnitPriceEdit.StoredDecimals = 6;
        // 
        // colInvoiceItemOffTax
        // 
        this.colInvoiceItemOffTax.Caption = "Kedvezmény - ÁFA";
        this.colInvoiceItemOffTax.ColumnEdit = this.invoiceItemOffTaxEdit;
        this.colInvoiceItemOffTax.FieldName = "OffTax";
        this.colInvoiceItemOffTax.MinWidth = 75;
        this.colInvoiceItemOffTax.Name = "colInvoiceItemOffTax";
        // 
        // invoiceItemOffTaxEdit
        // 
        this.invoiceItemOffTaxEdit.AutoHeight = false;
        this.invoiceItemOffTaxEdit.Decimals = 0;
        this.invoiceItemOffTaxEdit.Name = "invoiceItemOffTaxEdit";
        // 
        // colInvoiceItemOffTotal
        // 
        this.colInvoiceItemOffTotal.Caption = "Kedvezmény - bruttó érték";
        this.colInvoiceItemOffTotal.ColumnEdit = this.invoiceItemOffTotalEdit;
        this.colInvoiceItemOffTotal.FieldName = "OffTotal";
        this.colInvoiceItemOffTotal.MinWidth = 75;
        this.colInvoiceItemOffTotal.Name = "colInvoiceItemOffTotal";
        // 
        // invoiceItemOffTotalEdit
        // 
        this.invoiceItemOffTotalEdit.AutoHeight = false;
        this.invoiceItemOffTotalEdit.Decimals = 0;
        this.invoiceItemOffTotalEdit.Name = "invoiceItemOffTotalEdit";
        // 
        // colInvoiceItemOffUnitPrice
        // 
        this.colInvoiceItemOffUnitPrice.Caption = "Kedvezmény - egységár";
        this.colInvoiceItemOffUnitPrice.ColumnEdit = this.invoiceItemOffUnitPriceEdit;
        this.colInvoiceItemOffUnitPrice.FieldName = "OffUnitPrice";
        this.colInvoiceItemOffUnitPrice.MinWidth = 75;
        this.colInvoiceItemOffUnitPrice.Name = "colInvoiceItemOffUnitPrice";
        // 
        // invoiceItemOffUnitPriceEdit
        // 
        this.invoiceItemOffUnitPriceEdit.AutoHeight = false;
        this.invoiceItemOffUnitPriceEdit.Decimals = 0;
        this.invoiceItemOffUnitPriceEdit.Name = "invoiceItemOffUnitPriceEdit";
        this.invoiceItemOffUnitPriceEdit.StoredDecimals = 6;
        // 
        // colInvoiceItemInterestAmount
        // 
        this.colInvoiceItemInterestAmount.Caption = "Kamat - nettó érték";
        this.colInvoiceItemInterestAmount.ColumnEdit = this.invoiceItemInterestAmountEdit;
        this.colInvoiceItemInterestAmount.FieldName = "InterestAmount";
        this.colInvoiceItemInterestAmount.MinWidth = 75;
        this.colInvoiceItemInterestAmount.Name = "colInvoiceItemInterestAmount";
        // 
        // invoiceItemInterestAmountEdit
        // 
        this.invoiceItemInterestAmountEdit.AutoHeight = false;
        this.invoiceItemInterestAmountEdit.Decimals = 0;
        this.invoiceItemInterestAmountEdit.Name = "invoiceItemInterestAmountEdit";
        // 
        // colInvoiceItemInterestTax
        // 
        this.colInvoiceItemInterestTax.Caption = "Kamat - ÁFA ";
        this.colInvoiceItemInterestTax.ColumnEdit = this.invoiceItemInterestTaxEdit;
        this.colInvoiceItemInterestTax.FieldName = "InterestTax";
        this.colInvoiceItemInterestTax.MinWidth = 75;
        this.colInvoiceItemInterestTax.Name = "colInvoiceItemInterestTax";
        // 
        // invoiceItemInterestTaxEdit
        // 
        this.invoiceItemInterestTaxEdit.AutoHeight = false;
        this.invoiceItemInterestTaxEdit.Decimals = 0;
        this.invoiceItemInterestTaxEdit.Name = "invoiceItemInterestTaxEdit";
        // 
        // colInvoiceItemInterestTotal
        // 
        this.colInvoiceItemInterestTotal.Caption = "Kamat - bruttó érték";
        this.colInvoiceItemInterestTotal.ColumnEdit = this.invoiceItemInterstTotalEdit;
        this.colInvoiceItemInterestTotal.FieldName = "InterestTotal";
        this.colInvoiceItemInterestTotal.MinWidth = 75;
        this.colInvoiceItemInterestTotal.Name = "colInvoiceItemInterestTotal";
        // 
        // invoiceItemInterstTotalEdit
        // 
        this.invoiceItemInterstTotalEdit.AutoHeight = false;
        this.invoiceItemInterstTotalEdit.Decimals = 0;
        this.invoiceItemInterstTotalEdit.Name = "invoiceItemInterstTotalEdit";
        // 
        // colInvoiceItemInterestUnitPrice
        // 
        this.colInvoiceItemInterestUnitPrice.Caption = "Kamat - egységár";
        this.colInvoiceItemInterestUnitPrice.ColumnEdit = this.invoiceItemInterestUnitPriceEdit;
        this.colInvoiceItemInterestUnitPrice.FieldName = "InterestUnitPrice";
        this.colInvoiceItemInterestUnitPrice.MinWidth = 75;
        this.colInvoiceItemInterestUnitPrice.Name = "colInvoiceItemInterestUnitPrice";
        // 
        // invoiceItemInterestUnitPriceEdit
        // 
        this.invoiceItemInterestUnitPriceEdit.AutoHeight = false;
        this.invoiceItemInterestUnitPriceEdit.Decimals = 0;
        this.invoiceItemInterestUnitPriceEdit.Name = "invoiceItemInterestUnitPriceEdit";
        this.invoiceItemInterestUnitPriceEdit.StoredDecimals = 6;
        // 
        // colInvoiceItemTransactionTypeId
        // 
        this.colInvoiceItemTransactionTypeId.Caption = "Ügylet";
        this.colInvoiceItemTransactionTypeId.ColumnEdit = this.invoiceItemTransactionTypeIdLookUpEdit;
        this.colInvoiceItemTransactionTypeId.FieldName = "TransactionTypeId";
        this.colInvoiceItemTransactionTypeId.MinWidth = 75;
        this.colInvoiceItemTransactionTypeId.Name = "colInvoiceItemTransactionTypeId";
        // 
        // invoiceItemTransactionTypeIdLookUpEdit
        // 
        this.invoiceItemTransactionTypeIdLookUpEdit.AutoHeight = false;
        this.invoiceItemTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.invoiceItemTransactionTypeIdLookUpEdit.Name = "invoiceItemTransactionTypeIdLookUpEdit";
        // 
        // colNoteDefault
        // 
        this.colNoteDefault.Caption = "Megjegyzés";
        this.colNoteDefault.FieldName = "NoteDefault";
        this.colNoteDefault.MinWidth = 200;
        this.colNoteDefault.Name = "colNoteDefault";
        this.colNoteDefault.Visible = true;
        this.colNoteDefault.VisibleIndex = 18;
        this.colNoteDefault.Width = 200;
        // 
        // colNoteForeign
        // 
        this.colNoteForeign.Caption = "Idegen nyelvű megjegyzés";
        this.colNoteForeign.FieldName = "NoteForeign";
        this.colNoteForeign.MinWidth = 200;
        this.colNoteForeign.Name = "colNoteForeign";
        this.colNoteForeign.Visible = true;
        this.colNoteForeign.VisibleIndex = 19;
        this.colNoteForeign.Width = 200;
        // 
        // InvoiceItemBrowserCX
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1142, 701);
        this.IconOptions.ShowIcon = false;
        this.Name = "InvoiceItemBrowserCX";
        this.Text = "Számlatételek";
        this.ScreenHeightPercent = 85;
        this.ScreenWidthPercent = 95;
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
        ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBrowserDataSet)).EndInit();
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
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private InvoiceItemBrowserDataSet invoiceItemBrowserDataSet;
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
    private Partner.XPartnerFilterControl partnerFilterControl;
    private Custom.XCLookUpEdit taxYearFilterComboBox;
    private Custom.XCLookUpEdit invoiceFileFilterComboBox;
    private Custom.XCDateEdit toDateDateEdit;
    private Custom.XCLookUpEdit dateRangeTypeComboBox;
    private Custom.XCDateEdit fromDateDateEdit;
    private Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
    private Custom.XCTextEdit propertyValueFilterEdit;
    private Custom.XCLookUpEdit propertyFilterComboBox;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem orderFileLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
    private Product.XProductFilterControl xProductFilterControl;
    private DevExpress.XtraLayout.LayoutControlItem productFilterayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup productFilterlayoutControlGroup;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
    private Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
    private Custom.XCTextEdit voucherNumFilterEdit;
    private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private Custom.RepositoryItemXCDateEdit invoiceItemCompletionDateEdit;
    private Custom.RepositoryItemXCDateEdit invoiceItemFulfilmentDateEdit;
    private Custom.RepositoryItemXCDateEdit invoiceItemDueDateEdit;
    private Custom.RepositoryItemXCLookUpEdit invoiceItemTransactionTypeIdLookUpEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemCompletionDate;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemFulfilmentDate;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemDueDate;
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
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTax;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseTotal;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemBaseUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTax;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffTotal;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemOffUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTax;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestTotal;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemInterestUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemTransactionTypeId;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemBaseAmountEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTaxEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemBaseTotalEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemBaseUnitPriceEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemOffTaxEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemOffTotalEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemOffUnitPriceEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemInterestAmountEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemInterestTaxEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemInterstTotalEdit;
    private Custom.RepositoryItemXCDecimalEdit invoiceItemInterestUnitPriceEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colNoteDefault;
    private DevExpress.XtraGrid.Columns.GridColumn colNoteForeign;
  }
}

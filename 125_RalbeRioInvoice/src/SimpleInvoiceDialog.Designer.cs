using Jalsanex.Custom;
using System.Windows.Forms;
namespace RalbeRio.Invoice {
	partial class SimpleInvoiceDialog {
		private void InitializeComponent() {
			Jalsanex.Custom.CLabel label10;
			Jalsanex.Custom.CLabel label9;
			Jalsanex.Custom.CLabel PriceTypeLabel;
			Jalsanex.Custom.CLabel StockLabel;
			Jalsanex.Custom.CLabel cLabel8;
			Jalsanex.Custom.CLabel paymentIdLabel;
			Jalsanex.Custom.CLabel cLabel9;
			Jalsanex.Custom.CLabel cLabel4;
			Jalsanex.Custom.CLabel cLabel23;
			Jalsanex.Custom.CLabel regionLabel;
			Jalsanex.Custom.CLabel zipLabel;
			Jalsanex.Custom.CLabel label6;
			Jalsanex.Custom.CLabel streetLabel;
			Jalsanex.Custom.CLabel cityLabel;
			Jalsanex.Custom.CLabel nameLabel;
			Jalsanex.Custom.CLabel countryIdLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle170 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle171 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle172 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle173 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle174 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle175 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle176 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle177 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle178 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle179 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle180 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle182 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle185 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleInvoiceDialog));
			this.components = new System.ComponentModel.Container();
			this.DetailsplitContainer = new System.Windows.Forms.SplitContainer();
			this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
			this.ItemGrid = new Jalsanex.Custom.CDataGrid();
			this.ItemNrCulumn = new Jalsanex.Custom.TextColumn();
			this.StockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceDataSet = new RalbeRio.Invoice.InvoiceDataSet();
			this.ProductIdColumn = new RalbeRio.Product.UI.ProductColumn();
			this.DescriptionDefaultColumn = new Jalsanex.Custom.TextColumn();
			this.CNColumn = new Jalsanex.Custom.TextColumn();
			this.QuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.MeasureDefaultColumn = new Jalsanex.Custom.TextColumn();
			this.TaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.UnitPriceCulumn = new Jalsanex.Custom.DecimalColumn();
			this.baseUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
			this.grossUnitPriceColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isDiscountPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.DiscountPercentColumn = new Jalsanex.Custom.DecimalColumn();
			this.offUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
			this.AmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.TaxAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.TotalColumn = new Jalsanex.Custom.DecimalColumn();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.moveIdColumn = new Jalsanex.Custom.TextColumn();
			this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
			this.ecoTaxCodeColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ItemToolStripSplitContainer = new System.Windows.Forms.SplitContainer();
			this.itemGridInputPanel = new System.Windows.Forms.Panel();
			this.defaultDiscountPercentEdit = new Jalsanex.Custom.DecimalEdit();
			this.PutDownButton = new Jalsanex.Custom.CButton();
			this.NewRowQuanityDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.ProductFindTextEdit = new Jalsanex.Custom.TextEdit();
			this.PriceTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherFileComboBox = new Jalsanex.Custom.CComboBox();
			this.stockFindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.mediatedServiceCheckBox = new System.Windows.Forms.CheckBox();
			this.itemCildTabControl = new System.Windows.Forms.TabControl();
			this.identifierTabPage = new System.Windows.Forms.TabPage();
			this.itemIdentifierPanel = new System.Windows.Forms.Panel();
			this.identifierGrid = new Jalsanex.Custom.CDataGrid();
			this.identifierColumn = new Jalsanex.Custom.TextColumn();
			this.identifierQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.identifierStockIdColumn = new Jalsanex.Custom.TextColumn();
			this.identifierInvoiceItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceItemIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.ecoTaxTabPage = new System.Windows.Forms.TabPage();
			this.ecoTaxGrid = new Jalsanex.Custom.CDataGrid();
			this.ecoTaxFirstCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecoTaxEcoTaxCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecoTaxLastCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ecoTaxCategoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecoTaxUnitMassColumn = new Jalsanex.Custom.DecimalColumn();
			this.ecoTaxUnitTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.ecoTaxMassColumn = new Jalsanex.Custom.DecimalColumn();
			this.ecoTaxTaxValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemEcoTaxReportColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.itemEcoTaxComponentNameColumn = new Jalsanex.Custom.TextColumn();
			this.itemEcoTaxLegalNotationColumn = new Jalsanex.Custom.TextColumn();
			this.ecoTaxAdditionalValueColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ecoTaxInvoiceItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceItemEcoTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecoTaxGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.teszorTextEdit = new Jalsanex.Custom.TextEdit();
			this.rowDescriptionDefaultTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.rowReferencePartNoTextEdit = new Jalsanex.Custom.TextEdit();
			this.rowAccountIdCLabel = new Jalsanex.Custom.CLabel();
			this.rowAccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceDateLabel = new Jalsanex.Custom.CLabel();
			this.CurrencyRateLabel = new Jalsanex.Custom.CLabel();
			this.label8 = new Jalsanex.Custom.CLabel();
			this.CurrencyLabel = new Jalsanex.Custom.CLabel();
			this.InvoiceHeadTab = new System.Windows.Forms.TabControl();
			this.MainTab = new System.Windows.Forms.TabPage();
			this.NotesTab = new System.Windows.Forms.TabPage();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.attachmentTab = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.AttachmentsControl();
			this.invoiceAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.accountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.depositCheckBox = new System.Windows.Forms.CheckBox();
			this.ContactClearButton = new Jalsanex.Custom.CButton();
			this.ContactComboBox = new Jalsanex.Custom.CComboBox();
			this.invoicePostalAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.CurrencyRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.DateGroupBox = new System.Windows.Forms.GroupBox();
			this.cLabel12 = new Jalsanex.Custom.CLabel();
			this.InvoiceRoundingValue = new Jalsanex.Custom.DecimalLabel();
			this.bruttoCalcModeCheckBox = new System.Windows.Forms.CheckBox();
			this.cLabel14 = new Jalsanex.Custom.CLabel();
			this.InvoiceAmount = new Jalsanex.Custom.DecimalLabel();
			this.cLabel13 = new Jalsanex.Custom.CLabel();
			this.InvoiceTotal = new Jalsanex.Custom.DecimalLabel();
			this.cLabel10 = new Jalsanex.Custom.CLabel();
			this.InvoiceTax = new Jalsanex.Custom.DecimalLabel();
			this.taxBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.taxViewTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.taxViewAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxViewTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxViewTotalColumn = new Jalsanex.Custom.DecimalColumn();
			this.invoiceIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ClientNoGrid = new Jalsanex.Custom.CDataGrid();
			this.ClientNoId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Value = new Jalsanex.Custom.TextColumn();
			this.invoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.addressTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileBankAccountNamesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
			this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter();
			this.paymentTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter();
			this.countryTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.CountryTableAdapter();
			this.taxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter();
			this.languageTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.LanguageTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileTableAdapter();
			this.invoiceFileCurrencyTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
			this.invoiceFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileNoteTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileNoteTableAdapter();
			this.invoiceAddressClientNoTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
			this.invoiceAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter();
			this.clientNoTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.ClientNoTableAdapter();
			this.invoicePostalAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter();
			this.invoiceFileBankAccountNamesTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileBankAccountNamesTableAdapter();
			this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
			this.invoiceContactTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceContactTableAdapter();
			this.priceTypeTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.PriceTypeTableAdapter();
			this.taxTypeTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTypeTableAdapter();
			this.invoiceFileReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoicePrintDataSet = new RalbeRio.Invoice.InvoicePrintDataSet();
			this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.systemDefaultTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter();
			this.taxRateCLabel = new Jalsanex.Custom.CLabel();
			this.taxRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.reportPanel = new Jalsanex.Custom.ReportPanel();
			this.invoiceFileReportTableAdapter = new RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter();
			this.stockTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter();
			this.invoiceTaxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter();
			this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.partnerTabPage = new System.Windows.Forms.TabPage();
			this.districtEdit = new Jalsanex.Custom.TextEdit();
			this.districtLabel = new Jalsanex.Custom.CLabel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.doorNumberEdit = new Jalsanex.Custom.TextEdit();
			this.doorNumberLabel = new Jalsanex.Custom.CLabel();
			this.storeyEdit = new Jalsanex.Custom.TextEdit();
			this.storeyLabel = new Jalsanex.Custom.CLabel();
			this.stairwayEdit = new Jalsanex.Custom.TextEdit();
			this.stairwayLabel = new Jalsanex.Custom.CLabel();
			this.buildingEdit = new Jalsanex.Custom.TextEdit();
			this.buildingLabel = new Jalsanex.Custom.CLabel();
			this.publicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
			this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
			this.publicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
			this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
			this.publicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
			this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
			this.AddressZipTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressCityTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
			this.AddressStreetTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressCountryIdComboBox = new Jalsanex.Custom.CComboBox();
			this.partnerFindTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
			this.AddressRegionTextEdit = new Jalsanex.Custom.TextEdit();
			this.invoiceMiscTabPage = new System.Windows.Forms.TabPage();
			this.identifiersTabPage = new System.Windows.Forms.TabPage();
			this.vatRegistratedCheckBox = new System.Windows.Forms.CheckBox();
			this.naturalPersonCheckBox = new System.Windows.Forms.CheckBox();
			this.templateTabPage = new System.Windows.Forms.TabPage();
			this.templateIsDefaultCheckBox = new System.Windows.Forms.CheckBox();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.templateNameEdit = new Jalsanex.Custom.TextEdit();
			this.finalizePanel = new System.Windows.Forms.Panel();
			this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
			this.FinalizationAcquittanceCombo = new Jalsanex.Custom.CComboBox();
			this.invoiceItemIdentifierTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
			this.invoiceItemEcoTaxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
			this.invoiceIssuerAddressTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter();
			this.ecoTaxCategoryTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.EcoTaxCategoryTableAdapter();
			this.publicPlaceKindTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.PublicPlaceKindTableAdapter();
			this.firmTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter();
			this.headerScrollableControl = new Jalsanex.Custom.CScrollableControl();
			label10 = new Jalsanex.Custom.CLabel();
			label9 = new Jalsanex.Custom.CLabel();
			PriceTypeLabel = new Jalsanex.Custom.CLabel();
			StockLabel = new Jalsanex.Custom.CLabel();
			cLabel8 = new Jalsanex.Custom.CLabel();
			paymentIdLabel = new Jalsanex.Custom.CLabel();
			cLabel9 = new Jalsanex.Custom.CLabel();
			cLabel4 = new Jalsanex.Custom.CLabel();
			cLabel23 = new Jalsanex.Custom.CLabel();
			regionLabel = new Jalsanex.Custom.CLabel();
			zipLabel = new Jalsanex.Custom.CLabel();
			label6 = new Jalsanex.Custom.CLabel();
			streetLabel = new Jalsanex.Custom.CLabel();
			cityLabel = new Jalsanex.Custom.CLabel();
			nameLabel = new Jalsanex.Custom.CLabel();
			countryIdLabel = new Jalsanex.Custom.CLabel();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DetailsplitContainer)).BeginInit();
			this.DetailsplitContainer.Panel1.SuspendLayout();
			this.DetailsplitContainer.Panel2.SuspendLayout();
			this.DetailsplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).BeginInit();
			this.ItemToolStripSplitContainer.Panel1.SuspendLayout();
			this.ItemToolStripSplitContainer.Panel2.SuspendLayout();
			this.ItemToolStripSplitContainer.SuspendLayout();
			this.itemGridInputPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFindBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
			this.itemCildTabControl.SuspendLayout();
			this.identifierTabPage.SuspendLayout();
			this.itemIdentifierPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.identifierGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			this.ecoTaxTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			this.InvoiceHeadTab.SuspendLayout();
			this.MainTab.SuspendLayout();
			this.NotesTab.SuspendLayout();
			this.attachmentTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePostalAddressBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceContactBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).BeginInit();
			this.DateGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBankAccountNamesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
			this.tabControl.SuspendLayout();
			this.partnerTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
			this.invoiceMiscTabPage.SuspendLayout();
			this.identifiersTabPage.SuspendLayout();
			this.templateTabPage.SuspendLayout();
			this.finalizePanel.SuspendLayout();
			this.headerScrollableControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.finalizePanel);
			this.FunctionPanel.Controls.Add(this.reportPanel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.finalizePanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.headerScrollableControl);
			this.DataPanel.Controls.Add(this.InvoiceHeadTab);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// label10
			// 
			resources.ApplyResources(label10, "label10");
			label10.Name = "label10";
			// 
			// label9
			// 
			resources.ApplyResources(label9, "label9");
			label9.Name = "label9";
			// 
			// PriceTypeLabel
			// 
			resources.ApplyResources(PriceTypeLabel, "PriceTypeLabel");
			PriceTypeLabel.Name = "PriceTypeLabel";
			// 
			// StockLabel
			// 
			resources.ApplyResources(StockLabel, "StockLabel");
			StockLabel.Name = "StockLabel";
			// 
			// cLabel8
			// 
			resources.ApplyResources(cLabel8, "cLabel8");
			cLabel8.Name = "cLabel8";
			// 
			// paymentIdLabel
			// 
			resources.ApplyResources(paymentIdLabel, "paymentIdLabel");
			paymentIdLabel.LinkStyle = true;
			paymentIdLabel.Name = "paymentIdLabel";
			paymentIdLabel.Click += new System.EventHandler(this.paymentIdLabel_Click);
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// cLabel4
			// 
			resources.ApplyResources(cLabel4, "cLabel4");
			cLabel4.Name = "cLabel4";
			// 
			// cLabel23
			// 
			resources.ApplyResources(cLabel23, "cLabel23");
			cLabel23.Name = "cLabel23";
			this.baseToolTip.SetToolTip(cLabel23, resources.GetString("cLabel23.ToolTip"));
			// 
			// regionLabel
			// 
			resources.ApplyResources(regionLabel, "regionLabel");
			regionLabel.Name = "regionLabel";
			// 
			// zipLabel
			// 
			resources.ApplyResources(zipLabel, "zipLabel");
			zipLabel.Name = "zipLabel";
			// 
			// label6
			// 
			resources.ApplyResources(label6, "label6");
			label6.Name = "label6";
			// 
			// streetLabel
			// 
			resources.ApplyResources(streetLabel, "streetLabel");
			streetLabel.Name = "streetLabel";
			// 
			// cityLabel
			// 
			resources.ApplyResources(cityLabel, "cityLabel");
			cityLabel.Name = "cityLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(nameLabel, "nameLabel");
			nameLabel.Name = "nameLabel";
			// 
			// countryIdLabel
			// 
			resources.ApplyResources(countryIdLabel, "countryIdLabel");
			countryIdLabel.LinkStyle = true;
			countryIdLabel.Name = "countryIdLabel";
			countryIdLabel.Click += new System.EventHandler(this.countryIdLabel_Click);
			// 
			// DetailsplitContainer
			// 
			resources.ApplyResources(this.DetailsplitContainer, "DetailsplitContainer");
			this.DetailsplitContainer.Name = "DetailsplitContainer";
			// 
			// DetailsplitContainer.Panel1
			// 
			this.DetailsplitContainer.Panel1.Controls.Add(this.moveIdentifiersSepPanel);
			this.DetailsplitContainer.Panel1.Controls.Add(this.ItemGrid);
			this.DetailsplitContainer.Panel1.Controls.Add(this.ItemToolStripSplitContainer);
			// 
			// DetailsplitContainer.Panel2
			// 
			this.DetailsplitContainer.Panel2.Controls.Add(this.mediatedServiceCheckBox);
			this.DetailsplitContainer.Panel2.Controls.Add(this.itemCildTabControl);
			this.DetailsplitContainer.Panel2.Controls.Add(cLabel4);
			this.DetailsplitContainer.Panel2.Controls.Add(this.teszorTextEdit);
			this.DetailsplitContainer.Panel2.Controls.Add(this.rowDescriptionDefaultTextEdit);
			this.DetailsplitContainer.Panel2.Controls.Add(this.cLabel2);
			this.DetailsplitContainer.Panel2.Controls.Add(cLabel8);
			this.DetailsplitContainer.Panel2.Controls.Add(this.rowReferencePartNoTextEdit);
			this.DetailsplitContainer.Panel2.Controls.Add(this.rowAccountIdCLabel);
			this.DetailsplitContainer.Panel2.Controls.Add(this.rowAccountIdAccountEdit);
			// 
			// moveIdentifiersSepPanel
			// 
			this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
			this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
			// 
			// ItemGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.ItemGrid.AutoGenerateColumns = false;
			this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemNrCulumn,
            this.StockIdColumn,
            this.ProductIdColumn,
            this.DescriptionDefaultColumn,
            this.CNColumn,
            this.QuantityColumn,
            this.MeasureDefaultColumn,
            this.TaxTypeIdColumn,
            this.TaxIdColumn,
            this.UnitPriceCulumn,
            this.baseUnitPriceColumn,
            this.grossUnitPriceColumn,
            this.isDiscountPercentColumn,
            this.DiscountPercentColumn,
            this.offUnitPriceColumn,
            this.AmountColumn,
            this.TaxAmountColumn,
            this.TotalColumn,
            this.idDataGridViewTextBoxColumn,
            this.moveIdColumn,
            this.referencePartNoColumn,
            this.ecoTaxCodeColumn});
			this.ItemGrid.DataSource = this.invoiceItemBindingSource;
			resources.ApplyResources(this.ItemGrid, "ItemGrid");
			this.ItemGrid.MultiSelect = false;
			this.ItemGrid.Name = "ItemGrid";
			this.ItemGrid.RowTemplate.Height = 19;
			this.ItemGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
			this.ItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.ItemGrid_DefaultValuesNeeded);
			this.ItemGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ItemGrid_EditingControlShowing);
			this.ItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.ItemGrid_RowsRemoved);
			this.ItemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
			// 
			// ItemNrCulumn
			// 
			this.ItemNrCulumn.DataPropertyName = "ItemNr";
			resources.ApplyResources(this.ItemNrCulumn, "ItemNrCulumn");
			this.ItemNrCulumn.Name = "ItemNrCulumn";
			this.ItemNrCulumn.ReadOnly = true;
			// 
			// StockIdColumn
			// 
			this.StockIdColumn.DataPropertyName = "StockId";
			this.StockIdColumn.DataSource = this.stockBindingSource;
			this.StockIdColumn.DisplayMember = "Name";
			this.StockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.StockIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.StockIdColumn, "StockIdColumn");
			this.StockIdColumn.Name = "StockIdColumn";
			this.StockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.StockIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.StockIdColumn.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceDataSet
			// 
			this.invoiceDataSet.DataSetName = "InvoiceDataSet";
			this.invoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ProductIdColumn
			// 
			this.ProductIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ProductIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.ProductIdColumn, "ProductIdColumn");
			this.ProductIdColumn.Name = "ProductIdColumn";
			this.ProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// DescriptionDefaultColumn
			// 
			this.DescriptionDefaultColumn.DataPropertyName = "DescriptionDefault";
			resources.ApplyResources(this.DescriptionDefaultColumn, "DescriptionDefaultColumn");
			this.DescriptionDefaultColumn.Name = "DescriptionDefaultColumn";
			this.DescriptionDefaultColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// CNColumn
			// 
			this.CNColumn.DataPropertyName = "CN";
			resources.ApplyResources(this.CNColumn, "CNColumn");
			this.CNColumn.Name = "CNColumn";
			// 
			// QuantityColumn
			// 
			this.QuantityColumn.DataPropertyName = "Quantity";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.QuantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.QuantityColumn, "QuantityColumn");
			this.QuantityColumn.Name = "QuantityColumn";
			this.QuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// MeasureDefaultColumn
			// 
			this.MeasureDefaultColumn.DataPropertyName = "MeasureDefault";
			resources.ApplyResources(this.MeasureDefaultColumn, "MeasureDefaultColumn");
			this.MeasureDefaultColumn.Name = "MeasureDefaultColumn";
			this.MeasureDefaultColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// TaxTypeIdColumn
			// 
			this.TaxTypeIdColumn.DataPropertyName = "TaxTypeId";
			this.TaxTypeIdColumn.DataSource = this.taxTypeBindingSource;
			this.TaxTypeIdColumn.DisplayMember = "Name";
			this.TaxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.TaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.TaxTypeIdColumn, "TaxTypeIdColumn");
			this.TaxTypeIdColumn.Name = "TaxTypeIdColumn";
			this.TaxTypeIdColumn.ValueMember = "Id";
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.invoiceDataSet;
			// 
			// TaxIdColumn
			// 
			this.TaxIdColumn.DataPropertyName = "TaxId";
			this.TaxIdColumn.DataSource = this.taxBindingSource;
			this.TaxIdColumn.DisplayMember = "ShortName";
			this.TaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.TaxIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.TaxIdColumn, "TaxIdColumn");
			this.TaxIdColumn.Name = "TaxIdColumn";
			this.TaxIdColumn.ValueMember = "Id";
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.invoiceDataSet;
			// 
			// UnitPriceCulumn
			// 
			this.UnitPriceCulumn.DataPropertyName = "UnitPrice";
			this.UnitPriceCulumn.Decimals = 0;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.UnitPriceCulumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.UnitPriceCulumn, "UnitPriceCulumn");
			this.UnitPriceCulumn.Name = "UnitPriceCulumn";
			this.UnitPriceCulumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.UnitPriceCulumn.StoredDecimals = 6;
			// 
			// baseUnitPriceColumn
			// 
			this.baseUnitPriceColumn.DataPropertyName = "BaseUnitPrice";
			this.baseUnitPriceColumn.Decimals = 0;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.baseUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.baseUnitPriceColumn, "baseUnitPriceColumn");
			this.baseUnitPriceColumn.Name = "baseUnitPriceColumn";
			this.baseUnitPriceColumn.StoredDecimals = 6;
			this.baseUnitPriceColumn.ZeroString = "0";
			// 
			// grossUnitPriceColumn
			// 
			this.grossUnitPriceColumn.DataPropertyName = "GrossUnitPrice";
			resources.ApplyResources(this.grossUnitPriceColumn, "grossUnitPriceColumn");
			this.grossUnitPriceColumn.Name = "grossUnitPriceColumn";
			this.grossUnitPriceColumn.ReadOnly = true;
			// 
			// isDiscountPercentColumn
			// 
			this.isDiscountPercentColumn.DataPropertyName = "IsDiscountPercent";
			resources.ApplyResources(this.isDiscountPercentColumn, "isDiscountPercentColumn");
			this.isDiscountPercentColumn.Name = "isDiscountPercentColumn";
			// 
			// DiscountPercentColumn
			// 
			this.DiscountPercentColumn.DataPropertyName = "DiscountPercent";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DiscountPercentColumn.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.DiscountPercentColumn, "DiscountPercentColumn");
			this.DiscountPercentColumn.Name = "DiscountPercentColumn";
			// 
			// offUnitPriceColumn
			// 
			this.offUnitPriceColumn.DataPropertyName = "OffUnitPrice";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.offUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.offUnitPriceColumn, "offUnitPriceColumn");
			this.offUnitPriceColumn.Name = "offUnitPriceColumn";
			// 
			// AmountColumn
			// 
			this.AmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.AmountColumn.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.AmountColumn, "AmountColumn");
			this.AmountColumn.Name = "AmountColumn";
			this.AmountColumn.ReadOnly = true;
			this.AmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// TaxAmountColumn
			// 
			this.TaxAmountColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.TaxAmountColumn.DefaultCellStyle = dataGridViewCellStyle45;
			resources.ApplyResources(this.TaxAmountColumn, "TaxAmountColumn");
			this.TaxAmountColumn.Name = "TaxAmountColumn";
			this.TaxAmountColumn.ReadOnly = true;
			this.TaxAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// TotalColumn
			// 
			this.TotalColumn.DataPropertyName = "Total";
			dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.TotalColumn.DefaultCellStyle = dataGridViewCellStyle78;
			resources.ApplyResources(this.TotalColumn, "TotalColumn");
			this.TotalColumn.Name = "TotalColumn";
			this.TotalColumn.ReadOnly = true;
			this.TotalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idDataGridViewTextBoxColumn
			// 
			this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// moveIdColumn
			// 
			this.moveIdColumn.DataPropertyName = "MoveId";
			resources.ApplyResources(this.moveIdColumn, "moveIdColumn");
			this.moveIdColumn.Name = "moveIdColumn";
			// 
			// referencePartNoColumn
			// 
			this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
			resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
			this.referencePartNoColumn.Name = "referencePartNoColumn";
			// 
			// ecoTaxCodeColumn
			// 
			this.ecoTaxCodeColumn.DataPropertyName = "EcoTaxCode";
			resources.ApplyResources(this.ecoTaxCodeColumn, "ecoTaxCodeColumn");
			this.ecoTaxCodeColumn.Name = "ecoTaxCodeColumn";
			// 
			// invoiceItemBindingSource
			// 
			this.invoiceItemBindingSource.AllowNew = true;
			this.invoiceItemBindingSource.DataMember = "fInvoiceItemInvoice";
			this.invoiceItemBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// invoiceBindingSource
			// 
			this.invoiceBindingSource.DataMember = "Invoice";
			this.invoiceBindingSource.DataSource = this.invoiceDataSet;
			// 
			// ItemToolStripSplitContainer
			// 
			resources.ApplyResources(this.ItemToolStripSplitContainer, "ItemToolStripSplitContainer");
			this.ItemToolStripSplitContainer.Name = "ItemToolStripSplitContainer";
			// 
			// ItemToolStripSplitContainer.Panel1
			// 
			this.ItemToolStripSplitContainer.Panel1.Controls.Add(this.itemGridInputPanel);
			// 
			// ItemToolStripSplitContainer.Panel2
			// 
			this.ItemToolStripSplitContainer.Panel2.Controls.Add(this.itemGridToolStrip);
			// 
			// itemGridInputPanel
			// 
			this.itemGridInputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemGridInputPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.itemGridInputPanel.Controls.Add(this.defaultDiscountPercentEdit);
			this.itemGridInputPanel.Controls.Add(cLabel23);
			this.itemGridInputPanel.Controls.Add(label10);
			this.itemGridInputPanel.Controls.Add(label9);
			this.itemGridInputPanel.Controls.Add(this.PutDownButton);
			this.itemGridInputPanel.Controls.Add(this.NewRowQuanityDecimalEdit);
			this.itemGridInputPanel.Controls.Add(this.ProductFindTextEdit);
			this.itemGridInputPanel.Controls.Add(PriceTypeLabel);
			this.itemGridInputPanel.Controls.Add(this.PriceTypeComboBox);
			this.itemGridInputPanel.Controls.Add(StockLabel);
			this.itemGridInputPanel.Controls.Add(this.stockVoucherFileComboBox);
			resources.ApplyResources(this.itemGridInputPanel, "itemGridInputPanel");
			this.itemGridInputPanel.Name = "itemGridInputPanel";
			// 
			// defaultDiscountPercentEdit
			// 
			this.defaultDiscountPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.defaultDiscountPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "DefaultDiscountPercent", true));
			this.defaultDiscountPercentEdit.Decimals = 0;
			resources.ApplyResources(this.defaultDiscountPercentEdit, "defaultDiscountPercentEdit");
			this.defaultDiscountPercentEdit.Name = "defaultDiscountPercentEdit";
			// 
			// PutDownButton
			// 
			this.PutDownButton.Image = ((System.Drawing.Image)(resources.GetObject("PutDownButton.Image")));
			resources.ApplyResources(this.PutDownButton, "PutDownButton");
			this.PutDownButton.Name = "PutDownButton";
			this.PutDownButton.Click += new System.EventHandler(this.PutDownButton_Click);
			// 
			// NewRowQuanityDecimalEdit
			// 
			this.NewRowQuanityDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.NewRowQuanityDecimalEdit, "NewRowQuanityDecimalEdit");
			this.NewRowQuanityDecimalEdit.Name = "NewRowQuanityDecimalEdit";
			// 
			// ProductFindTextEdit
			// 
			this.ProductFindTextEdit.AcceptsReturn = true;
			this.ProductFindTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductFindTextEdit, "ProductFindTextEdit");
			this.ProductFindTextEdit.Name = "ProductFindTextEdit";
			this.ProductFindTextEdit.EditLookup += new System.EventHandler(this.ProductFindTextEdit_EditLookup);
			// 
			// PriceTypeComboBox
			// 
			this.PriceTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PriceTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.PriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "PriceTypeId", true));
			this.PriceTypeComboBox.DataSource = this.priceTypeBindingSource;
			this.PriceTypeComboBox.DisplayMember = "Name";
			this.PriceTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.PriceTypeComboBox, "PriceTypeComboBox");
			this.PriceTypeComboBox.Name = "PriceTypeComboBox";
			this.PriceTypeComboBox.ValueMember = "Id";
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.invoiceDataSet;
			// 
			// stockVoucherFileComboBox
			// 
			this.stockVoucherFileComboBox.DataSource = this.stockFindBindingSource;
			this.stockVoucherFileComboBox.DisplayMember = "Name";
			this.stockVoucherFileComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.stockVoucherFileComboBox, "stockVoucherFileComboBox");
			this.stockVoucherFileComboBox.Name = "stockVoucherFileComboBox";
			this.stockVoucherFileComboBox.ValueMember = "Id";
			// 
			// stockFindBindingSource
			// 
			this.stockFindBindingSource.DataMember = "Stock";
			this.stockFindBindingSource.DataSource = this.invoiceDataSet;
			// 
			// itemGridToolStrip
			// 
			this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemGridToolStrip.DataGrid = this.ItemGrid;
			resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
			this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemGridToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.itemGridToolStrip.ImagesOnly = true;
			this.itemGridToolStrip.Name = "itemGridToolStrip";
			this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// mediatedServiceCheckBox
			// 
			this.mediatedServiceCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceItemBindingSource, "MediatedService", true));
			resources.ApplyResources(this.mediatedServiceCheckBox, "mediatedServiceCheckBox");
			this.mediatedServiceCheckBox.Name = "mediatedServiceCheckBox";
			this.mediatedServiceCheckBox.UseVisualStyleBackColor = true;
			// 
			// itemCildTabControl
			// 
			this.itemCildTabControl.Controls.Add(this.identifierTabPage);
			this.itemCildTabControl.Controls.Add(this.ecoTaxTabPage);
			resources.ApplyResources(this.itemCildTabControl, "itemCildTabControl");
			this.itemCildTabControl.Name = "itemCildTabControl";
			this.itemCildTabControl.SelectedIndex = 0;
			// 
			// identifierTabPage
			// 
			this.identifierTabPage.Controls.Add(this.itemIdentifierPanel);
			resources.ApplyResources(this.identifierTabPage, "identifierTabPage");
			this.identifierTabPage.Name = "identifierTabPage";
			this.identifierTabPage.UseVisualStyleBackColor = true;
			// 
			// itemIdentifierPanel
			// 
			this.itemIdentifierPanel.Controls.Add(this.identifierGrid);
			this.itemIdentifierPanel.Controls.Add(this.panel2);
			this.itemIdentifierPanel.Controls.Add(this.dataGridToolStrip1);
			resources.ApplyResources(this.itemIdentifierPanel, "itemIdentifierPanel");
			this.itemIdentifierPanel.Name = "itemIdentifierPanel";
			// 
			// identifierGrid
			// 
			dataGridViewCellStyle93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.identifierGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle93;
			this.identifierGrid.AutoGenerateColumns = false;
			this.identifierGrid.BackgroundColor = System.Drawing.Color.White;
			this.identifierGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle94.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle94.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle94.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle94.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle94.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.identifierGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle94;
			this.identifierGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.identifierGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierColumn,
            this.identifierQuantityColumn,
            this.identifierStockIdColumn,
            this.identifierInvoiceItemIdColumn});
			this.identifierGrid.DataSource = this.invoiceItemIdentifierBindingSource;
			resources.ApplyResources(this.identifierGrid, "identifierGrid");
			this.identifierGrid.MultiSelect = false;
			this.identifierGrid.Name = "identifierGrid";
			this.identifierGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.identifierGrid_DefaultValuesNeeded);
			// 
			// identifierColumn
			// 
			this.identifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources(this.identifierColumn, "identifierColumn");
			this.identifierColumn.Name = "identifierColumn";
			this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// identifierQuantityColumn
			// 
			this.identifierQuantityColumn.DataPropertyName = "Quantity";
			this.identifierQuantityColumn.Decimals = 0;
			dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.identifierQuantityColumn.DefaultCellStyle = dataGridViewCellStyle95;
			resources.ApplyResources(this.identifierQuantityColumn, "identifierQuantityColumn");
			this.identifierQuantityColumn.Name = "identifierQuantityColumn";
			this.identifierQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.identifierQuantityColumn.StoredDecimals = 4;
			// 
			// identifierStockIdColumn
			// 
			this.identifierStockIdColumn.DataPropertyName = "StockId";
			resources.ApplyResources(this.identifierStockIdColumn, "identifierStockIdColumn");
			this.identifierStockIdColumn.Name = "identifierStockIdColumn";
			this.identifierStockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// identifierInvoiceItemIdColumn
			// 
			this.identifierInvoiceItemIdColumn.DataPropertyName = "InvoiceItemId";
			resources.ApplyResources(this.identifierInvoiceItemIdColumn, "identifierInvoiceItemIdColumn");
			this.identifierInvoiceItemIdColumn.Name = "identifierInvoiceItemIdColumn";
			this.identifierInvoiceItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceItemIdentifierBindingSource
			// 
			this.invoiceItemIdentifierBindingSource.DataMember = "fInvoiceItemIdentifierInvoiceItem";
			this.invoiceItemIdentifierBindingSource.DataSource = this.invoiceItemBindingSource;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// dataGridToolStrip1
			// 
			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// ecoTaxTabPage
			// 
			this.ecoTaxTabPage.Controls.Add(this.ecoTaxGrid);
			this.ecoTaxTabPage.Controls.Add(this.ecoTaxGridToolStrip);
			resources.ApplyResources(this.ecoTaxTabPage, "ecoTaxTabPage");
			this.ecoTaxTabPage.Name = "ecoTaxTabPage";
			this.ecoTaxTabPage.UseVisualStyleBackColor = true;
			// 
			// ecoTaxGrid
			// 
			dataGridViewCellStyle170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ecoTaxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle170;
			this.ecoTaxGrid.AutoGenerateColumns = false;
			this.ecoTaxGrid.BackgroundColor = System.Drawing.Color.White;
			this.ecoTaxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle171.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle171.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle171.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle171.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle171.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle171.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ecoTaxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle171;
			this.ecoTaxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ecoTaxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ecoTaxFirstCodeColumn,
            this.ecoTaxEcoTaxCodeColumn,
            this.ecoTaxLastCodeColumn,
            this.ecoTaxCategoryIdColumn,
            this.ecoTaxUnitMassColumn,
            this.ecoTaxUnitTaxColumn,
            this.ecoTaxMassColumn,
            this.ecoTaxTaxValueColumn,
            this.itemEcoTaxReportColumn,
            this.itemEcoTaxComponentNameColumn,
            this.itemEcoTaxLegalNotationColumn,
            this.ecoTaxAdditionalValueColumn,
            this.ecoTaxInvoiceItemIdColumn});
			this.ecoTaxGrid.DataSource = this.invoiceItemEcoTaxBindingSource;
			resources.ApplyResources(this.ecoTaxGrid, "ecoTaxGrid");
			this.ecoTaxGrid.MultiSelect = false;
			this.ecoTaxGrid.Name = "ecoTaxGrid";
			this.ecoTaxGrid.ShowLookup = true;
			this.ecoTaxGrid.LookupCommand += new System.EventHandler(this.ecoTaxGrid_LookupCommand);
			this.ecoTaxGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ecoTaxGrid_CellEndEdit);
			// 
			// ecoTaxFirstCodeColumn
			// 
			this.ecoTaxFirstCodeColumn.DataPropertyName = "FirstCode";
			resources.ApplyResources(this.ecoTaxFirstCodeColumn, "ecoTaxFirstCodeColumn");
			this.ecoTaxFirstCodeColumn.Name = "ecoTaxFirstCodeColumn";
			// 
			// ecoTaxEcoTaxCodeColumn
			// 
			this.ecoTaxEcoTaxCodeColumn.DataPropertyName = "EcoTaxCode";
			resources.ApplyResources(this.ecoTaxEcoTaxCodeColumn, "ecoTaxEcoTaxCodeColumn");
			this.ecoTaxEcoTaxCodeColumn.Name = "ecoTaxEcoTaxCodeColumn";
			// 
			// ecoTaxLastCodeColumn
			// 
			this.ecoTaxLastCodeColumn.DataPropertyName = "LastCode";
			resources.ApplyResources(this.ecoTaxLastCodeColumn, "ecoTaxLastCodeColumn");
			this.ecoTaxLastCodeColumn.Name = "ecoTaxLastCodeColumn";
			// 
			// ecoTaxCategoryIdColumn
			// 
			this.ecoTaxCategoryIdColumn.DataPropertyName = "EcoTaxCategoryId";
			this.ecoTaxCategoryIdColumn.DataSource = this.ecoTaxCategoryBindingSource;
			this.ecoTaxCategoryIdColumn.DisplayMember = "Name";
			this.ecoTaxCategoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.ecoTaxCategoryIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.ecoTaxCategoryIdColumn, "ecoTaxCategoryIdColumn");
			this.ecoTaxCategoryIdColumn.Name = "ecoTaxCategoryIdColumn";
			this.ecoTaxCategoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ecoTaxCategoryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ecoTaxCategoryIdColumn.ValueMember = "Id";
			// 
			// ecoTaxCategoryBindingSource
			// 
			this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
			this.ecoTaxCategoryBindingSource.DataSource = this.invoiceDataSet;
			// 
			// ecoTaxUnitMassColumn
			// 
			this.ecoTaxUnitMassColumn.DataPropertyName = "UnitMass";
			this.ecoTaxUnitMassColumn.Decimals = 0;
			dataGridViewCellStyle172.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ecoTaxUnitMassColumn.DefaultCellStyle = dataGridViewCellStyle172;
			resources.ApplyResources(this.ecoTaxUnitMassColumn, "ecoTaxUnitMassColumn");
			this.ecoTaxUnitMassColumn.Name = "ecoTaxUnitMassColumn";
			this.ecoTaxUnitMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ecoTaxUnitMassColumn.StoredDecimals = 4;
			// 
			// ecoTaxUnitTaxColumn
			// 
			this.ecoTaxUnitTaxColumn.DataPropertyName = "UnitTaxValue";
			this.ecoTaxUnitTaxColumn.Decimals = 0;
			dataGridViewCellStyle173.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ecoTaxUnitTaxColumn.DefaultCellStyle = dataGridViewCellStyle173;
			resources.ApplyResources(this.ecoTaxUnitTaxColumn, "ecoTaxUnitTaxColumn");
			this.ecoTaxUnitTaxColumn.Name = "ecoTaxUnitTaxColumn";
			this.ecoTaxUnitTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ecoTaxUnitTaxColumn.StoredDecimals = 4;
			// 
			// ecoTaxMassColumn
			// 
			this.ecoTaxMassColumn.DataPropertyName = "Mass";
			dataGridViewCellStyle174.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ecoTaxMassColumn.DefaultCellStyle = dataGridViewCellStyle174;
			resources.ApplyResources(this.ecoTaxMassColumn, "ecoTaxMassColumn");
			this.ecoTaxMassColumn.Name = "ecoTaxMassColumn";
			this.ecoTaxMassColumn.ReadOnly = true;
			this.ecoTaxMassColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ecoTaxTaxValueColumn
			// 
			this.ecoTaxTaxValueColumn.DataPropertyName = "TaxValue";
			dataGridViewCellStyle175.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ecoTaxTaxValueColumn.DefaultCellStyle = dataGridViewCellStyle175;
			resources.ApplyResources(this.ecoTaxTaxValueColumn, "ecoTaxTaxValueColumn");
			this.ecoTaxTaxValueColumn.Name = "ecoTaxTaxValueColumn";
			this.ecoTaxTaxValueColumn.ReadOnly = true;
			this.ecoTaxTaxValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemEcoTaxReportColumn
			// 
			this.itemEcoTaxReportColumn.DataPropertyName = "Report";
			resources.ApplyResources(this.itemEcoTaxReportColumn, "itemEcoTaxReportColumn");
			this.itemEcoTaxReportColumn.Name = "itemEcoTaxReportColumn";
			// 
			// itemEcoTaxComponentNameColumn
			// 
			this.itemEcoTaxComponentNameColumn.DataPropertyName = "ComponentName";
			resources.ApplyResources(this.itemEcoTaxComponentNameColumn, "itemEcoTaxComponentNameColumn");
			this.itemEcoTaxComponentNameColumn.Name = "itemEcoTaxComponentNameColumn";
			// 
			// itemEcoTaxLegalNotationColumn
			// 
			this.itemEcoTaxLegalNotationColumn.DataPropertyName = "LegalNotation";
			resources.ApplyResources(this.itemEcoTaxLegalNotationColumn, "itemEcoTaxLegalNotationColumn");
			this.itemEcoTaxLegalNotationColumn.Name = "itemEcoTaxLegalNotationColumn";
			// 
			// ecoTaxAdditionalValueColumn
			// 
			this.ecoTaxAdditionalValueColumn.DataPropertyName = "AdditionalValue";
			resources.ApplyResources(this.ecoTaxAdditionalValueColumn, "ecoTaxAdditionalValueColumn");
			this.ecoTaxAdditionalValueColumn.Name = "ecoTaxAdditionalValueColumn";
			// 
			// ecoTaxInvoiceItemIdColumn
			// 
			this.ecoTaxInvoiceItemIdColumn.DataPropertyName = "InvoiceItemId";
			resources.ApplyResources(this.ecoTaxInvoiceItemIdColumn, "ecoTaxInvoiceItemIdColumn");
			this.ecoTaxInvoiceItemIdColumn.Name = "ecoTaxInvoiceItemIdColumn";
			this.ecoTaxInvoiceItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceItemEcoTaxBindingSource
			// 
			this.invoiceItemEcoTaxBindingSource.DataMember = "fInvoiceItemEcoTaxInvoiceItem";
			this.invoiceItemEcoTaxBindingSource.DataSource = this.invoiceItemBindingSource;
			// 
			// ecoTaxGridToolStrip
			// 
			this.ecoTaxGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ecoTaxGridToolStrip.DataGrid = this.ecoTaxGrid;
			resources.ApplyResources(this.ecoTaxGridToolStrip, "ecoTaxGridToolStrip");
			this.ecoTaxGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ecoTaxGridToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.ecoTaxGridToolStrip.ImagesOnly = true;
			this.ecoTaxGridToolStrip.Name = "ecoTaxGridToolStrip";
			this.ecoTaxGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// teszorTextEdit
			// 
			this.teszorTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.teszorTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceItemBindingSource, "CN", true));
			resources.ApplyResources(this.teszorTextEdit, "teszorTextEdit");
			this.teszorTextEdit.Name = "teszorTextEdit";
			// 
			// rowDescriptionDefaultTextEdit
			// 
			this.rowDescriptionDefaultTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.rowDescriptionDefaultTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceItemBindingSource, "DescriptionDefault", true));
			resources.ApplyResources(this.rowDescriptionDefaultTextEdit, "rowDescriptionDefaultTextEdit");
			this.rowDescriptionDefaultTextEdit.Name = "rowDescriptionDefaultTextEdit";
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// rowReferencePartNoTextEdit
			// 
			this.rowReferencePartNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.rowReferencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceItemBindingSource, "ReferencePartNo", true));
			resources.ApplyResources(this.rowReferencePartNoTextEdit, "rowReferencePartNoTextEdit");
			this.rowReferencePartNoTextEdit.Name = "rowReferencePartNoTextEdit";
			// 
			// rowAccountIdCLabel
			// 
			resources.ApplyResources(this.rowAccountIdCLabel, "rowAccountIdCLabel");
			this.rowAccountIdCLabel.Name = "rowAccountIdCLabel";
			// 
			// rowAccountIdAccountEdit
			// 
			this.rowAccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.rowAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceItemBindingSource, "AccountId", true));
			this.rowAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.invoiceFileBindingSource, "TaxYearId", true));
			resources.ApplyResources(this.rowAccountIdAccountEdit, "rowAccountIdAccountEdit");
			this.rowAccountIdAccountEdit.Name = "rowAccountIdAccountEdit";
			this.rowAccountIdAccountEdit.DataChanged += new System.EventHandler(this.rowAccountIdAccountEdit_DataChanged);
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceDateLabel
			// 
			resources.ApplyResources(this.invoiceDateLabel, "invoiceDateLabel");
			this.invoiceDateLabel.Name = "invoiceDateLabel";
			// 
			// CurrencyRateLabel
			// 
			this.CurrencyRateLabel.LinkStyle = true;
			resources.ApplyResources(this.CurrencyRateLabel, "CurrencyRateLabel");
			this.CurrencyRateLabel.Name = "CurrencyRateLabel";
			this.CurrencyRateLabel.Click += new System.EventHandler(this.CurrencyRateLabel_Click);
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// CurrencyLabel
			// 
			this.CurrencyLabel.LinkStyle = true;
			resources.ApplyResources(this.CurrencyLabel, "CurrencyLabel");
			this.CurrencyLabel.Name = "CurrencyLabel";
			this.CurrencyLabel.Click += new System.EventHandler(this.bankAccountIdLabel_Click);
			// 
			// InvoiceHeadTab
			// 
			this.InvoiceHeadTab.Controls.Add(this.MainTab);
			this.InvoiceHeadTab.Controls.Add(this.NotesTab);
			this.InvoiceHeadTab.Controls.Add(this.attachmentTab);
			resources.ApplyResources(this.InvoiceHeadTab, "InvoiceHeadTab");
			this.InvoiceHeadTab.Name = "InvoiceHeadTab";
			this.InvoiceHeadTab.SelectedIndex = 0;
			// 
			// MainTab
			// 
			resources.ApplyResources(this.MainTab, "MainTab");
			this.MainTab.Controls.Add(this.DetailsplitContainer);
			this.MainTab.Name = "MainTab";
			this.MainTab.UseVisualStyleBackColor = true;
			// 
			// NotesTab
			// 
			this.NotesTab.Controls.Add(this.footNoteTextBox);
			resources.ApplyResources(this.NotesTab, "NotesTab");
			this.NotesTab.Name = "NotesTab";
			this.NotesTab.UseVisualStyleBackColor = true;
			// 
			// footNoteTextBox
			// 
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceBindingSource, "FootNoteDefault", true));
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.footNoteTextBox.Name = "footNoteTextBox";
			// 
			// attachmentTab
			// 
			this.attachmentTab.Controls.Add(this.attachments);
			resources.ApplyResources(this.attachmentTab, "attachmentTab");
			this.attachmentTab.Name = "attachmentTab";
			this.attachmentTab.UseVisualStyleBackColor = true;
			// 
			// attachments
			// 
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.Name = "attachments";
			// 
			// invoiceAddressBindingSource
			// 
			this.invoiceAddressBindingSource.AllowNew = true;
			this.invoiceAddressBindingSource.DataMember = "fInvoiceAddressInvoice";
			this.invoiceAddressBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// accountIdAccountEdit
			// 
			this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "AccountId", true));
			this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.invoiceFileBindingSource, "TaxYearId", true));
			this.accountIdAccountEdit.GrayText = "Auto";
			resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
			this.accountIdAccountEdit.Name = "accountIdAccountEdit";
			// 
			// depositCheckBox
			// 
			resources.ApplyResources(this.depositCheckBox, "depositCheckBox");
			this.depositCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceBindingSource, "Deposit", true));
			this.depositCheckBox.Name = "depositCheckBox";
			this.depositCheckBox.UseVisualStyleBackColor = true;
			// 
			// ContactClearButton
			// 
			this.ContactClearButton.Image = ((System.Drawing.Image)(resources.GetObject("ContactClearButton.Image")));
			resources.ApplyResources(this.ContactClearButton, "ContactClearButton");
			this.ContactClearButton.Name = "ContactClearButton";
			this.ContactClearButton.Click += new System.EventHandler(this.ContactClearButton_Click);
			// 
			// ContactComboBox
			// 
			this.ContactComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoicePostalAddressBindingSource, "Contact", true));
			this.ContactComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoicePostalAddressBindingSource, "ContactId", true));
			this.ContactComboBox.DataSource = this.invoiceContactBindingSource;
			this.ContactComboBox.DisplayMember = "Name";
			this.ContactComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.ContactComboBox, "ContactComboBox");
			this.ContactComboBox.Name = "ContactComboBox";
			this.ContactComboBox.ValueMember = "Id";
			this.ContactComboBox.SelectionChangeCommitted += new System.EventHandler(this.ContactComboBox_SelectionChangeCommitted);
			// 
			// invoicePostalAddressBindingSource
			// 
			this.invoicePostalAddressBindingSource.DataMember = "fInvoicePostalAddressInvoice";
			this.invoicePostalAddressBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// invoiceContactBindingSource
			// 
			this.invoiceContactBindingSource.DataMember = "InvoiceContact";
			this.invoiceContactBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceDateDateEdit
			// 
			this.invoiceDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.invoiceDateDateEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.invoiceDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "InvoiceDate", true));
			this.invoiceDateDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.invoiceDateDateEdit, "invoiceDateDateEdit");
			this.invoiceDateDateEdit.Name = "invoiceDateDateEdit";
			this.invoiceDateDateEdit.DataChangeCommitted += new System.EventHandler(this.invoiceDateDateEdit_DataChangeCommitted);
			// 
			// CurrencyRateDecimalEdit
			// 
			this.CurrencyRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CurrencyRateDecimalEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.CurrencyRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "CurrencyRate", true));
			this.CurrencyRateDecimalEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.CurrencyRateDecimalEdit, "CurrencyRateDecimalEdit");
			this.CurrencyRateDecimalEdit.Name = "CurrencyRateDecimalEdit";
			this.CurrencyRateDecimalEdit.StoredDecimals = 4;
			// 
			// currencyIdCComboBox
			// 
			this.currencyIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyIdCComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "CurrencyId", true));
			this.currencyIdCComboBox.DataSource = this.invoiceFileCurrencyBindingSource;
			this.currencyIdCComboBox.DisplayMember = "CurrencyId";
			this.currencyIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
			this.currencyIdCComboBox.Name = "currencyIdCComboBox";
			this.currencyIdCComboBox.ValueMember = "CurrencyId";
			this.currencyIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted);
			// 
			// invoiceFileCurrencyBindingSource
			// 
			this.invoiceFileCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
			this.invoiceFileCurrencyBindingSource.DataSource = this.invoiceDataSet;
			// 
			// DateGroupBox
			// 
			this.DateGroupBox.BackColor = System.Drawing.Color.White;
			this.DateGroupBox.Controls.Add(this.cLabel12);
			this.DateGroupBox.Controls.Add(this.InvoiceRoundingValue);
			this.DateGroupBox.Controls.Add(this.bruttoCalcModeCheckBox);
			this.DateGroupBox.Controls.Add(this.cLabel14);
			this.DateGroupBox.Controls.Add(this.InvoiceAmount);
			this.DateGroupBox.Controls.Add(this.cLabel13);
			this.DateGroupBox.Controls.Add(this.InvoiceTotal);
			this.DateGroupBox.Controls.Add(this.cLabel10);
			this.DateGroupBox.Controls.Add(this.InvoiceTax);
			this.DateGroupBox.Controls.Add(this.taxBrowser);
			resources.ApplyResources(this.DateGroupBox, "DateGroupBox");
			this.DateGroupBox.Name = "DateGroupBox";
			this.DateGroupBox.TabStop = false;
			// 
			// cLabel12
			// 
			resources.ApplyResources(this.cLabel12, "cLabel12");
			this.cLabel12.Name = "cLabel12";
			// 
			// InvoiceRoundingValue
			// 
			this.InvoiceRoundingValue.AutoEllipsis = true;
			resources.ApplyResources(this.InvoiceRoundingValue, "InvoiceRoundingValue");
			this.InvoiceRoundingValue.BackColor = System.Drawing.Color.White;
			this.InvoiceRoundingValue.ForeColor = System.Drawing.Color.Gray;
			this.InvoiceRoundingValue.Name = "InvoiceRoundingValue";
			// 
			// bruttoCalcModeCheckBox
			// 
			resources.ApplyResources(this.bruttoCalcModeCheckBox, "bruttoCalcModeCheckBox");
			this.bruttoCalcModeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceBindingSource, "BruttoCalcMode", true));
			this.bruttoCalcModeCheckBox.Name = "bruttoCalcModeCheckBox";
			this.bruttoCalcModeCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel14
			// 
			resources.ApplyResources(this.cLabel14, "cLabel14");
			this.cLabel14.Name = "cLabel14";
			// 
			// InvoiceAmount
			// 
			this.InvoiceAmount.AutoEllipsis = true;
			resources.ApplyResources(this.InvoiceAmount, "InvoiceAmount");
			this.InvoiceAmount.BackColor = System.Drawing.Color.White;
			this.InvoiceAmount.ForeColor = System.Drawing.Color.Gray;
			this.InvoiceAmount.Name = "InvoiceAmount";
			// 
			// cLabel13
			// 
			resources.ApplyResources(this.cLabel13, "cLabel13");
			this.cLabel13.Name = "cLabel13";
			// 
			// InvoiceTotal
			// 
			resources.ApplyResources(this.InvoiceTotal, "InvoiceTotal");
			this.InvoiceTotal.BackColor = System.Drawing.Color.White;
			this.InvoiceTotal.ForeColor = System.Drawing.Color.Black;
			this.InvoiceTotal.Name = "InvoiceTotal";
			// 
			// cLabel10
			// 
			resources.ApplyResources(this.cLabel10, "cLabel10");
			this.cLabel10.Name = "cLabel10";
			// 
			// InvoiceTax
			// 
			this.InvoiceTax.AutoEllipsis = true;
			resources.ApplyResources(this.InvoiceTax, "InvoiceTax");
			this.InvoiceTax.BackColor = System.Drawing.Color.White;
			this.InvoiceTax.ForeColor = System.Drawing.Color.Gray;
			this.InvoiceTax.Name = "InvoiceTax";
			// 
			// taxBrowser
			// 
			dataGridViewCellStyle176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.taxBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle176;
			this.taxBrowser.AutoGenerateColumns = false;
			this.taxBrowser.BackgroundColor = System.Drawing.Color.White;
			this.taxBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle177.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle177.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle177.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle177.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle177.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle177.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.taxBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle177;
			this.taxBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.taxBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxViewTaxIdColumn,
            this.taxViewAmountColumn,
            this.taxViewTaxColumn,
            this.taxViewTotalColumn,
            this.invoiceIdDataGridViewTextBoxColumn1});
			this.taxBrowser.DataSource = this.invoiceTaxBindingSource;
			resources.ApplyResources(this.taxBrowser, "taxBrowser");
			this.taxBrowser.MultiSelect = false;
			this.taxBrowser.Name = "taxBrowser";
			// 
			// taxViewTaxIdColumn
			// 
			this.taxViewTaxIdColumn.DataPropertyName = "TaxId";
			this.taxViewTaxIdColumn.DataSource = this.taxBindingSource1;
			this.taxViewTaxIdColumn.DisplayMember = "ShortName";
			this.taxViewTaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxViewTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxViewTaxIdColumn, "taxViewTaxIdColumn");
			this.taxViewTaxIdColumn.Name = "taxViewTaxIdColumn";
			this.taxViewTaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxViewTaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxViewTaxIdColumn.ValueMember = "Id";
			// 
			// taxBindingSource1
			// 
			this.taxBindingSource1.DataMember = "Tax";
			this.taxBindingSource1.DataSource = this.invoiceDataSet;
			// 
			// taxViewAmountColumn
			// 
			this.taxViewAmountColumn.DataPropertyName = "Amount";
			this.taxViewAmountColumn.Decimals = 0;
			dataGridViewCellStyle178.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxViewAmountColumn.DefaultCellStyle = dataGridViewCellStyle178;
			resources.ApplyResources(this.taxViewAmountColumn, "taxViewAmountColumn");
			this.taxViewAmountColumn.Name = "taxViewAmountColumn";
			this.taxViewAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxViewAmountColumn.ZeroString = "0";
			// 
			// taxViewTaxColumn
			// 
			this.taxViewTaxColumn.DataPropertyName = "Tax";
			this.taxViewTaxColumn.Decimals = 0;
			dataGridViewCellStyle179.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxViewTaxColumn.DefaultCellStyle = dataGridViewCellStyle179;
			resources.ApplyResources(this.taxViewTaxColumn, "taxViewTaxColumn");
			this.taxViewTaxColumn.Name = "taxViewTaxColumn";
			this.taxViewTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxViewTaxColumn.ZeroString = "0";
			// 
			// taxViewTotalColumn
			// 
			this.taxViewTotalColumn.DataPropertyName = "Total";
			this.taxViewTotalColumn.Decimals = 0;
			dataGridViewCellStyle180.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxViewTotalColumn.DefaultCellStyle = dataGridViewCellStyle180;
			resources.ApplyResources(this.taxViewTotalColumn, "taxViewTotalColumn");
			this.taxViewTotalColumn.Name = "taxViewTotalColumn";
			this.taxViewTotalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxViewTotalColumn.ZeroString = "0";
			// 
			// invoiceIdDataGridViewTextBoxColumn1
			// 
			this.invoiceIdDataGridViewTextBoxColumn1.DataPropertyName = "InvoiceId";
			resources.ApplyResources(this.invoiceIdDataGridViewTextBoxColumn1, "invoiceIdDataGridViewTextBoxColumn1");
			this.invoiceIdDataGridViewTextBoxColumn1.Name = "invoiceIdDataGridViewTextBoxColumn1";
			// 
			// invoiceTaxBindingSource
			// 
			this.invoiceTaxBindingSource.DataMember = "InvoiceTax";
			this.invoiceTaxBindingSource.DataSource = this.invoiceDataSet;
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			this.countryBindingSource.DataSource = this.invoiceDataSet;
			// 
			// ClientNoGrid
			// 
			dataGridViewCellStyle182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ClientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle182;
			this.ClientNoGrid.AutoGenerateColumns = false;
			this.ClientNoGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ClientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle185.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle185.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle185.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle185.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle185.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle185.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ClientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle185;
			this.ClientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ClientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClientNoId,
            this.Value,
            this.invoiceIdDataGridViewTextBoxColumn,
            this.addressTypeDataGridViewTextBoxColumn});
			this.ClientNoGrid.DataSource = this.invoiceAddressClientNoBindingSource;
			resources.ApplyResources(this.ClientNoGrid, "ClientNoGrid");
			this.ClientNoGrid.MultiSelect = false;
			this.ClientNoGrid.Name = "ClientNoGrid";
			this.ClientNoGrid.RowTemplate.Height = 19;
			this.ClientNoGrid.ShowLookup = true;
			this.ClientNoGrid.LookupCommand += new System.EventHandler(this.ClientNoGrid_LookupCommand);
			this.ClientNoGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ClientNoGrid_EditingControlShowing);
			this.ClientNoGrid.Enter += new System.EventHandler(this.ClientNoGrid_Enter);
			// 
			// ClientNoId
			// 
			this.ClientNoId.DataPropertyName = "ClientNoId";
			this.ClientNoId.DataSource = this.clientNoBindingSource;
			this.ClientNoId.DisplayMember = "Name";
			this.ClientNoId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.ClientNoId.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.ClientNoId, "ClientNoId");
			this.ClientNoId.Name = "ClientNoId";
			this.ClientNoId.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.invoiceDataSet;
			// 
			// Value
			// 
			this.Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Value.DataPropertyName = "Value";
			resources.ApplyResources(this.Value, "Value");
			this.Value.Name = "Value";
			// 
			// invoiceIdDataGridViewTextBoxColumn
			// 
			this.invoiceIdDataGridViewTextBoxColumn.DataPropertyName = "InvoiceId";
			resources.ApplyResources(this.invoiceIdDataGridViewTextBoxColumn, "invoiceIdDataGridViewTextBoxColumn");
			this.invoiceIdDataGridViewTextBoxColumn.Name = "invoiceIdDataGridViewTextBoxColumn";
			// 
			// addressTypeDataGridViewTextBoxColumn
			// 
			this.addressTypeDataGridViewTextBoxColumn.DataPropertyName = "AddressType";
			resources.ApplyResources(this.addressTypeDataGridViewTextBoxColumn, "addressTypeDataGridViewTextBoxColumn");
			this.addressTypeDataGridViewTextBoxColumn.Name = "addressTypeDataGridViewTextBoxColumn";
			// 
			// invoiceAddressClientNoBindingSource
			// 
			this.invoiceAddressClientNoBindingSource.AllowNew = true;
			this.invoiceAddressClientNoBindingSource.DataMember = "fInvoiceAddressClientNoInvoiceAddress";
			this.invoiceAddressClientNoBindingSource.DataSource = this.invoiceAddressBindingSource;
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceTemplateNameBindingSource
			// 
			this.invoiceTemplateNameBindingSource.DataMember = "fInvoiceTemplateNameInvoice";
			this.invoiceTemplateNameBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// paymentBindingSource
			// 
			this.paymentBindingSource.DataMember = "Payment";
			this.paymentBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceFileBankAccountNamesBindingSource
			// 
			this.invoiceFileBankAccountNamesBindingSource.DataMember = "InvoiceFileBankAccountNames";
			this.invoiceFileBankAccountNamesBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceTableAdapter
			// 
			this.invoiceTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceItemTableAdapter
			// 
			this.invoiceItemTableAdapter.ClearBeforeFill = true;
			// 
			// paymentTableAdapter
			// 
			this.paymentTableAdapter.ClearBeforeFill = true;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileCurrencyTableAdapter
			// 
			this.invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
			// 
			// firmTableAdapter
			// 
			this.firmTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileNoteBindingSource
			// 
			this.invoiceFileNoteBindingSource.DataMember = "InvoiceFileNote";
			this.invoiceFileNoteBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceFileNoteTableAdapter
			// 
			this.invoiceFileNoteTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceAddressClientNoTableAdapter
			// 
			this.invoiceAddressClientNoTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceAddressTableAdapter
			// 
			this.invoiceAddressTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// invoicePostalAddressTableAdapter
			// 
			this.invoicePostalAddressTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileBankAccountNamesTableAdapter
			// 
			this.invoiceFileBankAccountNamesTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceTemplateNameTableAdapter
			// 
			this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceContactTableAdapter
			// 
			this.invoiceContactTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileReportBindingSource
			// 
			this.invoiceFileReportBindingSource.DataMember = "InvoiceFileReport";
			this.invoiceFileReportBindingSource.DataSource = this.invoicePrintDataSet;
			// 
			// invoicePrintDataSet
			// 
			this.invoicePrintDataSet.DataSetName = "InvoicePrintDataSet";
			this.invoicePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// systemDefaultBindingSource
			// 
			this.systemDefaultBindingSource.DataMember = "SystemDefault";
			this.systemDefaultBindingSource.DataSource = this.invoiceDataSet;
			// 
			// systemDefaultTableAdapter
			// 
			this.systemDefaultTableAdapter.ClearBeforeFill = true;
			// 
			// taxRateCLabel
			// 
			resources.ApplyResources(this.taxRateCLabel, "taxRateCLabel");
			this.taxRateCLabel.LinkStyle = true;
			this.taxRateCLabel.Name = "taxRateCLabel";
			// 
			// taxRateDecimalEdit
			// 
			this.taxRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxRateDecimalEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.taxRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "TaxCurrencyRate", true));
			resources.ApplyResources(this.taxRateDecimalEdit, "taxRateDecimalEdit");
			this.taxRateDecimalEdit.Name = "taxRateDecimalEdit";
			this.taxRateDecimalEdit.StoredDecimals = 4;
			// 
			// reportPanel
			// 
			this.reportPanel.DataSource = this.invoiceFileReportBindingSource;
			resources.ApplyResources(this.reportPanel, "reportPanel");
			this.reportPanel.Name = "reportPanel";
			this.reportPanel.ShowPreview = true;
			this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
			// 
			// invoiceFileReportTableAdapter
			// 
			this.invoiceFileReportTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceTaxTableAdapter
			// 
			this.invoiceTaxTableAdapter.ClearBeforeFill = true;
			// 
			// paymentIdCComboBox
			// 
			this.paymentIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.paymentIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "PaymentId", true));
			this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
			this.paymentIdCComboBox.DisplayMember = "Name";
			this.paymentIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
			this.paymentIdCComboBox.Name = "paymentIdCComboBox";
			this.paymentIdCComboBox.ValueMember = "Id";
			this.paymentIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.paymentIdCComboBox_SelectionChangeCommitted);
			// 
			// transactionTypeIdComboBox
			// 
			this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "TransactionTypeId", true));
			this.transactionTypeIdComboBox.DisplayMember = "Name";
			this.transactionTypeIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
			this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
			this.transactionTypeIdComboBox.ValueMember = "Id";
			this.transactionTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.transactionTypeIdComboBox_SelectionChangeCommitted);
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.partnerTabPage);
			this.tabControl.Controls.Add(this.invoiceMiscTabPage);
			this.tabControl.Controls.Add(this.identifiersTabPage);
			this.tabControl.Controls.Add(this.templateTabPage);
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			// 
			// partnerTabPage
			// 
			this.partnerTabPage.Controls.Add(this.districtEdit);
			this.partnerTabPage.Controls.Add(this.districtLabel);
			this.partnerTabPage.Controls.Add(this.panelControl1);
			this.partnerTabPage.Controls.Add(this.doorNumberEdit);
			this.partnerTabPage.Controls.Add(this.doorNumberLabel);
			this.partnerTabPage.Controls.Add(this.storeyEdit);
			this.partnerTabPage.Controls.Add(this.storeyLabel);
			this.partnerTabPage.Controls.Add(this.stairwayEdit);
			this.partnerTabPage.Controls.Add(this.stairwayLabel);
			this.partnerTabPage.Controls.Add(this.buildingEdit);
			this.partnerTabPage.Controls.Add(this.buildingLabel);
			this.partnerTabPage.Controls.Add(this.publicPlaceNumberEdit);
			this.partnerTabPage.Controls.Add(this.publicPlaceNumberLabel);
			this.partnerTabPage.Controls.Add(this.publicPlaceKindCombo);
			this.partnerTabPage.Controls.Add(this.publicPlaceKindLabel);
			this.partnerTabPage.Controls.Add(this.publicPlaceNameEdit);
			this.partnerTabPage.Controls.Add(this.publicPlaceNameLabel);
			this.partnerTabPage.Controls.Add(this.AddressZipTextEdit);
			this.partnerTabPage.Controls.Add(regionLabel);
			this.partnerTabPage.Controls.Add(zipLabel);
			this.partnerTabPage.Controls.Add(this.AddressCityTextEdit);
			this.partnerTabPage.Controls.Add(label6);
			this.partnerTabPage.Controls.Add(streetLabel);
			this.partnerTabPage.Controls.Add(this.AddressNameTextEdit);
			this.partnerTabPage.Controls.Add(cityLabel);
			this.partnerTabPage.Controls.Add(this.AddressPartnerClearButton);
			this.partnerTabPage.Controls.Add(this.AddressStreetTextEdit);
			this.partnerTabPage.Controls.Add(nameLabel);
			this.partnerTabPage.Controls.Add(this.AddressCountryIdComboBox);
			this.partnerTabPage.Controls.Add(this.partnerFindTextEdit);
			this.partnerTabPage.Controls.Add(countryIdLabel);
			this.partnerTabPage.Controls.Add(this.AddressPartnerAddButton);
			this.partnerTabPage.Controls.Add(this.AddressRegionTextEdit);
			resources.ApplyResources(this.partnerTabPage, "partnerTabPage");
			this.partnerTabPage.Name = "partnerTabPage";
			this.partnerTabPage.UseVisualStyleBackColor = true;
			// 
			// districtEdit
			// 
			this.districtEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "District", true));
			resources.ApplyResources(this.districtEdit, "districtEdit");
			this.districtEdit.Name = "districtEdit";
			// 
			// districtLabel
			// 
			resources.ApplyResources(this.districtLabel, "districtLabel");
			this.districtLabel.Name = "districtLabel";
			// 
			// panelControl1
			// 
			resources.ApplyResources(this.panelControl1, "panelControl1");
			this.panelControl1.Name = "panelControl1";
			// 
			// doorNumberEdit
			// 
			this.doorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "DoorNumber", true));
			resources.ApplyResources(this.doorNumberEdit, "doorNumberEdit");
			this.doorNumberEdit.Name = "doorNumberEdit";
			// 
			// doorNumberLabel
			// 
			resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
			this.doorNumberLabel.Name = "doorNumberLabel";
			// 
			// storeyEdit
			// 
			this.storeyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Storey", true));
			resources.ApplyResources(this.storeyEdit, "storeyEdit");
			this.storeyEdit.Name = "storeyEdit";
			// 
			// storeyLabel
			// 
			resources.ApplyResources(this.storeyLabel, "storeyLabel");
			this.storeyLabel.Name = "storeyLabel";
			// 
			// stairwayEdit
			// 
			this.stairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "StairWay", true));
			resources.ApplyResources(this.stairwayEdit, "stairwayEdit");
			this.stairwayEdit.Name = "stairwayEdit";
			// 
			// stairwayLabel
			// 
			resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
			this.stairwayLabel.Name = "stairwayLabel";
			// 
			// buildingEdit
			// 
			this.buildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Building", true));
			resources.ApplyResources(this.buildingEdit, "buildingEdit");
			this.buildingEdit.Name = "buildingEdit";
			// 
			// buildingLabel
			// 
			resources.ApplyResources(this.buildingLabel, "buildingLabel");
			this.buildingLabel.Name = "buildingLabel";
			// 
			// publicPlaceNumberEdit
			// 
			this.publicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "PublicPlaceNumber", true));
			resources.ApplyResources(this.publicPlaceNumberEdit, "publicPlaceNumberEdit");
			this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
			// 
			// publicPlaceNumberLabel
			// 
			resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
			this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
			// 
			// publicPlaceKindCombo
			// 
			this.publicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.publicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.publicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceAddressBindingSource, "PublicPlaceKind", true));
			this.publicPlaceKindCombo.DataSource = this.publicPlaceKindBindingSource;
			this.publicPlaceKindCombo.DisplayMember = "Name";
			this.publicPlaceKindCombo.FormattingEnabled = true;
			resources.ApplyResources(this.publicPlaceKindCombo, "publicPlaceKindCombo");
			this.publicPlaceKindCombo.Name = "publicPlaceKindCombo";
			this.publicPlaceKindCombo.ValueMember = "Name";
			// 
			// publicPlaceKindBindingSource
			// 
			this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
			this.publicPlaceKindBindingSource.DataSource = this.invoiceDataSet;
			// 
			// publicPlaceKindLabel
			// 
			resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
			this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
			// 
			// publicPlaceNameEdit
			// 
			this.publicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "PublicPlaceName", true));
			resources.ApplyResources(this.publicPlaceNameEdit, "publicPlaceNameEdit");
			this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
			// 
			// publicPlaceNameLabel
			// 
			resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
			this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
			this.baseToolTip.SetToolTip(this.publicPlaceNameLabel, resources.GetString("publicPlaceNameLabel.ToolTip"));
			// 
			// AddressZipTextEdit
			// 
			this.AddressZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Zip", true));
			resources.ApplyResources(this.AddressZipTextEdit, "AddressZipTextEdit");
			this.AddressZipTextEdit.Name = "AddressZipTextEdit";
			this.AddressZipTextEdit.EditLookup += new System.EventHandler(this.zipTextEdit_EditLookup);
			// 
			// AddressCityTextEdit
			// 
			this.AddressCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "City", true));
			resources.ApplyResources(this.AddressCityTextEdit, "AddressCityTextEdit");
			this.AddressCityTextEdit.Name = "AddressCityTextEdit";
			// 
			// AddressNameTextEdit
			// 
			this.AddressNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Name", true));
			resources.ApplyResources(this.AddressNameTextEdit, "AddressNameTextEdit");
			this.AddressNameTextEdit.Name = "AddressNameTextEdit";
			// 
			// AddressPartnerClearButton
			// 
			this.AddressPartnerClearButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerClearButton.Image")));
			resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
			this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
			this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
			// 
			// AddressStreetTextEdit
			// 
			this.AddressStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Street", true));
			resources.ApplyResources(this.AddressStreetTextEdit, "AddressStreetTextEdit");
			this.AddressStreetTextEdit.Name = "AddressStreetTextEdit";
			// 
			// AddressCountryIdComboBox
			// 
			this.AddressCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceAddressBindingSource, "CountryId", true));
			this.AddressCountryIdComboBox.DataSource = this.countryBindingSource;
			this.AddressCountryIdComboBox.DisplayMember = "Név";
			this.AddressCountryIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.AddressCountryIdComboBox, "AddressCountryIdComboBox");
			this.AddressCountryIdComboBox.Name = "AddressCountryIdComboBox";
			this.AddressCountryIdComboBox.ValueMember = "Kód";
			// 
			// partnerFindTextEdit
			// 
			this.partnerFindTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerFindTextEdit, "partnerFindTextEdit");
			this.partnerFindTextEdit.Name = "partnerFindTextEdit";
			this.partnerFindTextEdit.EditLookup += new System.EventHandler(this.partnerFindTextEdit_EditLookup);
			this.partnerFindTextEdit.EditLookupSecondary += new System.EventHandler(this.partnerFindTextEdit_EditLookupSecondary);
			// 
			// AddressPartnerAddButton
			// 
			this.AddressPartnerAddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.Image")));
			resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
			this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
			this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddPartnerButton_Click);
			// 
			// AddressRegionTextEdit
			// 
			this.AddressRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Region", true));
			resources.ApplyResources(this.AddressRegionTextEdit, "AddressRegionTextEdit");
			this.AddressRegionTextEdit.Name = "AddressRegionTextEdit";
			// 
			// invoiceMiscTabPage
			// 
			this.invoiceMiscTabPage.Controls.Add(this.accountIdAccountEdit);
			this.invoiceMiscTabPage.Controls.Add(cLabel9);
			this.invoiceMiscTabPage.Controls.Add(this.ContactClearButton);
			this.invoiceMiscTabPage.Controls.Add(this.transactionTypeIdComboBox);
			this.invoiceMiscTabPage.Controls.Add(this.ContactComboBox);
			this.invoiceMiscTabPage.Controls.Add(this.CurrencyRateLabel);
			this.invoiceMiscTabPage.Controls.Add(this.currencyIdCComboBox);
			this.invoiceMiscTabPage.Controls.Add(this.CurrencyLabel);
			this.invoiceMiscTabPage.Controls.Add(this.CurrencyRateDecimalEdit);
			this.invoiceMiscTabPage.Controls.Add(this.cLabel1);
			this.invoiceMiscTabPage.Controls.Add(this.taxRateCLabel);
			this.invoiceMiscTabPage.Controls.Add(this.taxRateDecimalEdit);
			this.invoiceMiscTabPage.Controls.Add(this.label8);
			resources.ApplyResources(this.invoiceMiscTabPage, "invoiceMiscTabPage");
			this.invoiceMiscTabPage.Name = "invoiceMiscTabPage";
			this.invoiceMiscTabPage.UseVisualStyleBackColor = true;
			// 
			// identifiersTabPage
			// 
			this.identifiersTabPage.Controls.Add(this.vatRegistratedCheckBox);
			this.identifiersTabPage.Controls.Add(this.naturalPersonCheckBox);
			this.identifiersTabPage.Controls.Add(this.ClientNoGrid);
			resources.ApplyResources(this.identifiersTabPage, "identifiersTabPage");
			this.identifiersTabPage.Name = "identifiersTabPage";
			this.identifiersTabPage.UseVisualStyleBackColor = true;
			// 
			// vatRegistratedCheckBox
			// 
			this.vatRegistratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceAddressBindingSource, "VatRegistrated", true));
			resources.ApplyResources(this.vatRegistratedCheckBox, "vatRegistratedCheckBox");
			this.vatRegistratedCheckBox.Name = "vatRegistratedCheckBox";
			this.vatRegistratedCheckBox.UseVisualStyleBackColor = true;
			// 
			// naturalPersonCheckBox
			// 
			this.naturalPersonCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceAddressBindingSource, "NaturalPerson", true));
			resources.ApplyResources(this.naturalPersonCheckBox, "naturalPersonCheckBox");
			this.naturalPersonCheckBox.Name = "naturalPersonCheckBox";
			this.naturalPersonCheckBox.UseVisualStyleBackColor = true;
			// 
			// templateTabPage
			// 
			this.templateTabPage.Controls.Add(this.templateIsDefaultCheckBox);
			this.templateTabPage.Controls.Add(this.cLabel3);
			this.templateTabPage.Controls.Add(this.templateNameEdit);
			resources.ApplyResources(this.templateTabPage, "templateTabPage");
			this.templateTabPage.Name = "templateTabPage";
			this.templateTabPage.UseVisualStyleBackColor = true;
			// 
			// templateIsDefaultCheckBox
			// 
			resources.ApplyResources(this.templateIsDefaultCheckBox, "templateIsDefaultCheckBox");
			this.templateIsDefaultCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceTemplateNameBindingSource, "IsDefault", true));
			this.templateIsDefaultCheckBox.Name = "templateIsDefaultCheckBox";
			this.templateIsDefaultCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// templateNameEdit
			// 
			this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceTemplateNameBindingSource, "Name", true));
			resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
			this.templateNameEdit.Name = "templateNameEdit";
			// 
			// finalizePanel
			// 
			this.finalizePanel.Controls.Add(this.finalizeCheckBox);
			this.finalizePanel.Controls.Add(this.FinalizationAcquittanceCombo);
			resources.ApplyResources(this.finalizePanel, "finalizePanel");
			this.finalizePanel.Name = "finalizePanel";
			// 
			// finalizeCheckBox
			// 
			resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
			this.finalizeCheckBox.Name = "finalizeCheckBox";
			this.finalizeCheckBox.UseVisualStyleBackColor = true;
			// 
			// FinalizationAcquittanceCombo
			// 
			this.FinalizationAcquittanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FinalizationAcquittanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.FinalizationAcquittanceCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FinalizationAcquittanceCombo.FormattingEnabled = true;
			resources.ApplyResources(this.FinalizationAcquittanceCombo, "FinalizationAcquittanceCombo");
			this.FinalizationAcquittanceCombo.Name = "FinalizationAcquittanceCombo";
			// 
			// invoiceItemIdentifierTableAdapter
			// 
			this.invoiceItemIdentifierTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceItemEcoTaxTableAdapter
			// 
			this.invoiceItemEcoTaxTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceIssuerAddressTableAdapter
			// 
			this.invoiceIssuerAddressTableAdapter.ClearBeforeFill = true;
			// 
			// ecoTaxCategoryTableAdapter
			// 
			this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// publicPlaceKindTableAdapter
			// 
			this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
			// 
			// headerScrollableControl
			// 
			this.headerScrollableControl.Controls.Add(this.depositCheckBox);
			this.headerScrollableControl.Controls.Add(this.DateGroupBox);
			this.headerScrollableControl.Controls.Add(this.tabControl);
			this.headerScrollableControl.Controls.Add(this.paymentIdCComboBox);
			this.headerScrollableControl.Controls.Add(paymentIdLabel);
			this.headerScrollableControl.Controls.Add(this.invoiceDateDateEdit);
			this.headerScrollableControl.Controls.Add(this.invoiceDateLabel);
			resources.ApplyResources(this.headerScrollableControl, "headerScrollableControl");
			this.headerScrollableControl.Name = "headerScrollableControl";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "SimpleInvoiceDialog";
			this.Load += new System.EventHandler(this.SimpleInvoiceDialog_Load);
			this.Shown += new System.EventHandler(this.SimpleInvoiceDialog_Shown);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.DetailsplitContainer.Panel1.ResumeLayout(false);
			this.DetailsplitContainer.Panel2.ResumeLayout(false);
			this.DetailsplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailsplitContainer)).EndInit();
			this.DetailsplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
			this.ItemToolStripSplitContainer.Panel1.ResumeLayout(false);
			this.ItemToolStripSplitContainer.Panel2.ResumeLayout(false);
			this.ItemToolStripSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemToolStripSplitContainer)).EndInit();
			this.ItemToolStripSplitContainer.ResumeLayout(false);
			this.itemGridInputPanel.ResumeLayout(false);
			this.itemGridInputPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFindBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
			this.itemCildTabControl.ResumeLayout(false);
			this.identifierTabPage.ResumeLayout(false);
			this.itemIdentifierPanel.ResumeLayout(false);
			this.itemIdentifierPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.identifierGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemIdentifierBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			this.ecoTaxTabPage.ResumeLayout(false);
			this.ecoTaxTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemEcoTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecoTaxGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			this.InvoiceHeadTab.ResumeLayout(false);
			this.MainTab.ResumeLayout(false);
			this.NotesTab.ResumeLayout(false);
			this.NotesTab.PerformLayout();
			this.attachmentTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePostalAddressBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceContactBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).EndInit();
			this.DateGroupBox.ResumeLayout(false);
			this.DateGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBankAccountNamesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.partnerTabPage.ResumeLayout(false);
			this.partnerTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
			this.invoiceMiscTabPage.ResumeLayout(false);
			this.invoiceMiscTabPage.PerformLayout();
			this.identifiersTabPage.ResumeLayout(false);
			this.templateTabPage.ResumeLayout(false);
			this.templateTabPage.PerformLayout();
			this.finalizePanel.ResumeLayout(false);
			this.headerScrollableControl.ResumeLayout(false);
			this.headerScrollableControl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

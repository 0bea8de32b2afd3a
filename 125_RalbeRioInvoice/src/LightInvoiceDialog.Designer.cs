namespace RalbeRio.Invoice {
	partial class LightInvoiceDialog {
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Jalsanex.Custom.CLabel zipLabelValue;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			Jalsanex.Custom.CLabel vatNumberValue;
			Jalsanex.Custom.CLabel vatNumberLabel;
			Jalsanex.Custom.CLabel deliveryNameValue;
			Jalsanex.Custom.CLabel cLabel16;
			Jalsanex.Custom.CLabel cityLabelValue;
			Jalsanex.Custom.CLabel cLabel15;
			Jalsanex.Custom.CLabel regionLabelValue;
			Jalsanex.Custom.CLabel cLabel11;
			Jalsanex.Custom.CLabel countryLabelValue;
			Jalsanex.Custom.CLabel cLabel7;
			Jalsanex.Custom.CLabel streetLabelValue;
			Jalsanex.Custom.CLabel deliveryNameLabel;
			Jalsanex.Custom.CLabel cLabel4;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			Jalsanex.Custom.CLabel label10;
			Jalsanex.Custom.CLabel PriceTypeLabel;
			Jalsanex.Custom.CLabel StockLabel;
			Jalsanex.Custom.CLabel headNoteLabel;
			Jalsanex.Custom.CLabel footNoteLabel;
			Jalsanex.Custom.CLabel cLabel9;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightInvoiceDialog));
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.buyerTab = new System.Windows.Forms.TabControl();
			this.buyerPage = new System.Windows.Forms.TabPage();
			this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
			this.AddressSearchGroupBox = new System.Windows.Forms.GroupBox();
			this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
			this.orszagLabel = new System.Windows.Forms.Label();
			this.regionLabel = new Jalsanex.Custom.CLabel();
			this.AddressNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.invoiceAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceDataSet = new RalbeRio.Invoice.InvoiceDataSet();
			this.nameLabel = new Jalsanex.Custom.CLabel();
			this.AddressCountryIdComboBox = new Jalsanex.Custom.CComboBox();
			this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.AddressRegionTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressStreetTextEdit = new Jalsanex.Custom.TextEdit();
			this.AddressZipTextEdit = new Jalsanex.Custom.TextEdit();
			this.zipLabel = new Jalsanex.Custom.CLabel();
			this.streetLabel = new Jalsanex.Custom.CLabel();
			this.AddressCityTextEdit = new Jalsanex.Custom.TextEdit();
			this.identifierPage = new System.Windows.Forms.TabPage();
			this.ClientNoGrid = new Jalsanex.Custom.CDataGrid();
			this.cllientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.addressTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.postalAddressPage = new System.Windows.Forms.TabPage();
			this.pZipLLabel = new Jalsanex.Custom.CLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.postalCountryCombo = new Jalsanex.Custom.CComboBox();
			this.invoicePostalAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.countryBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.PostalRegionTextEdit = new Jalsanex.Custom.TextEdit();
			this.postalStreetTextEdit = new Jalsanex.Custom.TextEdit();
			this.postalZipTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.postalCityTextEdit = new Jalsanex.Custom.TextEdit();
			this.paymentDatagroupBox = new System.Windows.Forms.GroupBox();
			this.fizmodLabel = new System.Windows.Forms.Label();
			this.InvoiceRoundingValue = new Jalsanex.Custom.DecimalLabel();
			this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.paymentBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.InvoiceTax = new Jalsanex.Custom.DecimalLabel();
			this.InvoiceAmount = new Jalsanex.Custom.DecimalLabel();
			this.cLabel14 = new Jalsanex.Custom.CLabel();
			this.cLabel12 = new Jalsanex.Custom.CLabel();
			this.cLabel10 = new Jalsanex.Custom.CLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.InvoiceTotal = new Jalsanex.Custom.DecimalLabel();
			this.vouchenumGroupBox = new System.Windows.Forms.GroupBox();
			this.voucherValue = new Jalsanex.Custom.CLabel();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.supplierTab = new System.Windows.Forms.TabControl();
			this.supplierPage = new System.Windows.Forms.TabPage();
			this.bankszlaLabel = new System.Windows.Forms.Label();
			this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankAccountIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBankAccountNamesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aquittancePage = new System.Windows.Forms.TabPage();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.dueDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.amountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.rateDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.referenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.srcFinanceLinkIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isPlanDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.rateDifferenceAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lightInvoiceDataSet = new RalbeRio.Invoice.LightInvoiceDataSet();
			this.linkPage = new System.Windows.Forms.TabPage();
			this.LinkBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.modeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fromVoucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toVoucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fromInvoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toInvoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceLinkInvoiceLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.InvoiceHeadTab = new System.Windows.Forms.TabControl();
			this.MainTab = new System.Windows.Forms.TabPage();
			this.ItemGrid = new Jalsanex.Custom.CDataGrid();
			this.ItemNrCulumn = new Jalsanex.Custom.TextColumn();
			this.StockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ProductIdColumn = new RalbeRio.Product.UI.ProductColumn();
			this.DescriptionDefaultColumn = new Jalsanex.Custom.TextColumn();
			this.CNColumn = new Jalsanex.Custom.TextColumn();
			this.QuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.MeasureDefaultColumn = new Jalsanex.Custom.TextColumn();
			this.UnitPriceCulumn = new Jalsanex.Custom.DecimalColumn();
			this.TaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.AmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.TaxAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.TotalColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.idDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
			this.InvoiceIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.moveIdColumn = new Jalsanex.Custom.TextColumn();
			this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sepPanel = new System.Windows.Forms.Panel();
			this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.modifyToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.modifyRowBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ShowHideBtn = new System.Windows.Forms.ToolStripDropDownButton();
			this.StockColumnShowBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.TaxNettoColumnShowBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.KontirColumnShowBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.panel2 = new System.Windows.Forms.Panel();
			this.itemGridInputPanel = new System.Windows.Forms.Panel();
			this.ProductTextEdit = new Jalsanex.Custom.TextEdit();
			this.PromptNewItemrowCheckBox = new System.Windows.Forms.CheckBox();
			this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.PutDownButton = new Jalsanex.Custom.CButton();
			this.NewRowQuanityDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.PriceTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherFileComboBox = new Jalsanex.Custom.CComboBox();
			this.NotesTab = new System.Windows.Forms.TabPage();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.headNoteTexBox = new System.Windows.Forms.TextBox();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.attachmentTab = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.AttachmentsControl();
			this.voucherPanel = new System.Windows.Forms.Panel();
			this.devizaGroupBox = new System.Windows.Forms.GroupBox();
			this.reverseTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.rateLabel = new System.Windows.Forms.Label();
			this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.devizaLabel = new System.Windows.Forms.Label();
			this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileCurrencyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.taxRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.voucherGroupBox = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.fullfimentLabel = new Jalsanex.Custom.CLabel();
			this.continousFulfilmentCheckBox = new System.Windows.Forms.CheckBox();
			this.invoiceDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.completionDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.partnerFindTextEdit = new Jalsanex.Custom.TextEdit();
			this.invoiceContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
			this.invoiceItemTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter();
			this.paymentTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter();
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
			this.invoiceFileReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoicePrintDataSet = new RalbeRio.Invoice.InvoicePrintDataSet();
			this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.systemDefaultTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter();
			this.reportPanel = new Jalsanex.Custom.ReportPanel();
			this.invoiceFileReportTableAdapter = new RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter();
			this.stockTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter();
			this.invoiceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTaxTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter();
			this.finalizePanel = new System.Windows.Forms.Panel();
			this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
			this.firmTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter();
			this.divisionTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.DivisionTableAdapter();
			this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.templateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.invoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deliverynoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.FromAvatarRelationTab = new System.Windows.Forms.TabPage();
			this.panel4 = new System.Windows.Forms.Panel();
			this.fromAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
			this.fromAvatarRelationNameColumn = new Jalsanex.Custom.TextColumn();
			this.fromAvatarRelationToAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fromAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
			this.fromAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fromAvatarRelationTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fromAvatarRelationFromAvatarIdColumn = new Jalsanex.Custom.TextColumn();
			this.toAvatarRelationTab = new System.Windows.Forms.TabPage();
			this.panel5 = new System.Windows.Forms.Panel();
			this.toAvatarRelationBrowser = new Jalsanex.Custom.CInputBrowser();
			this.toAvatarRelationNameColumn = new Jalsanex.Custom.TextColumn();
			this.toAvatarRelationFromAvatarIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.toAvatarRelationCreatedColumn = new Jalsanex.Custom.DateColumn();
			this.toAvatarRelationIsDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.toAvatarRelationTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.toAvatarRelationToAvatarIdColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceLinkInvoiceTab = new System.Windows.Forms.TabPage();
			this.panel6 = new System.Windows.Forms.Panel();
			this.invoiceLinkInvoiceBrowser = new Jalsanex.Custom.CInputBrowser();
			this.iliModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.iliFromVoucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.iliToVoucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.iliFromInvoiceIdColumn = new Jalsanex.Custom.TextColumn();
			this.iliToInvoiceIdColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceLinkInvoiceLookupTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceLookupTableAdapter();
			this.currencyRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyRateTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.CurrencyRateTableAdapter();
			this.invoiceLinkInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceLinkInvoiceTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter();
			this.partnerAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerAddressXmlTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.PartnerAddressXmlTableAdapter();
			this.countryTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.CountryTableAdapter();
			this.partnerPaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerPaymentTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.PartnerPaymentTableAdapter();
			this.formerInvoiceBtn = new System.Windows.Forms.Button();
			this.partnerLinkLabel = new System.Windows.Forms.LinkLabel();
			zipLabelValue = new Jalsanex.Custom.CLabel();
			vatNumberValue = new Jalsanex.Custom.CLabel();
			vatNumberLabel = new Jalsanex.Custom.CLabel();
			deliveryNameValue = new Jalsanex.Custom.CLabel();
			cLabel16 = new Jalsanex.Custom.CLabel();
			cityLabelValue = new Jalsanex.Custom.CLabel();
			cLabel15 = new Jalsanex.Custom.CLabel();
			regionLabelValue = new Jalsanex.Custom.CLabel();
			cLabel11 = new Jalsanex.Custom.CLabel();
			countryLabelValue = new Jalsanex.Custom.CLabel();
			cLabel7 = new Jalsanex.Custom.CLabel();
			streetLabelValue = new Jalsanex.Custom.CLabel();
			deliveryNameLabel = new Jalsanex.Custom.CLabel();
			cLabel4 = new Jalsanex.Custom.CLabel();
			label10 = new Jalsanex.Custom.CLabel();
			PriceTypeLabel = new Jalsanex.Custom.CLabel();
			StockLabel = new Jalsanex.Custom.CLabel();
			headNoteLabel = new Jalsanex.Custom.CLabel();
			footNoteLabel = new Jalsanex.Custom.CLabel();
			cLabel9 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.buyerTab.SuspendLayout();
			this.buyerPage.SuspendLayout();
			this.AddressSearchGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
			this.identifierPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).BeginInit();
			this.postalAddressPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoicePostalAddressBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource1)).BeginInit();
			this.paymentDatagroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource1)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.vouchenumGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.supplierTab.SuspendLayout();
			this.supplierPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBankAccountNamesBindingSource)).BeginInit();
			this.aquittancePage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lightInvoiceDataSet)).BeginInit();
			this.linkPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LinkBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceLookupBindingSource)).BeginInit();
			this.InvoiceHeadTab.SuspendLayout();
			this.MainTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
			this.itemGridToolStrip.SuspendLayout();
			this.itemGridInputPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			this.NotesTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			this.attachmentTab.SuspendLayout();
			this.voucherPanel.SuspendLayout();
			this.devizaGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource1)).BeginInit();
			this.voucherGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceContactBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFindBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).BeginInit();
			this.finalizePanel.SuspendLayout();
			this.importMenu.SuspendLayout();
			this.FromAvatarRelationTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).BeginInit();
			this.toAvatarRelationTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBrowser)).BeginInit();
			this.invoiceLinkInvoiceTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerPaymentBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.formerInvoiceBtn);
			this.FunctionPanel.Controls.Add(this.partnerFindTextEdit);
			this.FunctionPanel.Controls.Add(this.finalizePanel);
			this.FunctionPanel.Controls.Add(this.reportPanel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.finalizePanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.partnerFindTextEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.formerInvoiceBtn, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Controls.Add(this.splitContainer1);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// zipLabelValue
			// 
			resources.ApplyResources(zipLabelValue, "zipLabelValue");
			zipLabelValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.divisionBindingSource, "RealZip", true));
			zipLabelValue.Name = "zipLabelValue";
			// 
			// splitContainer2
			// 
			resources.ApplyResources(this.splitContainer2, "splitContainer2");
			this.splitContainer2.Name = "splitContainer2";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.buyerTab);
			resources.ApplyResources(this.splitContainer2.Panel1, "splitContainer2.Panel1");
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.paymentDatagroupBox);
			this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
			this.splitContainer2.Panel2.Controls.Add(this.vouchenumGroupBox);
			resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
			// 
			// buyerTab
			// 
			this.buyerTab.Controls.Add(this.buyerPage);
			this.buyerTab.Controls.Add(this.identifierPage);
			this.buyerTab.Controls.Add(this.postalAddressPage);
			resources.ApplyResources(this.buyerTab, "buyerTab");
			this.buyerTab.Name = "buyerTab";
			this.buyerTab.SelectedIndex = 0;
			// 
			// buyerPage
			// 
			this.buyerPage.Controls.Add(this.AddressPartnerClearButton);
			this.buyerPage.Controls.Add(this.AddressSearchGroupBox);
			this.buyerPage.Controls.Add(this.orszagLabel);
			this.buyerPage.Controls.Add(this.regionLabel);
			this.buyerPage.Controls.Add(this.AddressNameTextEdit);
			this.buyerPage.Controls.Add(this.nameLabel);
			this.buyerPage.Controls.Add(this.AddressCountryIdComboBox);
			this.buyerPage.Controls.Add(this.AddressRegionTextEdit);
			this.buyerPage.Controls.Add(this.AddressStreetTextEdit);
			this.buyerPage.Controls.Add(this.AddressZipTextEdit);
			this.buyerPage.Controls.Add(this.zipLabel);
			this.buyerPage.Controls.Add(this.streetLabel);
			this.buyerPage.Controls.Add(this.AddressCityTextEdit);
			resources.ApplyResources(this.buyerPage, "buyerPage");
			this.buyerPage.Name = "buyerPage";
			this.buyerPage.UseVisualStyleBackColor = true;
			// 
			// AddressPartnerClearButton
			// 
			this.AddressPartnerClearButton.Image = global::RalbeRio.Invoice.Properties.Resources.cancel_data;
			resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
			this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
			this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
			// 
			// AddressSearchGroupBox
			// 
			this.AddressSearchGroupBox.Controls.Add(this.partnerLinkLabel);
			this.AddressSearchGroupBox.Controls.Add(this.partnerEdit);
			this.AddressSearchGroupBox.Controls.Add(this.AddressPartnerAddButton);
			resources.ApplyResources(this.AddressSearchGroupBox, "AddressSearchGroupBox");
			this.AddressSearchGroupBox.Name = "AddressSearchGroupBox";
			this.AddressSearchGroupBox.TabStop = false;
			// 
			// partnerEdit
			// 
			this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerEdit, "partnerEdit");
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.DataChangeCommitted += new System.EventHandler(this.partnerEdit_DataChangeCommitted);
			// 
			// AddressPartnerAddButton
			// 
			this.AddressPartnerAddButton.Image = global::RalbeRio.Invoice.Properties.Resources.partner_plus;
			resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
			this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
			this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddPartnerButton_Click);
			// 
			// orszagLabel
			// 
			resources.ApplyResources(this.orszagLabel, "orszagLabel");
			this.orszagLabel.Name = "orszagLabel";
			// 
			// regionLabel
			// 
			resources.ApplyResources(this.regionLabel, "regionLabel");
			this.regionLabel.Name = "regionLabel";
			// 
			// AddressNameTextEdit
			// 
			this.AddressNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Name", true));
			resources.ApplyResources(this.AddressNameTextEdit, "AddressNameTextEdit");
			this.AddressNameTextEdit.Name = "AddressNameTextEdit";
			// 
			// invoiceAddressBindingSource
			// 
			this.invoiceAddressBindingSource.AllowNew = true;
			this.invoiceAddressBindingSource.DataMember = "fInvoiceAddressInvoice";
			this.invoiceAddressBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// invoiceBindingSource
			// 
			this.invoiceBindingSource.DataMember = "Invoice";
			this.invoiceBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceDataSet
			// 
			this.invoiceDataSet.DataSetName = "InvoiceDataSet";
			this.invoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Click += new System.EventHandler(this.nameLabel_Click);
			// 
			// AddressCountryIdComboBox
			// 
			this.AddressCountryIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressCountryIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AddressCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceAddressBindingSource, "CountryId", true));
			this.AddressCountryIdComboBox.DataSource = this.countryBindingSource;
			this.AddressCountryIdComboBox.DisplayMember = "Név";
			this.AddressCountryIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.AddressCountryIdComboBox, "AddressCountryIdComboBox");
			this.AddressCountryIdComboBox.Name = "AddressCountryIdComboBox";
			this.AddressCountryIdComboBox.ValueMember = "Kód";
			// 
			// countryBindingSource
			// 
			this.countryBindingSource.DataMember = "Country";
			// 
			// AddressRegionTextEdit
			// 
			this.AddressRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Region", true));
			resources.ApplyResources(this.AddressRegionTextEdit, "AddressRegionTextEdit");
			this.AddressRegionTextEdit.Name = "AddressRegionTextEdit";
			// 
			// AddressStreetTextEdit
			// 
			this.AddressStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Street", true));
			resources.ApplyResources(this.AddressStreetTextEdit, "AddressStreetTextEdit");
			this.AddressStreetTextEdit.Name = "AddressStreetTextEdit";
			// 
			// AddressZipTextEdit
			// 
			this.AddressZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "Zip", true));
			resources.ApplyResources(this.AddressZipTextEdit, "AddressZipTextEdit");
			this.AddressZipTextEdit.Name = "AddressZipTextEdit";
			this.AddressZipTextEdit.EditLookup += new System.EventHandler(this.zipTextEdit_EditLookup);
			// 
			// zipLabel
			// 
			resources.ApplyResources(this.zipLabel, "zipLabel");
			this.zipLabel.Name = "zipLabel";
			// 
			// streetLabel
			// 
			resources.ApplyResources(this.streetLabel, "streetLabel");
			this.streetLabel.Name = "streetLabel";
			// 
			// AddressCityTextEdit
			// 
			this.AddressCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AddressCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceAddressBindingSource, "City", true));
			resources.ApplyResources(this.AddressCityTextEdit, "AddressCityTextEdit");
			this.AddressCityTextEdit.Name = "AddressCityTextEdit";
			// 
			// identifierPage
			// 
			this.identifierPage.Controls.Add(this.ClientNoGrid);
			resources.ApplyResources(this.identifierPage, "identifierPage");
			this.identifierPage.Name = "identifierPage";
			this.identifierPage.UseVisualStyleBackColor = true;
			// 
			// ClientNoGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ClientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.ClientNoGrid.AutoGenerateColumns = false;
			this.ClientNoGrid.BackgroundColor = System.Drawing.Color.White;
			this.ClientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ClientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.ClientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ClientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cllientNoIdColumn,
            this.valueColumn,
            this.invoiceIdDataGridViewTextBoxColumn,
            this.addressTypeDataGridViewTextBoxColumn});
			this.ClientNoGrid.DataSource = this.invoiceAddressClientNoBindingSource;
			resources.ApplyResources(this.ClientNoGrid, "ClientNoGrid");
			this.ClientNoGrid.MultiSelect = false;
			this.ClientNoGrid.Name = "ClientNoGrid";
			// 
			// cllientNoIdColumn
			// 
			this.cllientNoIdColumn.DataPropertyName = "ClientNoId";
			this.cllientNoIdColumn.DataSource = this.clientNoBindingSource;
			this.cllientNoIdColumn.DisplayMember = "Name";
			this.cllientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.cllientNoIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.cllientNoIdColumn, "cllientNoIdColumn");
			this.cllientNoIdColumn.Name = "cllientNoIdColumn";
			this.cllientNoIdColumn.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.invoiceDataSet;
			// 
			// valueColumn
			// 
			this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.valueColumn.DataPropertyName = "Value";
			resources.ApplyResources(this.valueColumn, "valueColumn");
			this.valueColumn.Name = "valueColumn";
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
			// postalAddressPage
			// 
			this.postalAddressPage.Controls.Add(this.pZipLLabel);
			this.postalAddressPage.Controls.Add(this.label2);
			this.postalAddressPage.Controls.Add(this.cLabel1);
			this.postalAddressPage.Controls.Add(this.postalCountryCombo);
			this.postalAddressPage.Controls.Add(this.PostalRegionTextEdit);
			this.postalAddressPage.Controls.Add(this.postalStreetTextEdit);
			this.postalAddressPage.Controls.Add(this.postalZipTextEdit);
			this.postalAddressPage.Controls.Add(this.cLabel3);
			this.postalAddressPage.Controls.Add(this.cLabel5);
			this.postalAddressPage.Controls.Add(this.postalCityTextEdit);
			resources.ApplyResources(this.postalAddressPage, "postalAddressPage");
			this.postalAddressPage.Name = "postalAddressPage";
			this.postalAddressPage.UseVisualStyleBackColor = true;
			// 
			// pZipLLabel
			// 
			resources.ApplyResources(this.pZipLLabel, "pZipLLabel");
			this.pZipLLabel.Name = "pZipLLabel";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// postalCountryCombo
			// 
			this.postalCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.postalCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.postalCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoicePostalAddressBindingSource, "CountryId", true));
			this.postalCountryCombo.DataSource = this.countryBindingSource1;
			this.postalCountryCombo.DisplayMember = "Név";
			this.postalCountryCombo.FormattingEnabled = true;
			resources.ApplyResources(this.postalCountryCombo, "postalCountryCombo");
			this.postalCountryCombo.Name = "postalCountryCombo";
			this.postalCountryCombo.ValueMember = "Kód";
			// 
			// invoicePostalAddressBindingSource
			// 
			this.invoicePostalAddressBindingSource.DataMember = "fInvoicePostalAddressInvoice";
			this.invoicePostalAddressBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// countryBindingSource1
			// 
			this.countryBindingSource1.DataMember = "Country";
			this.countryBindingSource1.DataSource = this.invoiceDataSet;
			// 
			// PostalRegionTextEdit
			// 
			this.PostalRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PostalRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoicePostalAddressBindingSource, "Region", true));
			resources.ApplyResources(this.PostalRegionTextEdit, "PostalRegionTextEdit");
			this.PostalRegionTextEdit.Name = "PostalRegionTextEdit";
			// 
			// postalStreetTextEdit
			// 
			this.postalStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.postalStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoicePostalAddressBindingSource, "Street", true));
			resources.ApplyResources(this.postalStreetTextEdit, "postalStreetTextEdit");
			this.postalStreetTextEdit.Name = "postalStreetTextEdit";
			// 
			// postalZipTextEdit
			// 
			this.postalZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.postalZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoicePostalAddressBindingSource, "Zip", true));
			resources.ApplyResources(this.postalZipTextEdit, "postalZipTextEdit");
			this.postalZipTextEdit.Name = "postalZipTextEdit";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// cLabel5
			// 
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			// 
			// postalCityTextEdit
			// 
			this.postalCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.postalCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoicePostalAddressBindingSource, "City", true));
			resources.ApplyResources(this.postalCityTextEdit, "postalCityTextEdit");
			this.postalCityTextEdit.Name = "postalCityTextEdit";
			// 
			// paymentDatagroupBox
			// 
			this.paymentDatagroupBox.Controls.Add(this.fizmodLabel);
			this.paymentDatagroupBox.Controls.Add(this.InvoiceRoundingValue);
			this.paymentDatagroupBox.Controls.Add(this.paymentIdCComboBox);
			this.paymentDatagroupBox.Controls.Add(this.InvoiceTax);
			this.paymentDatagroupBox.Controls.Add(this.InvoiceAmount);
			this.paymentDatagroupBox.Controls.Add(this.cLabel14);
			this.paymentDatagroupBox.Controls.Add(this.cLabel12);
			this.paymentDatagroupBox.Controls.Add(this.cLabel10);
			resources.ApplyResources(this.paymentDatagroupBox, "paymentDatagroupBox");
			this.paymentDatagroupBox.Name = "paymentDatagroupBox";
			this.paymentDatagroupBox.TabStop = false;
			// 
			// fizmodLabel
			// 
			resources.ApplyResources(this.fizmodLabel, "fizmodLabel");
			this.fizmodLabel.ForeColor = System.Drawing.Color.Blue;
			this.fizmodLabel.Name = "fizmodLabel";
			this.fizmodLabel.Click += new System.EventHandler(this.paymentIdLabel_Click);
			// 
			// InvoiceRoundingValue
			// 
			resources.ApplyResources(this.InvoiceRoundingValue, "InvoiceRoundingValue");
			this.InvoiceRoundingValue.Name = "InvoiceRoundingValue";
			this.InvoiceRoundingValue.ZeroString = "-";
			// 
			// paymentIdCComboBox
			// 
			this.paymentIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.paymentIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "PaymentId", true));
			this.paymentIdCComboBox.DataSource = this.paymentBindingSource1;
			this.paymentIdCComboBox.DisplayMember = "Name";
			this.paymentIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
			this.paymentIdCComboBox.Name = "paymentIdCComboBox";
			this.paymentIdCComboBox.ValueMember = "Id";
			this.paymentIdCComboBox.SelectedIndexChanged += new System.EventHandler(this.paymentIdCComboBox_SelectedIndexChanged);
			// 
			// paymentBindingSource1
			// 
			this.paymentBindingSource1.DataMember = "Payment";
			this.paymentBindingSource1.DataSource = this.invoiceDataSet;
			// 
			// InvoiceTax
			// 
			resources.ApplyResources(this.InvoiceTax, "InvoiceTax");
			this.InvoiceTax.Name = "InvoiceTax";
			this.InvoiceTax.ZeroString = "-";
			// 
			// InvoiceAmount
			// 
			resources.ApplyResources(this.InvoiceAmount, "InvoiceAmount");
			this.InvoiceAmount.Name = "InvoiceAmount";
			this.InvoiceAmount.ZeroString = "-";
			// 
			// cLabel14
			// 
			resources.ApplyResources(this.cLabel14, "cLabel14");
			this.cLabel14.Name = "cLabel14";
			// 
			// cLabel12
			// 
			resources.ApplyResources(this.cLabel12, "cLabel12");
			this.cLabel12.Name = "cLabel12";
			// 
			// cLabel10
			// 
			resources.ApplyResources(this.cLabel10, "cLabel10");
			this.cLabel10.Name = "cLabel10";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.InvoiceTotal);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// InvoiceTotal
			// 
			resources.ApplyResources(this.InvoiceTotal, "InvoiceTotal");
			this.InvoiceTotal.Name = "InvoiceTotal";
			this.InvoiceTotal.ZeroString = "-";
			// 
			// vouchenumGroupBox
			// 
			this.vouchenumGroupBox.Controls.Add(this.voucherValue);
			resources.ApplyResources(this.vouchenumGroupBox, "vouchenumGroupBox");
			this.vouchenumGroupBox.Name = "vouchenumGroupBox";
			this.vouchenumGroupBox.TabStop = false;
			// 
			// voucherValue
			// 
			resources.ApplyResources(this.voucherValue, "voucherValue");
			this.voucherValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceBindingSource, "VoucherNum", true));
			this.voucherValue.Name = "voucherValue";
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.supplierTab);
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.InvoiceHeadTab);
			this.splitContainer1.Panel2.Controls.Add(this.voucherPanel);
			// 
			// supplierTab
			// 
			this.supplierTab.Controls.Add(this.supplierPage);
			this.supplierTab.Controls.Add(this.aquittancePage);
			this.supplierTab.Controls.Add(this.linkPage);
			resources.ApplyResources(this.supplierTab, "supplierTab");
			this.supplierTab.Name = "supplierTab";
			this.supplierTab.SelectedIndex = 0;
			// 
			// supplierPage
			// 
			this.supplierPage.Controls.Add(this.bankszlaLabel);
			this.supplierPage.Controls.Add(vatNumberValue);
			this.supplierPage.Controls.Add(vatNumberLabel);
			this.supplierPage.Controls.Add(deliveryNameValue);
			this.supplierPage.Controls.Add(zipLabelValue);
			this.supplierPage.Controls.Add(cLabel16);
			this.supplierPage.Controls.Add(cityLabelValue);
			this.supplierPage.Controls.Add(cLabel15);
			this.supplierPage.Controls.Add(regionLabelValue);
			this.supplierPage.Controls.Add(cLabel11);
			this.supplierPage.Controls.Add(countryLabelValue);
			this.supplierPage.Controls.Add(cLabel7);
			this.supplierPage.Controls.Add(streetLabelValue);
			this.supplierPage.Controls.Add(deliveryNameLabel);
			this.supplierPage.Controls.Add(cLabel4);
			this.supplierPage.Controls.Add(this.bankAccountIdCComboBox);
			resources.ApplyResources(this.supplierPage, "supplierPage");
			this.supplierPage.Name = "supplierPage";
			this.supplierPage.UseVisualStyleBackColor = true;
			// 
			// bankszlaLabel
			// 
			resources.ApplyResources(this.bankszlaLabel, "bankszlaLabel");
			this.bankszlaLabel.Name = "bankszlaLabel";
			// 
			// vatNumberValue
			// 
			resources.ApplyResources(vatNumberValue, "vatNumberValue");
			vatNumberValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.firmBindingSource, "VATNumber", true));
			vatNumberValue.Name = "vatNumberValue";
			// 
			// firmBindingSource
			// 
			this.firmBindingSource.DataMember = "Firm";
			this.firmBindingSource.DataSource = this.invoiceDataSet;
			// 
			// vatNumberLabel
			// 
			resources.ApplyResources(vatNumberLabel, "vatNumberLabel");
			vatNumberLabel.Name = "vatNumberLabel";
			// 
			// deliveryNameValue
			// 
			resources.ApplyResources(deliveryNameValue, "deliveryNameValue");
			deliveryNameValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.firmBindingSource, "VoucherName", true));
			deliveryNameValue.Name = "deliveryNameValue";
			// 
			// cLabel16
			// 
			resources.ApplyResources(cLabel16, "cLabel16");
			cLabel16.Name = "cLabel16";
			// 
			// cityLabelValue
			// 
			resources.ApplyResources(cityLabelValue, "cityLabelValue");
			cityLabelValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.divisionBindingSource, "RealCity", true));
			cityLabelValue.Name = "cityLabelValue";
			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.invoiceDataSet;
			// 
			// cLabel15
			// 
			resources.ApplyResources(cLabel15, "cLabel15");
			cLabel15.Name = "cLabel15";
			// 
			// regionLabelValue
			// 
			resources.ApplyResources(regionLabelValue, "regionLabelValue");
			regionLabelValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.divisionBindingSource, "RealRegion", true));
			regionLabelValue.Name = "regionLabelValue";
			// 
			// cLabel11
			// 
			resources.ApplyResources(cLabel11, "cLabel11");
			cLabel11.Name = "cLabel11";
			// 
			// countryLabelValue
			// 
			resources.ApplyResources(countryLabelValue, "countryLabelValue");
			countryLabelValue.Name = "countryLabelValue";
			// 
			// cLabel7
			// 
			resources.ApplyResources(cLabel7, "cLabel7");
			cLabel7.Name = "cLabel7";
			// 
			// streetLabelValue
			// 
			resources.ApplyResources(streetLabelValue, "streetLabelValue");
			streetLabelValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.divisionBindingSource, "RealStreet", true));
			streetLabelValue.Name = "streetLabelValue";
			// 
			// deliveryNameLabel
			// 
			resources.ApplyResources(deliveryNameLabel, "deliveryNameLabel");
			deliveryNameLabel.Name = "deliveryNameLabel";
			// 
			// cLabel4
			// 
			resources.ApplyResources(cLabel4, "cLabel4");
			cLabel4.Name = "cLabel4";
			// 
			// bankAccountIdCComboBox
			// 
			this.bankAccountIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bankAccountIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.bankAccountIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "BankAccountId", true));
			this.bankAccountIdCComboBox.DataSource = this.invoiceFileBankAccountNamesBindingSource;
			this.bankAccountIdCComboBox.DisplayMember = "Name";
			this.bankAccountIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.bankAccountIdCComboBox, "bankAccountIdCComboBox");
			this.bankAccountIdCComboBox.Name = "bankAccountIdCComboBox";
			this.bankAccountIdCComboBox.ValueMember = "BankAccountId";
			// 
			// invoiceFileBankAccountNamesBindingSource
			// 
			this.invoiceFileBankAccountNamesBindingSource.DataMember = "InvoiceFileBankAccountNames";
			this.invoiceFileBankAccountNamesBindingSource.DataSource = this.invoiceDataSet;
			// 
			// aquittancePage
			// 
			this.aquittancePage.Controls.Add(this.Browser);
			resources.ApplyResources(this.aquittancePage, "aquittancePage");
			this.aquittancePage.Name = "aquittancePage";
			this.aquittancePage.UseVisualStyleBackColor = true;
			this.aquittancePage.Enter += new System.EventHandler(this.aquittancePage_Enter);
			// 
			// Browser
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.rateDataGridViewTextBoxColumn,
            this.referenceDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn1,
            this.srcFinanceLinkIdDataGridViewTextBoxColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn,
            this.isPlanDataGridViewCheckBoxColumn,
            this.isGeneratedDataGridViewCheckBoxColumn,
            this.rateDifferenceAmountDataGridViewTextBoxColumn});
			this.Browser.DataSource = this.financeAcquittanceBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			// 
			// dueDateDataGridViewTextBoxColumn
			// 
			this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateDataGridViewTextBoxColumn, "dueDateDataGridViewTextBoxColumn");
			this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
			this.dueDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amountDataGridViewTextBoxColumn
			// 
			this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
			this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
			this.amountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// rateDataGridViewTextBoxColumn
			// 
			this.rateDataGridViewTextBoxColumn.DataPropertyName = "Rate";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.rateDataGridViewTextBoxColumn, "rateDataGridViewTextBoxColumn");
			this.rateDataGridViewTextBoxColumn.Name = "rateDataGridViewTextBoxColumn";
			this.rateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// referenceDataGridViewTextBoxColumn
			// 
			this.referenceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.referenceDataGridViewTextBoxColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.referenceDataGridViewTextBoxColumn, "referenceDataGridViewTextBoxColumn");
			this.referenceDataGridViewTextBoxColumn.Name = "referenceDataGridViewTextBoxColumn";
			// 
			// idDataGridViewTextBoxColumn1
			// 
			this.idDataGridViewTextBoxColumn1.DataPropertyName = "Id";
			resources.ApplyResources(this.idDataGridViewTextBoxColumn1, "idDataGridViewTextBoxColumn1");
			this.idDataGridViewTextBoxColumn1.Name = "idDataGridViewTextBoxColumn1";
			this.idDataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// srcFinanceLinkIdDataGridViewTextBoxColumn
			// 
			this.srcFinanceLinkIdDataGridViewTextBoxColumn.DataPropertyName = "SrcFinanceLinkId";
			resources.ApplyResources(this.srcFinanceLinkIdDataGridViewTextBoxColumn, "srcFinanceLinkIdDataGridViewTextBoxColumn");
			this.srcFinanceLinkIdDataGridViewTextBoxColumn.Name = "srcFinanceLinkIdDataGridViewTextBoxColumn";
			// 
			// srcAvatarIdDataGridViewTextBoxColumn
			// 
			this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
			resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
			this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
			// 
			// isPlanDataGridViewCheckBoxColumn
			// 
			this.isPlanDataGridViewCheckBoxColumn.DataPropertyName = "IsPlan";
			resources.ApplyResources(this.isPlanDataGridViewCheckBoxColumn, "isPlanDataGridViewCheckBoxColumn");
			this.isPlanDataGridViewCheckBoxColumn.Name = "isPlanDataGridViewCheckBoxColumn";
			// 
			// isGeneratedDataGridViewCheckBoxColumn
			// 
			this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
			resources.ApplyResources(this.isGeneratedDataGridViewCheckBoxColumn, "isGeneratedDataGridViewCheckBoxColumn");
			this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
			// 
			// rateDifferenceAmountDataGridViewTextBoxColumn
			// 
			this.rateDifferenceAmountDataGridViewTextBoxColumn.DataPropertyName = "RateDifferenceAmount";
			resources.ApplyResources(this.rateDifferenceAmountDataGridViewTextBoxColumn, "rateDifferenceAmountDataGridViewTextBoxColumn");
			this.rateDifferenceAmountDataGridViewTextBoxColumn.Name = "rateDifferenceAmountDataGridViewTextBoxColumn";
			// 
			// financeAcquittanceBindingSource
			// 
			this.financeAcquittanceBindingSource.DataMember = "FinanceAcquittance";
			this.financeAcquittanceBindingSource.DataSource = this.lightInvoiceDataSet;
			// 
			// lightInvoiceDataSet
			// 
			this.lightInvoiceDataSet.DataSetName = "LightInvoiceDataSet";
			this.lightInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// linkPage
			// 
			this.linkPage.Controls.Add(this.LinkBrowser);
			resources.ApplyResources(this.linkPage, "linkPage");
			this.linkPage.Name = "linkPage";
			this.linkPage.UseVisualStyleBackColor = true;
			// 
			// LinkBrowser
			// 
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.LinkBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.LinkBrowser.AutoGenerateColumns = false;
			this.LinkBrowser.BackgroundColor = System.Drawing.Color.White;
			this.LinkBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.LinkBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.LinkBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.LinkBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.modeColumn,
            this.fromVoucherNumDataGridViewTextBoxColumn,
            this.toVoucherNumDataGridViewTextBoxColumn,
            this.fromInvoiceIdDataGridViewTextBoxColumn,
            this.toInvoiceIdDataGridViewTextBoxColumn});
			this.LinkBrowser.DataSource = this.invoiceLinkInvoiceLookupBindingSource;
			resources.ApplyResources(this.LinkBrowser, "LinkBrowser");
			this.LinkBrowser.MultiSelect = false;
			this.LinkBrowser.Name = "LinkBrowser";
			// 
			// modeColumn
			// 
			this.modeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.modeColumn.DataPropertyName = "Mode";
			this.modeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.modeColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.modeColumn, "modeColumn");
			this.modeColumn.Name = "modeColumn";
			this.modeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.modeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// fromVoucherNumDataGridViewTextBoxColumn
			// 
			this.fromVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "FromVoucherNum";
			resources.ApplyResources(this.fromVoucherNumDataGridViewTextBoxColumn, "fromVoucherNumDataGridViewTextBoxColumn");
			this.fromVoucherNumDataGridViewTextBoxColumn.Name = "fromVoucherNumDataGridViewTextBoxColumn";
			// 
			// toVoucherNumDataGridViewTextBoxColumn
			// 
			this.toVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "ToVoucherNum";
			resources.ApplyResources(this.toVoucherNumDataGridViewTextBoxColumn, "toVoucherNumDataGridViewTextBoxColumn");
			this.toVoucherNumDataGridViewTextBoxColumn.Name = "toVoucherNumDataGridViewTextBoxColumn";
			// 
			// fromInvoiceIdDataGridViewTextBoxColumn
			// 
			this.fromInvoiceIdDataGridViewTextBoxColumn.DataPropertyName = "FromInvoiceId";
			resources.ApplyResources(this.fromInvoiceIdDataGridViewTextBoxColumn, "fromInvoiceIdDataGridViewTextBoxColumn");
			this.fromInvoiceIdDataGridViewTextBoxColumn.Name = "fromInvoiceIdDataGridViewTextBoxColumn";
			// 
			// toInvoiceIdDataGridViewTextBoxColumn
			// 
			this.toInvoiceIdDataGridViewTextBoxColumn.DataPropertyName = "ToInvoiceId";
			resources.ApplyResources(this.toInvoiceIdDataGridViewTextBoxColumn, "toInvoiceIdDataGridViewTextBoxColumn");
			this.toInvoiceIdDataGridViewTextBoxColumn.Name = "toInvoiceIdDataGridViewTextBoxColumn";
			// 
			// invoiceLinkInvoiceLookupBindingSource
			// 
			this.invoiceLinkInvoiceLookupBindingSource.DataMember = "InvoiceLinkInvoiceLookup";
			this.invoiceLinkInvoiceLookupBindingSource.DataSource = this.invoiceDataSet;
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
			this.MainTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.MainTab.Controls.Add(this.ItemGrid);
			this.MainTab.Controls.Add(this.sepPanel);
			this.MainTab.Controls.Add(this.itemGridToolStrip);
			this.MainTab.Controls.Add(this.panel2);
			this.MainTab.Controls.Add(this.itemGridInputPanel);
			this.MainTab.Name = "MainTab";
			this.MainTab.UseVisualStyleBackColor = true;
			// 
			// ItemGrid
			// 
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.ItemGrid.AutoGenerateColumns = false;
			this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemNrCulumn,
            this.StockIdColumn,
            this.ProductIdColumn,
            this.DescriptionDefaultColumn,
            this.CNColumn,
            this.QuantityColumn,
            this.MeasureDefaultColumn,
            this.UnitPriceCulumn,
            this.TaxIdColumn,
            this.AmountColumn,
            this.TaxAmountColumn,
            this.TotalColumn,
            this.accountIdColumn,
            this.idDataGridViewTextBoxColumn,
            this.InvoiceIdColumn,
            this.moveIdColumn,
            this.referencePartNoColumn});
			this.ItemGrid.DataSource = this.invoiceItemBindingSource;
			resources.ApplyResources(this.ItemGrid, "ItemGrid");
			this.ItemGrid.MultiSelect = false;
			this.ItemGrid.Name = "ItemGrid";
			this.ItemGrid.RowTemplate.Height = 19;
			this.ItemGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellEndEdit);
			this.ItemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_CellValidated);
			this.ItemGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ItemGrid_EditingControlShowing);
			this.ItemGrid.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.ItemGrid_RowsAdded);
			this.ItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.ItemGrid_RowsRemoved);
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
			this.DescriptionDefaultColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.DescriptionDefaultColumn.DataPropertyName = "DescriptionDefault";
			resources.ApplyResources(this.DescriptionDefaultColumn, "DescriptionDefaultColumn");
			this.DescriptionDefaultColumn.MaxInputLength = 80;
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
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.QuantityColumn.DefaultCellStyle = dataGridViewCellStyle11;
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
			// UnitPriceCulumn
			// 
			this.UnitPriceCulumn.DataPropertyName = "UnitPrice";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.UnitPriceCulumn.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.UnitPriceCulumn, "UnitPriceCulumn");
			this.UnitPriceCulumn.Name = "UnitPriceCulumn";
			this.UnitPriceCulumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			// AmountColumn
			// 
			this.AmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.AmountColumn.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.AmountColumn, "AmountColumn");
			this.AmountColumn.Name = "AmountColumn";
			this.AmountColumn.ReadOnly = true;
			this.AmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// TaxAmountColumn
			// 
			this.TaxAmountColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.TaxAmountColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.TaxAmountColumn, "TaxAmountColumn");
			this.TaxAmountColumn.Name = "TaxAmountColumn";
			this.TaxAmountColumn.ReadOnly = true;
			this.TaxAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// TotalColumn
			// 
			this.TotalColumn.DataPropertyName = "Total";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.TotalColumn.DefaultCellStyle = dataGridViewCellStyle15;
			resources.ApplyResources(this.TotalColumn, "TotalColumn");
			this.TotalColumn.Name = "TotalColumn";
			this.TotalColumn.ReadOnly = true;
			this.TotalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.LayerId = 1;
			this.accountIdColumn.Name = "accountIdColumn";
			// 
			// idDataGridViewTextBoxColumn
			// 
			this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			this.idDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// InvoiceIdColumn
			// 
			this.InvoiceIdColumn.DataPropertyName = "InvoiceId";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InvoiceIdColumn.DefaultCellStyle = dataGridViewCellStyle17;
			resources.ApplyResources(this.InvoiceIdColumn, "InvoiceIdColumn");
			this.InvoiceIdColumn.Name = "InvoiceIdColumn";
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
			// invoiceItemBindingSource
			// 
			this.invoiceItemBindingSource.AllowNew = true;
			this.invoiceItemBindingSource.DataMember = "fInvoiceItemInvoice";
			this.invoiceItemBindingSource.DataSource = this.invoiceBindingSource;
			// 
			// sepPanel
			// 
			this.sepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
			resources.ApplyResources(this.sepPanel, "sepPanel");
			this.sepPanel.Name = "sepPanel";
			// 
			// itemGridToolStrip
			// 
			this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemGridToolStrip.DataGrid = this.ItemGrid;
			resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
			this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modifyToolStripSeparator,
            this.modifyRowBtn,
            this.toolStripSeparator1,
            this.ShowHideBtn});
			this.itemGridToolStrip.Name = "itemGridToolStrip";
			this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// modifyToolStripSeparator
			// 
			this.modifyToolStripSeparator.Name = "modifyToolStripSeparator";
			resources.ApplyResources(this.modifyToolStripSeparator, "modifyToolStripSeparator");
			// 
			// modifyRowBtn
			// 
			this.modifyRowBtn.Image = global::RalbeRio.Invoice.Properties.Resources.row_move_down;
			resources.ApplyResources(this.modifyRowBtn, "modifyRowBtn");
			this.modifyRowBtn.Name = "modifyRowBtn";
			this.modifyRowBtn.Click += new System.EventHandler(this.modifyRowBtn_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// ShowHideBtn
			// 
			this.ShowHideBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockColumnShowBtn,
            this.TaxNettoColumnShowBtn,
            this.KontirColumnShowBtn});
			this.ShowHideBtn.Image = global::RalbeRio.Invoice.Properties.Resources.show_hide;
			resources.ApplyResources(this.ShowHideBtn, "ShowHideBtn");
			this.ShowHideBtn.Name = "ShowHideBtn";
			// 
			// StockColumnShowBtn
			// 
			this.StockColumnShowBtn.Image = global::RalbeRio.Invoice.Properties.Resources.show_hide;
			this.StockColumnShowBtn.Name = "StockColumnShowBtn";
			resources.ApplyResources(this.StockColumnShowBtn, "StockColumnShowBtn");
			this.StockColumnShowBtn.Click += new System.EventHandler(this.StockColumnShowBtn_Click);
			// 
			// TaxNettoColumnShowBtn
			// 
			this.TaxNettoColumnShowBtn.Image = global::RalbeRio.Invoice.Properties.Resources.show_hide;
			this.TaxNettoColumnShowBtn.Name = "TaxNettoColumnShowBtn";
			resources.ApplyResources(this.TaxNettoColumnShowBtn, "TaxNettoColumnShowBtn");
			this.TaxNettoColumnShowBtn.Click += new System.EventHandler(this.TaxNettoColumnShowBtn_Click);
			// 
			// KontirColumnShowBtn
			// 
			this.KontirColumnShowBtn.Image = global::RalbeRio.Invoice.Properties.Resources.show_hide;
			this.KontirColumnShowBtn.Name = "KontirColumnShowBtn";
			resources.ApplyResources(this.KontirColumnShowBtn, "KontirColumnShowBtn");
			this.KontirColumnShowBtn.Click += new System.EventHandler(this.KontirColumnShowBtn_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// itemGridInputPanel
			// 
			this.itemGridInputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemGridInputPanel.Controls.Add(this.ProductTextEdit);
			this.itemGridInputPanel.Controls.Add(this.PromptNewItemrowCheckBox);
			this.itemGridInputPanel.Controls.Add(this.ProductEdit);
			this.itemGridInputPanel.Controls.Add(this.cLabel2);
			this.itemGridInputPanel.Controls.Add(label10);
			this.itemGridInputPanel.Controls.Add(this.PutDownButton);
			this.itemGridInputPanel.Controls.Add(this.NewRowQuanityDecimalEdit);
			this.itemGridInputPanel.Controls.Add(PriceTypeLabel);
			this.itemGridInputPanel.Controls.Add(this.PriceTypeComboBox);
			this.itemGridInputPanel.Controls.Add(StockLabel);
			this.itemGridInputPanel.Controls.Add(this.stockVoucherFileComboBox);
			resources.ApplyResources(this.itemGridInputPanel, "itemGridInputPanel");
			this.itemGridInputPanel.Name = "itemGridInputPanel";
			// 
			// ProductTextEdit
			// 
			this.ProductTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductTextEdit, "ProductTextEdit");
			this.ProductTextEdit.Name = "ProductTextEdit";
			this.ProductTextEdit.EditLookup += new System.EventHandler(this.ProductTextEdit_EditLookup);
			// 
			// PromptNewItemrowCheckBox
			// 
			this.PromptNewItemrowCheckBox.Checked = true;
			this.PromptNewItemrowCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.PromptNewItemrowCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.invoiceBindingSource, "Deposit", true));
			resources.ApplyResources(this.PromptNewItemrowCheckBox, "PromptNewItemrowCheckBox");
			this.PromptNewItemrowCheckBox.Name = "PromptNewItemrowCheckBox";
			this.PromptNewItemrowCheckBox.UseVisualStyleBackColor = true;
			this.PromptNewItemrowCheckBox.CheckedChanged += new System.EventHandler(this.PromptNewItemrowCheckBox_CheckedChanged);
			// 
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductEdit, "ProductEdit");
			this.ProductEdit.Name = "ProductEdit";
			this.ProductEdit.DataChangeCommitted += new System.EventHandler(this.ProductEdit_DataChangeCommitted);
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// label10
			// 
			resources.ApplyResources(label10, "label10");
			label10.Name = "label10";
			// 
			// PutDownButton
			// 
			resources.ApplyResources(this.PutDownButton, "PutDownButton");
			this.PutDownButton.Image = global::RalbeRio.Invoice.Properties.Resources.row_add;
			this.PutDownButton.Name = "PutDownButton";
			this.PutDownButton.Click += new System.EventHandler(this.PutDownButton_Click);
			// 
			// NewRowQuanityDecimalEdit
			// 
			this.NewRowQuanityDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.NewRowQuanityDecimalEdit, "NewRowQuanityDecimalEdit");
			this.NewRowQuanityDecimalEdit.Name = "NewRowQuanityDecimalEdit";
			// 
			// PriceTypeLabel
			// 
			resources.ApplyResources(PriceTypeLabel, "PriceTypeLabel");
			PriceTypeLabel.Name = "PriceTypeLabel";
			// 
			// PriceTypeComboBox
			// 
			this.PriceTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PriceTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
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
			// StockLabel
			// 
			resources.ApplyResources(StockLabel, "StockLabel");
			StockLabel.Name = "StockLabel";
			// 
			// stockVoucherFileComboBox
			// 
			this.stockVoucherFileComboBox.DataSource = this.stockBindingSource;
			this.stockVoucherFileComboBox.DisplayMember = "Name";
			this.stockVoucherFileComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.stockVoucherFileComboBox, "stockVoucherFileComboBox");
			this.stockVoucherFileComboBox.Name = "stockVoucherFileComboBox";
			this.stockVoucherFileComboBox.ValueMember = "Id";
			// 
			// NotesTab
			// 
			this.NotesTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.NotesTab.Controls.Add(this.splitContainer3);
			resources.ApplyResources(this.NotesTab, "NotesTab");
			this.NotesTab.Name = "NotesTab";
			this.NotesTab.UseVisualStyleBackColor = true;
			// 
			// splitContainer3
			// 
			resources.ApplyResources(this.splitContainer3, "splitContainer3");
			this.splitContainer3.Name = "splitContainer3";
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(headNoteLabel);
			this.splitContainer3.Panel1.Controls.Add(this.headNoteTexBox);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(footNoteLabel);
			this.splitContainer3.Panel2.Controls.Add(this.footNoteTextBox);
			// 
			// headNoteLabel
			// 
			resources.ApplyResources(headNoteLabel, "headNoteLabel");
			headNoteLabel.Name = "headNoteLabel";
			// 
			// headNoteTexBox
			// 
			this.headNoteTexBox.AcceptsReturn = true;
			this.headNoteTexBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceBindingSource, "HeadNoteDefault", true));
			resources.ApplyResources(this.headNoteTexBox, "headNoteTexBox");
			this.headNoteTexBox.Name = "headNoteTexBox";
			// 
			// footNoteLabel
			// 
			resources.ApplyResources(footNoteLabel, "footNoteLabel");
			footNoteLabel.Name = "footNoteLabel";
			// 
			// footNoteTextBox
			// 
			this.footNoteTextBox.AcceptsReturn = true;
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceBindingSource, "FootNoteDefault", true));
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.footNoteTextBox.Name = "footNoteTextBox";
			// 
			// attachmentTab
			// 
			this.attachmentTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.attachmentTab.Controls.Add(this.attachments);
			resources.ApplyResources(this.attachmentTab, "attachmentTab");
			this.attachmentTab.Name = "attachmentTab";
			this.attachmentTab.UseVisualStyleBackColor = true;
			// 
			// attachments
			// 
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.MaxFileSize = 0;
			this.attachments.Name = "attachments";
			// 
			// voucherPanel
			// 
			this.voucherPanel.Controls.Add(this.devizaGroupBox);
			this.voucherPanel.Controls.Add(this.panel1);
			this.voucherPanel.Controls.Add(this.voucherGroupBox);
			resources.ApplyResources(this.voucherPanel, "voucherPanel");
			this.voucherPanel.Name = "voucherPanel";
			// 
			// devizaGroupBox
			// 
			this.devizaGroupBox.Controls.Add(this.reverseTaxCheckBox);
			this.devizaGroupBox.Controls.Add(cLabel9);
			this.devizaGroupBox.Controls.Add(this.rateLabel);
			this.devizaGroupBox.Controls.Add(this.defaultTransactionTypeComboBox);
			this.devizaGroupBox.Controls.Add(this.devizaLabel);
			this.devizaGroupBox.Controls.Add(this.currencyIdCComboBox);
			this.devizaGroupBox.Controls.Add(this.taxRateDecimalEdit);
			resources.ApplyResources(this.devizaGroupBox, "devizaGroupBox");
			this.devizaGroupBox.Name = "devizaGroupBox";
			this.devizaGroupBox.TabStop = false;
			// 
			// reverseTaxCheckBox
			// 
			resources.ApplyResources(this.reverseTaxCheckBox, "reverseTaxCheckBox");
			this.reverseTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.invoiceBindingSource, "Electronic", true));
			this.reverseTaxCheckBox.Name = "reverseTaxCheckBox";
			this.reverseTaxCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// rateLabel
			// 
			resources.ApplyResources(this.rateLabel, "rateLabel");
			this.rateLabel.Name = "rateLabel";
			// 
			// defaultTransactionTypeComboBox
			// 
			this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "TransactionTypeId", true));
			this.defaultTransactionTypeComboBox.DisplayMember = "Name";
			this.defaultTransactionTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
			this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
			this.defaultTransactionTypeComboBox.ValueMember = "Id";
			this.defaultTransactionTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.defaultTransactionTypeComboBox_SelectionChangeCommitted);
			// 
			// devizaLabel
			// 
			resources.ApplyResources(this.devizaLabel, "devizaLabel");
			this.devizaLabel.Name = "devizaLabel";
			// 
			// currencyIdCComboBox
			// 
			this.currencyIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceBindingSource, "CurrencyId", true));
			this.currencyIdCComboBox.DataSource = this.invoiceFileCurrencyBindingSource1;
			this.currencyIdCComboBox.DisplayMember = "CurrencyId";
			this.currencyIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
			this.currencyIdCComboBox.Name = "currencyIdCComboBox";
			this.currencyIdCComboBox.ValueMember = "CurrencyId";
			this.currencyIdCComboBox.SelectedIndexChanged += new System.EventHandler(this.currencyIdCComboBox_SelectedIndexChanged);
			this.currencyIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted_1);
			// 
			// invoiceFileCurrencyBindingSource1
			// 
			this.invoiceFileCurrencyBindingSource1.DataMember = "InvoiceFileCurrency";
			this.invoiceFileCurrencyBindingSource1.DataSource = this.invoiceDataSet;
			// 
			// taxRateDecimalEdit
			// 
			this.taxRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxRateDecimalEdit.BackColor = System.Drawing.SystemColors.Window;
			this.taxRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "TaxCurrencyRate", true));
			resources.ApplyResources(this.taxRateDecimalEdit, "taxRateDecimalEdit");
			this.taxRateDecimalEdit.Name = "taxRateDecimalEdit";
			this.taxRateDecimalEdit.StoredDecimals = 4;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// voucherGroupBox
			// 
			this.voucherGroupBox.Controls.Add(this.label1);
			this.voucherGroupBox.Controls.Add(this.fullfimentLabel);
			this.voucherGroupBox.Controls.Add(this.continousFulfilmentCheckBox);
			this.voucherGroupBox.Controls.Add(this.invoiceDateDateEdit);
			this.voucherGroupBox.Controls.Add(this.fromBookingDateCLabel);
			this.voucherGroupBox.Controls.Add(this.completionDateDateEdit);
			this.voucherGroupBox.Controls.Add(this.dueDateDateEdit);
			this.voucherGroupBox.Controls.Add(this.cLabel6);
			resources.ApplyResources(this.voucherGroupBox, "voucherGroupBox");
			this.voucherGroupBox.Name = "voucherGroupBox";
			this.voucherGroupBox.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// fullfimentLabel
			// 
			resources.ApplyResources(this.fullfimentLabel, "fullfimentLabel");
			this.fullfimentLabel.Name = "fullfimentLabel";
			// 
			// continousFulfilmentCheckBox
			// 
			resources.ApplyResources(this.continousFulfilmentCheckBox, "continousFulfilmentCheckBox");
			this.continousFulfilmentCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.invoiceBindingSource, "ContinousFulfilment", true));
			this.continousFulfilmentCheckBox.Name = "continousFulfilmentCheckBox";
			this.continousFulfilmentCheckBox.UseVisualStyleBackColor = true;
			// 
			// invoiceDateDateEdit
			// 
			resources.ApplyResources(this.invoiceDateDateEdit, "invoiceDateDateEdit");
			this.invoiceDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.invoiceDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "InvoiceDate", true));
			this.invoiceDateDateEdit.Name = "invoiceDateDateEdit";
			this.invoiceDateDateEdit.DataChangeCommitted += new System.EventHandler(this.invoiceDateDateEdit_DataChangeCommitted_1);
			// 
			// fromBookingDateCLabel
			// 
			resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			// 
			// completionDateDateEdit
			// 
			resources.ApplyResources(this.completionDateDateEdit, "completionDateDateEdit");
			this.completionDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "CompletionDate", true));
			this.completionDateDateEdit.Name = "completionDateDateEdit";
			// 
			// dueDateDateEdit
			// 
			resources.ApplyResources(this.dueDateDateEdit, "dueDateDateEdit");
			this.dueDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceBindingSource, "DueDate", true));
			this.dueDateDateEdit.Name = "dueDateDateEdit";
			// 
			// cLabel6
			// 
			resources.ApplyResources(this.cLabel6, "cLabel6");
			this.cLabel6.Name = "cLabel6";
			// 
			// partnerFindTextEdit
			// 
			this.partnerFindTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerFindTextEdit, "partnerFindTextEdit");
			this.partnerFindTextEdit.Name = "partnerFindTextEdit";
			this.partnerFindTextEdit.EditLookup += new System.EventHandler(this.partnerFindTextEdit_EditLookup);
			// 
			// invoiceContactBindingSource
			// 
			this.invoiceContactBindingSource.DataMember = "InvoiceContact";
			this.invoiceContactBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceDataSet;
			// 
			// stockFindBindingSource
			// 
			this.stockFindBindingSource.DataMember = "Stock";
			this.stockFindBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceFileCurrencyBindingSource
			// 
			this.invoiceFileCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
			this.invoiceFileCurrencyBindingSource.DataSource = this.invoiceDataSet;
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
			// reportPanel
			// 
			this.reportPanel.DataSource = this.invoiceFileReportBindingSource;
			resources.ApplyResources(this.reportPanel, "reportPanel");
			this.reportPanel.Name = "reportPanel";
			this.reportPanel.ReportId = 0;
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
			// invoiceTaxBindingSource
			// 
			this.invoiceTaxBindingSource.DataMember = "InvoiceTax";
			this.invoiceTaxBindingSource.DataSource = this.invoiceDataSet;
			// 
			// invoiceTaxTableAdapter
			// 
			this.invoiceTaxTableAdapter.ClearBeforeFill = true;
			// 
			// finalizePanel
			// 
			this.finalizePanel.Controls.Add(this.finalizeCheckBox);
			resources.ApplyResources(this.finalizePanel, "finalizePanel");
			this.finalizePanel.Name = "finalizePanel";
			// 
			// finalizeCheckBox
			// 
			resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
			this.finalizeCheckBox.Name = "finalizeCheckBox";
			this.finalizeCheckBox.UseVisualStyleBackColor = true;
			// 
			// firmTableAdapter
			// 
			this.firmTableAdapter.ClearBeforeFill = true;
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// importMenu
			// 
			this.importMenu.AllowDrop = true;
			this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.templateMenuItem,
            this.invoiceMenuItem,
            this.deliverynoteMenuItem});
			this.importMenu.Name = "importtMenu";
			resources.ApplyResources(this.importMenu, "importMenu");
			// 
			// templateMenuItem
			// 
			this.templateMenuItem.Name = "templateMenuItem";
			resources.ApplyResources(this.templateMenuItem, "templateMenuItem");
			this.templateMenuItem.Click += new System.EventHandler(this.templateMenuItem_Click);
			// 
			// invoiceMenuItem
			// 
			this.invoiceMenuItem.Name = "invoiceMenuItem";
			resources.ApplyResources(this.invoiceMenuItem, "invoiceMenuItem");
			this.invoiceMenuItem.Click += new System.EventHandler(this.invoiceMenuItem_Click);
			// 
			// deliverynoteMenuItem
			// 
			this.deliverynoteMenuItem.Name = "deliverynoteMenuItem";
			resources.ApplyResources(this.deliverynoteMenuItem, "deliverynoteMenuItem");
			this.deliverynoteMenuItem.Click += new System.EventHandler(this.deliverynoteMenuItem_Click);
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			// 
			// FromAvatarRelationTab
			// 
			this.FromAvatarRelationTab.Controls.Add(this.panel4);
			this.FromAvatarRelationTab.Controls.Add(this.fromAvatarRelationBrowser);
			resources.ApplyResources(this.FromAvatarRelationTab, "FromAvatarRelationTab");
			this.FromAvatarRelationTab.Name = "FromAvatarRelationTab";
			this.FromAvatarRelationTab.UseVisualStyleBackColor = true;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			// 
			// fromAvatarRelationBrowser
			// 
			dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.fromAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
			this.fromAvatarRelationBrowser.AutoGenerateColumns = false;
			this.fromAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
			this.fromAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle19.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.fromAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
			this.fromAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.fromAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fromAvatarRelationNameColumn,
            this.fromAvatarRelationToAvatarIdColumn,
            this.fromAvatarRelationCreatedColumn,
            this.fromAvatarRelationIsDefaultColumn,
            this.fromAvatarRelationTypeIdColumn,
            this.fromAvatarRelationFromAvatarIdColumn});
			resources.ApplyResources(this.fromAvatarRelationBrowser, "fromAvatarRelationBrowser");
			this.fromAvatarRelationBrowser.EnableEditing = false;
			this.fromAvatarRelationBrowser.MultiSelect = false;
			this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
			this.fromAvatarRelationBrowser.ShowDelete = false;
			this.fromAvatarRelationBrowser.ShowInsert = false;
			this.fromAvatarRelationBrowser.ShowOpen = false;
			// 
			// fromAvatarRelationNameColumn
			// 
			this.fromAvatarRelationNameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.fromAvatarRelationNameColumn, "fromAvatarRelationNameColumn");
			this.fromAvatarRelationNameColumn.Name = "fromAvatarRelationNameColumn";
			this.fromAvatarRelationNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fromAvatarRelationToAvatarIdColumn
			// 
			this.fromAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
			this.fromAvatarRelationToAvatarIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.fromAvatarRelationToAvatarIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.fromAvatarRelationToAvatarIdColumn, "fromAvatarRelationToAvatarIdColumn");
			this.fromAvatarRelationToAvatarIdColumn.Name = "fromAvatarRelationToAvatarIdColumn";
			this.fromAvatarRelationToAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.fromAvatarRelationToAvatarIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// fromAvatarRelationCreatedColumn
			// 
			this.fromAvatarRelationCreatedColumn.DataPropertyName = "Created";
			resources.ApplyResources(this.fromAvatarRelationCreatedColumn, "fromAvatarRelationCreatedColumn");
			this.fromAvatarRelationCreatedColumn.Name = "fromAvatarRelationCreatedColumn";
			this.fromAvatarRelationCreatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fromAvatarRelationIsDefaultColumn
			// 
			this.fromAvatarRelationIsDefaultColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(this.fromAvatarRelationIsDefaultColumn, "fromAvatarRelationIsDefaultColumn");
			this.fromAvatarRelationIsDefaultColumn.Name = "fromAvatarRelationIsDefaultColumn";
			// 
			// fromAvatarRelationTypeIdColumn
			// 
			this.fromAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(this.fromAvatarRelationTypeIdColumn, "fromAvatarRelationTypeIdColumn");
			this.fromAvatarRelationTypeIdColumn.Name = "fromAvatarRelationTypeIdColumn";
			this.fromAvatarRelationTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.fromAvatarRelationTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// fromAvatarRelationFromAvatarIdColumn
			// 
			this.fromAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
			resources.ApplyResources(this.fromAvatarRelationFromAvatarIdColumn, "fromAvatarRelationFromAvatarIdColumn");
			this.fromAvatarRelationFromAvatarIdColumn.Name = "fromAvatarRelationFromAvatarIdColumn";
			this.fromAvatarRelationFromAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// toAvatarRelationTab
			// 
			this.toAvatarRelationTab.Controls.Add(this.panel5);
			this.toAvatarRelationTab.Controls.Add(this.toAvatarRelationBrowser);
			resources.ApplyResources(this.toAvatarRelationTab, "toAvatarRelationTab");
			this.toAvatarRelationTab.Name = "toAvatarRelationTab";
			this.toAvatarRelationTab.UseVisualStyleBackColor = true;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";
			// 
			// toAvatarRelationBrowser
			// 
			dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.toAvatarRelationBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
			this.toAvatarRelationBrowser.AutoGenerateColumns = false;
			this.toAvatarRelationBrowser.BackgroundColor = System.Drawing.Color.White;
			this.toAvatarRelationBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.toAvatarRelationBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
			this.toAvatarRelationBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.toAvatarRelationBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.toAvatarRelationNameColumn,
            this.toAvatarRelationFromAvatarIdColumn,
            this.toAvatarRelationCreatedColumn,
            this.toAvatarRelationIsDefaultColumn,
            this.toAvatarRelationTypeIdColumn,
            this.toAvatarRelationToAvatarIdColumn});
			resources.ApplyResources(this.toAvatarRelationBrowser, "toAvatarRelationBrowser");
			this.toAvatarRelationBrowser.EnableEditing = false;
			this.toAvatarRelationBrowser.MultiSelect = false;
			this.toAvatarRelationBrowser.Name = "toAvatarRelationBrowser";
			this.toAvatarRelationBrowser.ShowDelete = false;
			this.toAvatarRelationBrowser.ShowInsert = false;
			this.toAvatarRelationBrowser.ShowOpen = false;
			// 
			// toAvatarRelationNameColumn
			// 
			this.toAvatarRelationNameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.toAvatarRelationNameColumn, "toAvatarRelationNameColumn");
			this.toAvatarRelationNameColumn.Name = "toAvatarRelationNameColumn";
			this.toAvatarRelationNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// toAvatarRelationFromAvatarIdColumn
			// 
			this.toAvatarRelationFromAvatarIdColumn.DataPropertyName = "FromAvatarId";
			this.toAvatarRelationFromAvatarIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.toAvatarRelationFromAvatarIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.toAvatarRelationFromAvatarIdColumn, "toAvatarRelationFromAvatarIdColumn");
			this.toAvatarRelationFromAvatarIdColumn.Name = "toAvatarRelationFromAvatarIdColumn";
			this.toAvatarRelationFromAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.toAvatarRelationFromAvatarIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// toAvatarRelationCreatedColumn
			// 
			this.toAvatarRelationCreatedColumn.DataPropertyName = "Created";
			resources.ApplyResources(this.toAvatarRelationCreatedColumn, "toAvatarRelationCreatedColumn");
			this.toAvatarRelationCreatedColumn.Name = "toAvatarRelationCreatedColumn";
			this.toAvatarRelationCreatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// toAvatarRelationIsDefaultColumn
			// 
			this.toAvatarRelationIsDefaultColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(this.toAvatarRelationIsDefaultColumn, "toAvatarRelationIsDefaultColumn");
			this.toAvatarRelationIsDefaultColumn.Name = "toAvatarRelationIsDefaultColumn";
			// 
			// toAvatarRelationTypeIdColumn
			// 
			this.toAvatarRelationTypeIdColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(this.toAvatarRelationTypeIdColumn, "toAvatarRelationTypeIdColumn");
			this.toAvatarRelationTypeIdColumn.Name = "toAvatarRelationTypeIdColumn";
			this.toAvatarRelationTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.toAvatarRelationTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// toAvatarRelationToAvatarIdColumn
			// 
			this.toAvatarRelationToAvatarIdColumn.DataPropertyName = "ToAvatarId";
			resources.ApplyResources(this.toAvatarRelationToAvatarIdColumn, "toAvatarRelationToAvatarIdColumn");
			this.toAvatarRelationToAvatarIdColumn.Name = "toAvatarRelationToAvatarIdColumn";
			this.toAvatarRelationToAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceLinkInvoiceTab
			// 
			this.invoiceLinkInvoiceTab.Controls.Add(this.panel6);
			this.invoiceLinkInvoiceTab.Controls.Add(this.invoiceLinkInvoiceBrowser);
			resources.ApplyResources(this.invoiceLinkInvoiceTab, "invoiceLinkInvoiceTab");
			this.invoiceLinkInvoiceTab.Name = "invoiceLinkInvoiceTab";
			this.invoiceLinkInvoiceTab.UseVisualStyleBackColor = true;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			resources.ApplyResources(this.panel6, "panel6");
			this.panel6.Name = "panel6";
			// 
			// invoiceLinkInvoiceBrowser
			// 
			dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.invoiceLinkInvoiceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
			this.invoiceLinkInvoiceBrowser.AutoGenerateColumns = false;
			this.invoiceLinkInvoiceBrowser.BackgroundColor = System.Drawing.Color.White;
			this.invoiceLinkInvoiceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.invoiceLinkInvoiceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
			this.invoiceLinkInvoiceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.invoiceLinkInvoiceBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iliModeColumn,
            this.iliFromVoucherNumColumn,
            this.iliToVoucherNumColumn,
            this.iliFromInvoiceIdColumn,
            this.iliToInvoiceIdColumn});
			resources.ApplyResources(this.invoiceLinkInvoiceBrowser, "invoiceLinkInvoiceBrowser");
			this.invoiceLinkInvoiceBrowser.EnableEditing = false;
			this.invoiceLinkInvoiceBrowser.MultiSelect = false;
			this.invoiceLinkInvoiceBrowser.Name = "invoiceLinkInvoiceBrowser";
			this.invoiceLinkInvoiceBrowser.ShowDelete = false;
			this.invoiceLinkInvoiceBrowser.ShowInsert = false;
			this.invoiceLinkInvoiceBrowser.ShowOpen = false;
			// 
			// iliModeColumn
			// 
			this.iliModeColumn.DataPropertyName = "Mode";
			this.iliModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.iliModeColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.iliModeColumn, "iliModeColumn");
			this.iliModeColumn.Name = "iliModeColumn";
			this.iliModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.iliModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// iliFromVoucherNumColumn
			// 
			this.iliFromVoucherNumColumn.DataPropertyName = "FromVoucherNum";
			resources.ApplyResources(this.iliFromVoucherNumColumn, "iliFromVoucherNumColumn");
			this.iliFromVoucherNumColumn.Name = "iliFromVoucherNumColumn";
			this.iliFromVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// iliToVoucherNumColumn
			// 
			this.iliToVoucherNumColumn.DataPropertyName = "ToVoucherNum";
			resources.ApplyResources(this.iliToVoucherNumColumn, "iliToVoucherNumColumn");
			this.iliToVoucherNumColumn.Name = "iliToVoucherNumColumn";
			this.iliToVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// iliFromInvoiceIdColumn
			// 
			this.iliFromInvoiceIdColumn.DataPropertyName = "FromInvoiceId";
			resources.ApplyResources(this.iliFromInvoiceIdColumn, "iliFromInvoiceIdColumn");
			this.iliFromInvoiceIdColumn.Name = "iliFromInvoiceIdColumn";
			this.iliFromInvoiceIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// iliToInvoiceIdColumn
			// 
			this.iliToInvoiceIdColumn.DataPropertyName = "ToInvoiceId";
			resources.ApplyResources(this.iliToInvoiceIdColumn, "iliToInvoiceIdColumn");
			this.iliToInvoiceIdColumn.Name = "iliToInvoiceIdColumn";
			this.iliToInvoiceIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceLinkInvoiceLookupTableAdapter
			// 
			this.invoiceLinkInvoiceLookupTableAdapter.ClearBeforeFill = true;
			// 
			// currencyRateBindingSource
			// 
			this.currencyRateBindingSource.DataMember = "CurrencyRate";
			this.currencyRateBindingSource.DataSource = this.lightInvoiceDataSet;
			// 
			// currencyRateTableAdapter
			// 
			this.currencyRateTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceLinkInvoiceBindingSource
			// 
			this.invoiceLinkInvoiceBindingSource.DataMember = "InvoiceLinkInvoice";
			this.invoiceLinkInvoiceBindingSource.DataSource = this.lightInvoiceDataSet;
			// 
			// invoiceLinkInvoiceTableAdapter
			// 
			this.invoiceLinkInvoiceTableAdapter.ClearBeforeFill = true;
			// 
			// partnerAddressXmlBindingSource
			// 
			this.partnerAddressXmlBindingSource.DataMember = "PartnerAddressXml";
			this.partnerAddressXmlBindingSource.DataSource = this.lightInvoiceDataSet;
			// 
			// partnerAddressXmlTableAdapter
			// 
			this.partnerAddressXmlTableAdapter.ClearBeforeFill = true;
			// 
			// countryTableAdapter
			// 
			this.countryTableAdapter.ClearBeforeFill = true;
			// 
			// partnerPaymentBindingSource
			// 
			this.partnerPaymentBindingSource.DataMember = "PartnerPayment";
			this.partnerPaymentBindingSource.DataSource = this.lightInvoiceDataSet;
			// 
			// partnerPaymentTableAdapter
			// 
			this.partnerPaymentTableAdapter.ClearBeforeFill = true;
			// 
			// formerInvoiceBtn
			// 
			this.formerInvoiceBtn.Image = global::RalbeRio.Invoice.Properties.Resources.file_import;
			resources.ApplyResources(this.formerInvoiceBtn, "formerInvoiceBtn");
			this.formerInvoiceBtn.Name = "formerInvoiceBtn";
			this.formerInvoiceBtn.UseVisualStyleBackColor = true;
			this.formerInvoiceBtn.Click += new System.EventHandler(this.formerInvoiceBtn_Click);
			// 
			// partnerLinkLabel
			// 
			resources.ApplyResources(this.partnerLinkLabel, "partnerLinkLabel");
			this.partnerLinkLabel.Name = "partnerLinkLabel";
			this.partnerLinkLabel.TabStop = true;
			this.partnerLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.partnerLinkLabel_LinkClicked);
			// 
			// LightInvoiceDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "LightInvoiceDialog";
			this.Load += new System.EventHandler(this.LightInvoiceDialog_Load);
			this.Shown += new System.EventHandler(this.LightInvoiceDialog_Shown);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.buyerTab.ResumeLayout(false);
			this.buyerPage.ResumeLayout(false);
			this.buyerPage.PerformLayout();
			this.AddressSearchGroupBox.ResumeLayout(false);
			this.AddressSearchGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
			this.identifierPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).EndInit();
			this.postalAddressPage.ResumeLayout(false);
			this.postalAddressPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoicePostalAddressBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countryBindingSource1)).EndInit();
			this.paymentDatagroupBox.ResumeLayout(false);
			this.paymentDatagroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.vouchenumGroupBox.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.supplierTab.ResumeLayout(false);
			this.supplierPage.ResumeLayout(false);
			this.supplierPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBankAccountNamesBindingSource)).EndInit();
			this.aquittancePage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lightInvoiceDataSet)).EndInit();
			this.linkPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.LinkBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceLookupBindingSource)).EndInit();
			this.InvoiceHeadTab.ResumeLayout(false);
			this.MainTab.ResumeLayout(false);
			this.MainTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
			this.itemGridToolStrip.ResumeLayout(false);
			this.itemGridToolStrip.PerformLayout();
			this.itemGridInputPanel.ResumeLayout(false);
			this.itemGridInputPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			this.NotesTab.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel1.PerformLayout();
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			this.attachmentTab.ResumeLayout(false);
			this.voucherPanel.ResumeLayout(false);
			this.devizaGroupBox.ResumeLayout(false);
			this.devizaGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource1)).EndInit();
			this.voucherGroupBox.ResumeLayout(false);
			this.voucherGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceContactBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFindBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).EndInit();
			this.finalizePanel.ResumeLayout(false);
			this.importMenu.ResumeLayout(false);
			this.FromAvatarRelationTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).EndInit();
			this.toAvatarRelationTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.toAvatarRelationBrowser)).EndInit();
			this.invoiceLinkInvoiceTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyRateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLinkInvoiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAddressXmlBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerPaymentBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

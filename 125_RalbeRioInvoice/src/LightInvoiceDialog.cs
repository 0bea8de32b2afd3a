/*
 * Declares the controls, data-binding components and invoice state of a WinForms invoice dialog
 * derived from DialogBase. It also builds the menu items that show or hide three item-grid
 * columns, and exposes the invoice state through properties. Most table adapter fields sit beside
 * a BindingSource field named for the same table, spread over three typed DataSets:
 * invoiceDataSet, lightInvoiceDataSet and invoicePrintDataSet. Property setters only write their
 * backing field, so assigning one updates no control or bound row. InitializeMenuitem must run
 * before the column menu items are used, because until then those fields are null and no Click
 * handler is attached.
 */
using Jalsanex.Base;
using WelnoLix;
using RalbeRio.MailSender;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using System;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Invoice.InvoiceBuilder;

namespace RalbeRio.Invoice
{
    internal partial class LightInvoiceDialog : DialogBase
    {
        /// <summary>
        /// Created and configured in InitializeMenuitem together with the four menu items below.
        /// That method does not add any of them to a menu, so they are null until it runs and do
        /// nothing until something places them.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
        private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
        /// <summary>
        /// Shows or hides AmountColumn through AmountToolStripMenuItem_Click. It is the only column
        /// item that starts checked, so its check matches the column only while AmountColumn is
        /// visible. The tax amount and total items start unchecked and match only while their
        /// columns are hidden.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem AmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaxAmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TotalToolStripMenuItem;
        private System.Windows.Forms.TabControl InvoiceHeadTab;
        private System.Windows.Forms.TabPage MainTab;
        private System.Windows.Forms.TabPage NotesTab;
        private Jalsanex.Custom.CDataGrid ItemGrid;
        /// <summary>
        /// Typed DataSet whose tables are filled by adapters from the InvoiceDataSetTableAdapters
        /// namespace. lightInvoiceDataSet and invoicePrintDataSet below are separate DataSet
        /// instances with their own adapter namespaces, so rows loaded into one are not reachable
        /// through the others.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        /// <summary>
        /// Adapter for the invoice table, declared beside invoiceBindingSource. Most tables below
        /// follow the same pattern: a BindingSource for controls to bind to, and a TableAdapter
        /// that moves rows between the database and the DataSet.
        /// </summary>
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.TextEdit AddressNameTextEdit;
        private Jalsanex.Custom.TextEdit AddressStreetTextEdit;
        private Jalsanex.Custom.TextEdit AddressRegionTextEdit;
        private Jalsanex.Custom.TextEdit AddressCityTextEdit;
        private Jalsanex.Custom.TextEdit AddressZipTextEdit;
        private Jalsanex.Custom.CButton AddressPartnerClearButton;
        private Jalsanex.Custom.TextEdit partnerFindTextEdit;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.CComboBox AddressCountryIdComboBox;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource invoiceItemBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileNoteBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter;
        private System.Windows.Forms.TextBox footNoteTextBox;
        private System.Windows.Forms.BindingSource invoiceAddressClientNoBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private System.Windows.Forms.BindingSource invoiceAddressBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private System.Windows.Forms.BindingSource invoicePostalAddressBindingSource;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBankAccountNamesBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileBankAccountNamesTableAdapter invoiceFileBankAccountNamesTableAdapter;
        private System.Windows.Forms.GroupBox AddressSearchGroupBox;
        private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource invoiceContactBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceContactTableAdapter invoiceContactTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileReportBindingSource;
        private Jalsanex.Custom.CLabel regionLabel;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CLabel zipLabel;
        private Jalsanex.Custom.CLabel streetLabel;
        private Jalsanex.Custom.DecimalEdit taxRateDecimalEdit;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private System.Windows.Forms.Panel itemGridInputPanel;
        private Jalsanex.Custom.CButton PutDownButton;
        private Jalsanex.Custom.DecimalEdit NewRowQuanityDecimalEdit;
        private Jalsanex.Custom.CComboBox PriceTypeComboBox;
        private Jalsanex.Custom.CComboBox stockVoucherFileComboBox;
        private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
        private InvoicePrintDataSet invoicePrintDataSet;
        /// <summary>
        /// Comes from the InvoicePrintDataSetTableAdapters namespace, so the rows it fills belong
        /// to invoicePrintDataSet, not invoiceDataSet.
        /// </summary>
        private RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
        private System.Windows.Forms.BindingSource stockFindBindingSource;
        /// <summary>
        /// Only one stock adapter is declared, while there are two stock binding sources,
        /// stockFindBindingSource and stockBindingSource. Each BindingSource keeps its own current
        /// position, so controls bound through them can sit on different rows even over the same
        /// table.
        /// </summary>
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.BindingSource invoiceTaxBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter invoiceTaxTableAdapter;
        private System.Windows.Forms.TabPage attachmentTab;
        private RalbeRio.Link.AttachmentsControl attachments;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.Panel finalizePanel;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox paymentDatagroupBox;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.CComboBox currencyIdCComboBox;
        private System.Windows.Forms.GroupBox vouchenumGroupBox;
        private Jalsanex.Custom.CLabel voucherValue;
        private System.Windows.Forms.Panel voucherPanel;
        private System.Windows.Forms.GroupBox voucherGroupBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.CComboBox paymentIdCComboBox;
        private Jalsanex.Custom.CLabel fullfimentLabel;
        private System.Windows.Forms.CheckBox continousFulfilmentCheckBox;
        private Jalsanex.Custom.DateEdit invoiceDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit completionDateDateEdit;
        private Jalsanex.Custom.DateEdit dueDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox bankAccountIdCComboBox;
        private System.Windows.Forms.Panel sepPanel;
        private System.Windows.Forms.BindingSource firmBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        /// <summary>
        /// Second BindingSource for currency data. If it points at the same list as
        /// invoiceFileCurrencyBindingSource, controls bound through the two can still show
        /// different current rows, because position is tracked per BindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource1;
        /// <summary>
        /// Second payment source; like invoiceFileCurrencyBindingSource1, it keeps a current
        /// position separate from paymentBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource paymentBindingSource1;
        private System.Windows.Forms.ContextMenuStrip importMenu;
        private System.Windows.Forms.ToolStripMenuItem templateMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deliverynoteMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private RalbeRio.Product.UI.ProductEdit ProductEdit;
        /// <summary>
        /// Third typed DataSet. The adapters from LightInvoiceDataSetTableAdapters (finance
        /// acquittance, currency rate, invoice link, partner address XML and partner payment) fill
        /// its tables, not those of invoiceDataSet.
        /// </summary>
        private LightInvoiceDataSet lightInvoiceDataSet;
        private WelnoLix.LightFinanceAcquittance financeAcquittance;
        private Jalsanex.Custom.CDataGrid ClientNoGrid;
        private System.Windows.Forms.DataGridViewComboBoxColumn cllientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabControl supplierTab;
        private System.Windows.Forms.TabPage supplierPage;
        private System.Windows.Forms.TabPage aquittancePage;
        private System.Windows.Forms.TabPage linkPage;
        private System.Windows.Forms.TabControl buyerTab;
        private System.Windows.Forms.TabPage buyerPage;
        private System.Windows.Forms.TabPage identifierPage;
        private Jalsanex.Custom.CLabel cLabel14;
        private Jalsanex.Custom.CLabel cLabel10;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TextBox headNoteTexBox;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private Jalsanex.Custom.DateColumn dueDateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn amountDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn rateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcFinanceLinkIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPlanDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateDifferenceAmountDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton ShowHideBtn;
        private System.Windows.Forms.ToolStripMenuItem StockColumnShowBtn;
        private System.Windows.Forms.ToolStripMenuItem TaxNettoColumnShowBtn;
        private System.Windows.Forms.TabPage FromAvatarRelationTab;
        private System.Windows.Forms.Panel panel4;
        private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
        private Jalsanex.Custom.TextColumn fromAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
        private Jalsanex.Custom.DateColumn fromAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn fromAvatarRelationTypeIdColumn;
        private Jalsanex.Custom.TextColumn fromAvatarRelationFromAvatarIdColumn;
        private System.Windows.Forms.TabPage toAvatarRelationTab;
        private System.Windows.Forms.Panel panel5;
        private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
        private Jalsanex.Custom.TextColumn toAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
        private Jalsanex.Custom.DateColumn toAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn toAvatarRelationTypeIdColumn;
        private Jalsanex.Custom.TextColumn toAvatarRelationToAvatarIdColumn;
        private System.Windows.Forms.TabPage invoiceLinkInvoiceTab;
        private System.Windows.Forms.Panel panel6;
        private Jalsanex.Custom.CInputBrowser invoiceLinkInvoiceBrowser;
        private System.Windows.Forms.DataGridViewComboBoxColumn iliModeColumn;
        private Jalsanex.Custom.TextColumn iliFromVoucherNumColumn;
        private Jalsanex.Custom.TextColumn iliToVoucherNumColumn;
        private Jalsanex.Custom.TextColumn iliFromInvoiceIdColumn;
        private Jalsanex.Custom.TextColumn iliToInvoiceIdColumn;
        private Jalsanex.Custom.CBrowserGrid LinkBrowser;
        private System.Windows.Forms.BindingSource invoiceLinkInvoiceLookupBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceLookupTableAdapter invoiceLinkInvoiceLookupTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn modeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromVoucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toVoucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromInvoiceIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toInvoiceIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox PromptNewItemrowCheckBox;
        private Jalsanex.Custom.DecimalLabel InvoiceAmount;
        private Jalsanex.Custom.DecimalLabel InvoiceRoundingValue;
        private Jalsanex.Custom.DecimalLabel InvoiceTax;
        private Jalsanex.Custom.DecimalLabel InvoiceTotal;
        private Jalsanex.Custom.TextEdit ProductTextEdit;
        private System.Windows.Forms.GroupBox devizaGroupBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label devizaLabel;
        private System.Windows.Forms.Label rateLabel;
        private System.Windows.Forms.Label fizmodLabel;
        private System.Windows.Forms.Label bankszlaLabel;
        private System.Windows.Forms.Label orszagLabel;
        private Jalsanex.Custom.CComboBox defaultTransactionTypeComboBox;
        private System.Windows.Forms.BindingSource currencyRateBindingSource;
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.CurrencyRateTableAdapter currencyRateTableAdapter;
        private System.Windows.Forms.BindingSource invoiceLinkInvoiceBindingSource;
        /// <summary>
        /// There are two invoice link adapters: invoiceLinkInvoiceLookupTableAdapter from
        /// InvoiceDataSetTableAdapters, and this one from LightInvoiceDataSetTableAdapters. Their
        /// rows therefore live in different DataSets and do not see each other's changes.
        /// </summary>
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter;
        private System.Windows.Forms.ToolStripSeparator modifyToolStripSeparator;
        private System.Windows.Forms.ToolStripButton modifyRowBtn;
        private System.Windows.Forms.BindingSource partnerAddressXmlBindingSource;
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.PartnerAddressXmlTableAdapter partnerAddressXmlTableAdapter;
        private System.Windows.Forms.TabPage postalAddressPage;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox postalCountryCombo;
        private Jalsanex.Custom.TextEdit PostalRegionTextEdit;
        private Jalsanex.Custom.TextEdit postalStreetTextEdit;
        private Jalsanex.Custom.TextEdit postalZipTextEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit postalCityTextEdit;
        private Jalsanex.Custom.CLabel pZipLLabel;
        /// <summary>
        /// Second country source beside countryBindingSource, with its own current position, so two
        /// country combos bound through different sources can select different countries.
        /// </summary>
        private System.Windows.Forms.BindingSource countryBindingSource1;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource partnerPaymentBindingSource;
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.PartnerPaymentTableAdapter partnerPaymentTableAdapter;
        private System.Windows.Forms.Button formerInvoiceBtn;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.TextColumn ItemNrCulumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn StockIdColumn;
        private RalbeRio.Product.UI.ProductColumn ProductIdColumn;
        private Jalsanex.Custom.TextColumn DescriptionDefaultColumn;
        private Jalsanex.Custom.TextColumn CNColumn;
        private Jalsanex.Custom.DecimalColumn QuantityColumn;
        private Jalsanex.Custom.TextColumn MeasureDefaultColumn;
        private Jalsanex.Custom.DecimalColumn UnitPriceCulumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn TaxIdColumn;
        /// <summary>
        /// AmountColumn, TaxAmountColumn and TotalColumn are the three columns whose Visible flag
        /// the menu item handlers flip. Each handler touches only its own column, so hiding one
        /// leaves the others as they were.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn AmountColumn;
        private Jalsanex.Custom.DecimalColumn TaxAmountColumn;
        private Jalsanex.Custom.DecimalColumn TotalColumn;
        private RalbeRio.Firm.AccountColumn accountIdColumn;
        private Jalsanex.Custom.IdentityColumn idDataGridViewTextBoxColumn;
        private Jalsanex.Custom.IdentityColumn InvoiceIdColumn;
        private Jalsanex.Custom.TextColumn moveIdColumn;
        private Jalsanex.Custom.TextColumn referencePartNoColumn;
        private System.Windows.Forms.ToolStripMenuItem KontirColumnShowBtn;
        private System.Windows.Forms.CheckBox reverseTaxCheckBox;
        private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
        private System.Windows.Forms.LinkLabel partnerLinkLabel;

        /// <summary>
        /// Backing field of InvoiceId. The setter is private, so only this class can change it, and
        /// it reads 0 until then.
        /// </summary>
        private int invoiceId;
        private int invoiceFileId;
        private int typeId;
        private int avatarId;
        /// <summary>
        /// Nullable, so an unset partner can be told apart from an id of 0. The public PartnerId
        /// setter also lets callers assign null.
        /// </summary>
        private int? partnerId;
        private int? departmentId;
        private string voucherNumber;
        /// <summary>
        /// Null until assigned through CurrencyId or by this class.
        /// </summary>
        private string currencyId;
        /// <summary>
        /// Decimal, like the tax rate and amounts below, so base-ten values such as 0.27 or 1.05
        /// are held exactly instead of being rounded as binary floating point would round them.
        /// </summary>
        private decimal currentRate;
        private decimal taxRate;
        /// <summary>
        /// The four amount fields start at 0, and only this class writes them, through the private
        /// setters of RoundingValue, SumAmount, NetAmount and VATAmount.
        /// </summary>
        private decimal roundingValue;
        private decimal sumAmount;
        private decimal netAmount;
        private decimal vatAmount;
        /// <summary>
        /// Nullable, so each of the four dates can stay unset instead of holding DateTime.MinValue,
        /// the default of a plain DateTime field.
        /// </summary>
        private DateTime? invoiceDate;
        private DateTime? dueDate;
        private DateTime? completionDate;
        private DateTime? fulfilmentDate;
        private bool isShopMode;
        /// <summary>
        /// isInvoiceModifying and modifiedInvoiceId are separate fields. Setting one does not
        /// change the other, and modifiedInvoiceId stays 0 unless assigned.
        /// </summary>
        private bool isInvoiceModifying;
        private int modifiedInvoiceId;
        /// <summary>
        /// Null until a caller assigns it through ArchiveDb; the string is stored unchanged.
        /// </summary>
        private string archiveDb;
        private int acquittanceMode;
        private int financeRecivableId;
        private int lastSelectedId;
        /// <summary>
        /// Reference to an InvoiceRow, null until assigned; no property in this class body exposes
        /// it.
        /// </summary>
        private InvoiceRow currentInvoiceRow;
        private int lastRowIndex;
        private bool isInitializing;
        private bool isSaving;

        /// <summary>
        /// Allocates the separator and the four column menu items. For each item it then sets the
        /// name, size, check behaviour, initial check state, caption and tooltip from LocalText,
        /// and attaches its Click handler. Calling it again replaces the fields with new instances:
        /// earlier items keep their old handlers and stay wherever they were placed, while the
        /// fields refer only to the new ones.
        /// </summary>
        private void InitializeMenuitem()
        {
            // All five objects are created before any property is set, so the configuration below
            // never touches a null field.
            this.itemGridSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.taxTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaxAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TotalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // 
            // itemGridSeparator
            // 
            this.itemGridSeparator.Name = "itemGridSeparator";
            this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);
            // 
            // AmountToolStripMenuItem
            // 
            this.AmountToolStripMenuItem.CheckOnClick = true;
            this.AmountToolStripMenuItem.Checked = true;
            this.AmountToolStripMenuItem.Name = "AmountToolStripMenuItem";
            this.AmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            // Caption and tooltip use the same LocalText string, so hovering shows the caption
            // again rather than extra text.
            this.AmountToolStripMenuItem.Text = LocalText.AmountMenuItemName;
            this.AmountToolStripMenuItem.ToolTipText = LocalText.AmountMenuItemName;
            this.AmountToolStripMenuItem.Click += new System.EventHandler(AmountToolStripMenuItem_Click);
            // 
            // taxTypeToolStripMenuItem
            // 
            this.taxTypeToolStripMenuItem.CheckOnClick= true;
            this.taxTypeToolStripMenuItem.Checked = false;
            this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.Click += new System.EventHandler(taxTypeToolStripMenuItem_Click);
            // 
            // vatToolStripMenuItem
            // 
            this.TaxAmountToolStripMenuItem.CheckOnClick = true;
            this.TaxAmountToolStripMenuItem.Checked = false;
            // The Name string differs from the field name. Lookups by name, such as
            // ToolStripItemCollection.Find or its string indexer, must use this value.
            this.TaxAmountToolStripMenuItem.Name = "vatToolStripMenuItem";
            this.TaxAmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.TaxAmountToolStripMenuItem.Text = LocalText.TaxAmountMenuItemName;
            this.TaxAmountToolStripMenuItem.ToolTipText = LocalText.TaxAmountMenuItemName;
            this.TaxAmountToolStripMenuItem.Click += new System.EventHandler(TaxAmountToolStripMenuItem_Click);
            // 
            // bruttoCalcToolStripMenuItem
            // 
            this.TotalToolStripMenuItem.CheckOnClick = true;
            this.TotalToolStripMenuItem.Checked = false;
            // Also named differently from its field, so searches by Name must use this string, not
            // TotalToolStripMenuItem.
            this.TotalToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            this.TotalToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.TotalToolStripMenuItem.Text = LocalText.TotalMenuItemName;
            this.TotalToolStripMenuItem.ToolTipText = LocalText.TotalMenuItemName;
            this.TotalToolStripMenuItem.Click += new System.EventHandler(TotalToolStripMenuItem_Click);
        }

        /// <summary>
        /// Flips AmountColumn.Visible on every click. Example: the item starts checked, a click
        /// unchecks it through CheckOnClick, and the handler hides the column if it was visible. If
        /// assigning Visible throws, the catch copies the column's unchanged Visible value back
        /// into Checked, so the check mark again shows the column's real state.
        /// </summary>
        private void AmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Negates what the column currently shows, not the menu's Checked value, so the
                // outcome depends only on the column's own state.
                this.AmountColumn.Visible = !this.AmountColumn.Visible;
            }
            catch
            {
                // Swallows the exception and resynchronises the menu check with the column,
                // undoing the flip CheckOnClick made before the handler ran.
                this.AmountToolStripMenuItem.Checked = this.AmountColumn.Visible;
            }
        }

        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same pattern as AmountToolStripMenuItem_Click, applied to TotalColumn and
        /// TotalToolStripMenuItem. The item starts unchecked, so its first click checks it and
        /// flips TotalColumn.Visible from whatever value it had.
        /// </summary>
        private void TotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.TotalColumn.Visible = !this.TotalColumn.Visible;
            }
            catch
            {
                this.TotalToolStripMenuItem.Checked = this.TotalColumn.Visible;
            }
        }

        /// <summary>
        /// Same toggle-then-resync pattern for TaxAmountColumn: a failed Visible assignment sets
        /// TaxAmountToolStripMenuItem.Checked back to the column's actual visibility.
        /// </summary>
        private void TaxAmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.TaxAmountColumn.Visible = !this.TaxAmountColumn.Visible;
            }
            catch
            {
                this.TaxAmountToolStripMenuItem.Checked = this.TaxAmountColumn.Visible;
            }
        }

        /// <summary>
        /// Callers can read it, but only this class can assign it. The getter returns the backing
        /// field directly, which is 0 until assigned.
        /// </summary>
        public int InvoiceId
        {
            get { return this.invoiceId; }
            private set { this.invoiceId = value; }
        }

        public int InvoiceFileId
        {
            get { return this.invoiceFileId; }
            private set { this.invoiceFileId = value; }
        }

        public int TypeId
        {
            get { return this.typeId; }
            private set { this.typeId = value; }
        }

        /// <summary>
        /// One of the publicly settable properties. The setter only stores the value, so it updates
        /// no control, bound row or other field.
        /// </summary>
        public int AvatarId
        {
            get { return this.avatarId; }
            set { this.avatarId = value; }
        }

        /// <summary>
        /// Assigning null stores null, so readers must handle a value without HasValue.
        /// </summary>
        public int? PartnerId
        {
            get { return this.partnerId; }
            set { this.partnerId = value; }
        }

        public int? DepartmentId
        {
            get { return this.departmentId; }
            set { this.departmentId = value; }
        }

        public string VoucherNumber
        {
            get { return this.voucherNumber; }
            private set { this.voucherNumber = value; }
        }

        /// <summary>
        /// Stores the string as given, including null or empty; nothing here checks it against the
        /// currency list.
        /// </summary>
        public string CurrencyId
        {
            get { return this.currencyId; }
            set { this.currencyId = value; }
        }

        /// <summary>
        /// Exposes currentRate; outside code can read the rate but not change it.
        /// </summary>
        public decimal CurrentRate
        {
            get { return this.currentRate; }
            private set { this.currentRate = value; }
        }

        public decimal TaxRate
        {
            get { return this.taxRate; }
            private set { this.taxRate = value; }
        }

        public decimal RoundingValue
        {
            get { return this.roundingValue; }
            private set { this.roundingValue = value; }
        }

        public decimal SumAmount
        {
            get { return this.sumAmount; }
            private set { this.sumAmount = value; }
        }

        public decimal NetAmount
        {
            get { return this.netAmount; }
            private set { this.netAmount = value; }
        }

        public decimal VATAmount
        {
            get { return this.vatAmount; }
            private set { this.vatAmount = value; }
        }

        /// <summary>
        /// The four date properties are public read-write and may hold null. No check ties one date
        /// to another, so each value is stored exactly as given.
        /// </summary>
        public DateTime? InvoiceDate
        {
            get { return this.invoiceDate; }
            set { this.invoiceDate = value; }
        }

        public DateTime? DueDate
        {
            get { return this.dueDate; }
            set { this.dueDate = value; }
        }

        public DateTime? CompletionDate
        {
            get { return this.completionDate; }
            set { this.completionDate = value; }
        }

        public DateTime? FulfilmentDate
        {
            get { return this.fulfilmentDate; }
            set { this.fulfilmentDate = value; }
        }

        /// <summary>
        /// Plain flag; setting it changes only isShopMode.
        /// </summary>
        public bool IsShopMode
        {
            get { return this.isShopMode; }
            set { this.isShopMode = value; }
        }

        public bool IsInvoiceModifying
        {
            get { return this.isInvoiceModifying; }
            set { this.isInvoiceModifying = value; }
        }

        /// <summary>
        /// Keeps its value even when IsInvoiceModifying is false, since the two are stored
        /// separately.
        /// </summary>
        public int ModifiedInvoiceId
        {
            get { return this.modifiedInvoiceId; }
            set { this.modifiedInvoiceId = value; }
        }

        /// <summary>
        /// Returns whatever was last assigned, or null if nothing was.
        /// </summary>
        public string ArchiveDb
        {
            get { return this.archiveDb; }
            set { this.archiveDb = value; }
        }

        /// <summary>
        /// Readable by callers but set only inside the class; 0 until then.
        /// </summary>
        public int AcquittanceMode
        {
            get { return this.acquittanceMode; }
            private set { this.acquittanceMode = value; }
        }

        /// <summary>
        /// Spelled FinanceRecivableId as declared; read-only outside the class and 0 until
        /// assigned.
        /// </summary>
        public int FinanceRecivableId
        {
            get { return this.financeRecivableId; }
            private set { this.financeRecivableId = value; }
        }
    }
}

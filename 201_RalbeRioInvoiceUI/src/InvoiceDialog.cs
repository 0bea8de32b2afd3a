/*
 * Holds the whole instance state of a dialog derived from CXDialogBase: plugin counters, a print
 * copy default, two part number ids, withholding and rounding values, price and project price
 * helpers, drag tracking values, and the WinForms and DevExpress controls with their typed
 * datasets, BindingSources and table adapters. By their types, the adapters load and save rows in
 * InvoiceDataSet or InvoicePrintDataSet, and each BindingSource hands the current row of one table
 * to the controls bound to it. The fields hold values only. Their starting values come from
 * explicit initializers or from the language defaults of zero, false and null.
 */
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Product.UI; //PartNoColumn
using RalbeRio.Project.ProjectPrice; //ProjectPriceManager
using RalbeRio.Project.UI; //ProjectEdit
using RalbeRio.Firm.UI; //AccountEdit
using RalbeRio.Partner.UI; //PartnerEdit
using RalbeRio.Link.UI; //XAttachmentsControl
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;

namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : CXDialogBase
    {
        #region Változók

        /// <summary>
        /// Each plugin counter is a per instance field, not static, so every new dialog starts all
        /// three counts at zero no matter how many other dialogs are open.
        /// </summary>
        private int mVoucherPrinterPluginCount = 0;
        private int mImportPluginCount = 0;
        private int mItemPluginCount = 0;

        /// <summary>
        /// Print copy default of 20 for this dialog instance; it is a mutable field rather than a
        /// const, so a later assignment changes the count for this dialog alone.
        /// </summary>
        private int mInvoicePrintCopies = 20;

        /// <summary>
        /// Both part number ids are mutable ints that initializers set to 5 and 4, not constants;
        /// any later assignment replaces the default only in the dialog instance that makes it.
        /// </summary>
        private int ReferencePartNoId = 5;

        private int ClientsPartNoId = 4;

        // Withholding
        private int mOriginalWithholdingType;
        /// <summary>
        /// These withholding ints, like the type field just above them, have no initializer and
        /// start at 0; unlike the nullable ModifiedInvoiceId, a 0 here cannot be told apart from a
        /// value that was never set.
        /// </summary>
        private int mOriginalWithholdingId;
        private int mOriginalWithholdingScheduleId;


        /// <summary>
        /// Nullable, so having no invoice id is null rather than a sentinel number; reading .Value
        /// while it is null throws InvalidOperationException, so any read needs a HasValue or null
        /// check first.
        /// </summary>
        private int? ModifiedInvoiceId = null;

        /// <summary>
        /// The three rounding switches are independent bools, all false on construction, so any mix
        /// of item, VAT and total rounding can be held at once; nothing in the declarations orders
        /// or links them.
        /// </summary>
        private bool mRoundItem = false;
        private bool mRoundVat = false;
        private bool mRoundTotal = false;

        /// <summary>
        /// Null until assigned, which keeps the absence of a price type distinct from every numeric
        /// id, 0 included; arithmetic on it lifts to int? and yields null while it is unset.
        /// </summary>
        private int? mDivisionPriceType = null;

        /// <summary>
        /// Starts null; a member call on it before an assignment raises NullReferenceException.
        /// </summary>
        private ProjectPriceManager mProjectPriceManager = null;

        /// <summary>
        /// This separator and the menu items below sit among the plain value fields rather than
        /// with the other controls; region placement has no effect at run time, so they are
        /// ordinary control references like those further down.
        /// </summary>
        private ToolStripSeparator itemGridSeparator;
        private ToolStripMenuItem taxTypeToolStripMenuItem;
        private ToolStripMenuItem AmountToolStripMenuItem;
        private ToolStripMenuItem TaxAmountToolStripMenuItem;
        private ToolStripMenuItem TotalToolStripMenuItem;
        private ToolStripMenuItem ecoTaxCodeToolStripMenuItem;
        private ToolStripMenuItem drsToolStripMenuItem;
        private ToolStripMenuItem productPartNoToolStripMenuItem; 
        #endregion

        #region Tulajdonságok

        /// <summary>
        /// No initializer, so the transaction type id is 0 until assigned; the same holds for
        /// mTaxYearId below.
        /// </summary>
        private int mTransactionTypeId;

        /// <summary>
        /// IsDraft and IsTemplate are separate bools, both false on construction, and nothing in
        /// their declarations keeps them from being true together.
        /// </summary>
        private bool IsDraft;

        private bool IsTemplate;

        /// <summary>
        /// In C# an instance field initializer runs before the base class constructor, so this
        /// WaitBox is created before CXDialogBase's constructor body runs, and every dialog
        /// instance gets a box of its own.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        private int mTaxYearId;

        /// <summary>
        /// Rectangle is a value type, so this starts as Rectangle.Empty rather than null.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Both row indexes start at 0, which is also the index of a grid's first row, so their
        /// defaults alone do not show whether a row was picked.
        /// </summary>
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;

        #endregion

        #region Vezérlők

        /// <summary>
        /// Disposing an IContainer disposes every component that was added to it, so components
        /// registered here share one release point.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl InvoiceHeadTab;
        private TabPage MainTab;
        private TabPage NotesTab;
        private CDataGrid ItemGrid;
        /// <summary>
        /// Typed dataset whose tables the InvoiceDataSetTableAdapters adapters below fill and save;
        /// the BindingSources expose those tables to bound controls, each with its own current row.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        private BindingSource invoiceBindingSource;
        private InvoiceTableAdapter invoiceTableAdapter;
        private CComboBox bankAccountIdCComboBox;
        private CComboBox currencyIdCComboBox;
        private CComboBox languageIdCComboBox;
        private CComboBox paymentIdCComboBox;
        private TextBox headNoteTextBox;
        private DateEdit invoiceDateDateEdit;
        private DateEdit dueDateDateEdit;
        private DateEdit fulfilmentDateDateEdit;
        private DateEdit completionDateDateEdit;
        private CheckBox continousFulfilmentCheckBox;
        private CheckBox electricCheckBox;
        /// <summary>
        /// Lookup data such as languages, payments and countries follows one shape: a BindingSource
        /// for the view and a table adapter for loading.
        /// </summary>
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private BindingSource paymentBindingSource;
        private PaymentTableAdapter paymentTableAdapter;
        private TextEdit AddressNameTextEdit;
        private TextEdit AddressStreetTextEdit;
        private TextEdit AddressRegionTextEdit;
        private TextEdit AddressCityTextEdit;
        private TextEdit AddressZipTextEdit;
        private CButton AddressPartnerClearButton;
        private TextEdit partnerFindTextEdit;
        private CButton AddressPartnerAddButton;
        private CComboBox AddressCountryIdComboBox;
        /// <summary>
        /// Two country BindingSources: each keeps its own Position, so two combo boxes fed from
        /// separate sources can show different countries without moving each other.
        /// </summary>
        private BindingSource countryBindingSource;
        private BindingSource postalCountryBindingSource;
        private CountryTableAdapter countryTableAdapter;
        /// <summary>
        /// Two tax BindingSources likewise keep separate positions, and since Filter and Sort
        /// belong to each BindingSource, one can be narrowed without changing the rows the other
        /// exposes.
        /// </summary>
        private BindingSource taxBindingSource;
        private BindingSource drsTaxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        /// <summary>
        /// Separate item BindingSources can carry separate Filter, Sort and Position values over
        /// item data while one adapter type does the loading.
        /// </summary>
        private BindingSource invoiceItemBindingSource;
        private BindingSource invoiceItemDRSBindingSource;
        private InvoiceItemTableAdapter invoiceItemTableAdapter;
        private CheckBox finalizeCheckBox;
        private BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BindingSource invoiceFileCurrencyBindingSource;
        private InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private BindingSource invoiceFileNoteBindingSource;
        private InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter;
        private CheckBox depositCheckBox;
        private TabControl InvoiceNoteTab;
        private TabPage HeadNoteTab;
        private TabPage HeadNoteForeignTab;
        private TabPage FootNoteTab;
        private TextBox footNoteTextBox;
        private TabPage FootNoteForeignTab;
        private TextBox FootNoteForeignTextBox;
        private TextBox HeadNoteForeignTextBox;
        private DecimalEdit CurrencyRateDecimalEdit;
        private TabControl InvoiceAddressTab;
        private TabPage invoiceAddressTabPage;
        private TabPage postalAddressTabPage;
        private TabPage clientNoTabPage;
        private CDataGrid ClientNoGrid;
        /// <summary>
        /// Client numbers have an invoice side pair here, a BindingSource plus
        /// InvoiceAddressClientNoTableAdapter, and a separate ClientNo lookup pair declared a few
        /// lines below.
        /// </summary>
        private BindingSource invoiceAddressClientNoBindingSource;
        private InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private BindingSource invoiceAddressBindingSource;
        private BindingSource invoiceIssuerAddressBindingSource;
        private BindingSource invoiceDeliveryAddressBindingSource;
        /// <summary>
        /// One InvoiceAddressTableAdapter sits beside separate postal, delivery and issuer adapter
        /// types; being distinct fields, each adapter can be filled or updated on its own.
        /// </summary>
        private InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private BindingSource invoicePostalAddressBindingSource;
        private TabControl InvoiceItemTab;
        private TabPage ItemDetailsTab;
        private BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter;
        private InvoiceDeliveryAddressTableAdapter invoiceDeliveryAddressTableAdapter;
        private InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTableAdapter;
        private TabPage ItemForeignTab;
        private TextBox ItemNoteDefaultTextBox;
        private TextBox ItemNoteForeignTextBox;
        private TextEdit ItemMeasureTextEdit;
        private TextEdit ItemDescriptionTextEdit;
        private BindingSource invoiceFileBankAccountNamesBindingSource;
        private InvoiceFileBankAccountNamesTableAdapter invoiceFileBankAccountNamesTableAdapter;
        private GroupBox PostalAddressControlsGroupBox;
        private TextEdit PostalAddressNameTextEdit;
        private CComboBox PostalAddressCountryIdComboBox;
        private TextEdit PostalAddressZipTextEdit;
        private TextEdit PostalAddressCityTextEdit;
        private TextEdit PostalAddressStreetTextEdit;
        private TextEdit PostalAddressRegionTextEdit;
        private GroupBox PostalAddressContactGroupBox;
        private TextEdit TemplateNameTextEdit;
        private BindingSource invoiceTemplateNameBindingSource;
        private InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private Panel itemGridInputPanel;
        private CComboBox ContactComboBox;
        private BindingSource invoiceContactBindingSource;
        private InvoiceContactTableAdapter invoiceContactTableAdapter;
        private CButton ContactClearButton;
        private CComboBox stockVoucherFileComboBox;
        private CComboBox PriceTypeComboBox;
        private BindingSource priceTypeBindingSource;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        /// <summary>
        /// withholdingTableAdapter and withholdingScheduleTableAdapter have no BindingSource field
        /// of their own, unlike most adapters here, so their rows are not exposed through a
        /// BindingSource declared in this class.
        /// </summary>
        private WithholdingTableAdapter withholdingTableAdapter;
        private WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private TextEdit ProductFindTextEdit;
        private DecimalEdit NewRowQuanityDecimalEdit;
        private CButton PutDownButton;
        private CLabel ForeignLanguageLabel;
        private DataGridToolStrip ClientNoGridToolStrip;
        private AccountEdit rowAccountIdAccountEdit;
        private CLabel rowAccountIdCLabel;
        private AccountEdit accountIdAccountEdit;
        private BindingSource taxTypeBindingSource;
        private TaxTypeTableAdapter taxTypeTableAdapter;
        private InvoiceCollector invoiceCollector;
        private SplitContainer mainSplitContainer;
        private SplitContainer itemSplitContainer;
        private SplitContainer itemChildrenSplitContainer;
        private DataGridToolStrip itemGridToolStrip;
        private SplitContainer ItemToolStripSplitContainer;
        private TabPage AttachmentsTab;
        private XAttachmentsControl attachments;
        private GroupBox ValuesGroupBox;
        private CLabel cLabel14;
        private DecimalLabel InvoiceAmount;
        private CLabel cLabel13;
        private DecimalLabel InvoiceTotal;
        private CLabel cLabel11;
        private CLabel cLabel10;
        private DecimalLabel InvoiceTax;
        private GroupBox AlapadatGroupBox;
        private CLabel fromBookingDateCLabel;
        private CLabel completionDateLabel;
        private CLabel fulfilmentDateLabel;
        private CLabel cLabel6;
        private TabPage invoiceMiscTabPage;
        private CLabel taxCurrencyRateLabel;
        private DecimalEdit taxRateDecimalEdit;
        private TextLabel accountNameLabel;
        private CLabel accountIdCLabel;
        private CLabel currencyRateLabel;
        private BindingSource invoiceTaxBindingSource;
        private InvoiceTaxTableAdapter invoiceTaxTableAdapter;
        private CLabel TemplateNameLabel;
        private ReportPanel reportPanel;
        /// <summary>
        /// InvoicePrintDataSet is a second typed dataset apart from InvoiceDataSet; its adapter
        /// below is named with a namespace prefix because the using directive at the top imports
        /// only the InvoiceDataSetTableAdapters types.
        /// </summary>
        private InvoicePrintDataSet invoicePrintDataSet;
        private BindingSource invoiceFileReportBindingSource;
        private InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
        private TextEdit rowReferencePartNoTextEdit;
        /// <summary>
        /// A single stock adapter serves two BindingSources over stock data; stockFindBindingSource
        /// can take its own Filter without changing what stockBindingSource exposes.
        /// </summary>
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private BindingSource stockFindBindingSource;
        private BindingSource invoiceItemCollectorBindingSource;
        private InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
        private BindingSource invoiceItemIdentifierBindingSource;
        private InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
        private TextEdit cnTextEdit;
        private CComboBox transactionTypeIdComboBox;
        private ToolStripMenuItem templateMenuItem;
        private ToolStripMenuItem invoiceMenuItem;
        private ToolStripMenuItem draftInvoiceMenuItem;
        private ToolStripMenuItem deliverynoteMenuItem;
        /// <summary>
        /// Invoice links have a BindingSource and adapter for the link rows, plus a separate lookup
        /// pair further down (invoiceLinkInvoiceLookupBindingSource with its adapter), so the two
        /// row sets keep separate positions.
        /// </summary>
        private BindingSource invoiceLinkInvoiceBindingSource;
        private InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter;
        /// <summary>
        /// Avatar relations use one avatarRelationTableAdapter for both directions but separate
        /// from and to BindingSources, plus lookup BindingSources served by
        /// avatarRelationLookupTableAdapter, so the from list and the to list keep separate
        /// positions and filters.
        /// </summary>
        private BindingSource fromAvatarRelationBindingSource;
        private AvatarRelationTableAdapter avatarRelationTableAdapter;
        private CLabel cLabel12;
        private DecimalLabel InvoiceRoundingValue;
        private CComboBox FinalizationAcquittanceCombo;
        private Panel finalizePanel;
        private SplitButton importButton;
        private ContextMenuStrip importMenu;
        private TabPage linkTabPage;
        private TabControl linkTabControl;
        private TabPage FromAvatarRelationTab;
        private TabPage toAvatarRelationTab;
        private TabPage invoiceLinkInvoiceTab;
        private CInputBrowser fromAvatarRelationBrowser;
        private CInputBrowser toAvatarRelationBrowser;
        private BindingSource toAvatarRelationBindingSource;
        private BindingSource toAvatarRelationLookupBindingSource;
        private AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private CheckBox bruttoCalcModeCheckBox;
        private BindingSource fromAvatarRelationLookupBindingSource;
        private CInputBrowser invoiceLinkInvoiceBrowser;
        private BindingSource invoiceLinkInvoiceLookupBindingSource;
        private InvoiceLinkInvoiceLookupTableAdapter invoiceLinkInvoiceLookupTableAdapter;
        private PartnerEdit agentPartnerIdPartnerEdit;
        private CheckBox isDefaultTemplateCheckBox;
        private BindingSource systemDefaultBindingSource;
        private SystemDefaultTableAdapter systemDefaultTableAdapter;
        private TabControl itemChildrenTabControl;
        private TabPage itemCollectorTab;
        private TabPage itemIdentifierTab;
        private DataGridToolStrip dataGridToolStrip1;
        private CDataGrid identifierGrid;
        private TextEdit clientPartNoIdTextEdit;
        private TabPage itemPropertyTabPage;
        private CDataGrid itemPropertyGrid;
        private DataGridToolStrip itemPropertyToolStrip;
        private BindingSource invoiceItemPropertyBindingSource;
        private InvoiceItemPropertyTableAdapter invoiceItemPropertyTableAdapter;
        /// <summary>
        /// invoiceItemProjectPriceTableAdapter has no matching BindingSource field, so its rows are
        /// not exposed to controls through one declared here.
        /// </summary>
        private InvoiceItemProjectPriceTableAdapter invoiceItemProjectPriceTableAdapter;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private CheckBox cashAccountingCheckBox;
        private BindingSource transportModeBindingSource;
        private TransportModeTableAdapter transportModeTableAdapter;
        private TabControl miscTabControl;
        private TabPage miscInvoiceTabPage;
        private TabPage miscIncoTermTabPage;
        private TabPage miscTemplateTabPage;
        private TabPage miscFinanceTabPage;
        private DateEdit financeBookingDateEdit;
        private CLabel cLabel19;
        private DateEdit financeFulfilmentDateEdit;
        private CLabel cLabel18;
        private DateEdit financeCompletionDateEdit;
        private CLabel cLabel17;
        private CLabel cLabel21;
        private CLabel incoTermIdLabel;
        private TextEdit inCoTermDstEdit;
        private TextEdit inCoTermSrcEdit;
        private CComboBox transportModeIdComboBox;
        private CComboBox incoTermIdComboBox;
        private CLabel transportModeIdLabel;
        private CLabel cLabel22;
        private BindingSource inCoTermBindingSource;
        private InCoTermTableAdapter inCoTermTableAdapter;
        private CLabel cLabel24;
        private TextEdit inCoTermDocNrEdit;
        private TabPage avatarCollectorTabPage;
        private AvatarCollectorControl avatarCollector;
        private TabPage financeNoteTabPage;
        private TextBox financeNoteTextBox;
        private TextEdit periodTextEdit;
        private TabPage ecoTaxTabPage;
        private DataGridToolStrip ecoTaxGridToolStrip;
        private CDataGrid ecoTaxGrid;
        private BindingSource invoiceItemEcoTaxBindingSource;
        private InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
        private BindingSource ecoTaxCategoryBindingSource;
        private EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
        private WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        private Panel panel7;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel moveIdentifiersSepPanel;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// Item property columns: the property id is a DataGridViewComboBoxColumn, which displays a
        /// lookup text while the cell value stays the key; the value, item id and id are text
        /// columns.
        /// </summary>
        private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
        private TextColumn itemPropertyValueColumn;
        private TextColumn itemPropertyInvoiceItemIdColumn;
        private TextColumn itemPropertyIdColumn;
        private DataGridViewComboBoxColumn ClientNoId;
        private TextColumn Value;
        private DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn addressTypeDataGridViewTextBoxColumn;
        private TabPage avatarPropertyTabPage;
        private AvatarPropertyControl avatarProperty;
        private ToolStripMenuItem completionMenuItem;
        private DecimalEdit defaultDiscountPercentEdit;
        private PartnerDirectDebitComboBox partnerDirectDebitCombo;
        private IntegerEdit scontoDaysEdit;
        private DecimalEdit scontoRateEdit;
        private CLabel cLabel26;
        private CLabel cLabel27;
        private TabPage exciseTabPage;
        private TextEdit invoiceAddressExciseNrEdit;
        private TextEdit doorNumberEdit;
        private CLabel doorNumberLabel;
        private TextEdit storeyEdit;
        private CLabel storeyLabel;
        private TextEdit stairwayEdit;
        private CLabel stairwayLabel;
        private TextEdit buildingEdit;
        private CLabel buildingLabel;
        private TextEdit publicPlaceNumberEdit;
        private CLabel publicPlaceNumberLabel;
        private CComboBox publicPlaceKindCombo;
        private CLabel publicPlaceKindLabel;
        private TextEdit publicPlaceNameEdit;
        private CLabel publicPlaceNameLabel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private TextEdit districtEdit;
        private CLabel districtLabel;
        private CheckBox mediatedServiceCheckBox;
        /// <summary>
        /// The public place kind combo gets its own BindingSource and adapter pair, the same loader
        /// and view shape used by the other lookups.
        /// </summary>
        private BindingSource publicPlaceKindBindingSource;
        private PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private InputBrowserToolStrip inputBrowserToolStrip1;
        private InputBrowserToolStrip inputBrowserToolStrip2;
        private ToolStripMenuItem prepaymentMenuItem;
        private ToolStripMenuItem itemImportMenuItem;
        private TabPage autoCollectorTabPage;
        private AutoCollectorControl autoCollectorControl;
        private DecimalLabel interestPercentDecimalLabel;
        private CButton addProductBundleButton;
        private TextColumn identifierColumn;
        private DateColumn identifierValidColumn;
        private DecimalColumn identifierQuantityColumn;
        private TextColumn identifierStockIdColumn;
        private TextColumn identifierInvoiceItemIdColumn;
        private TabPage invoiceWithholdingItemTabPage;
        private CDataGrid invoiceWithholdingItemDataGrid;
        private DevExpress.XtraEditors.PanelControl withholdingPanelControl;
        private DataGridToolStrip invoiceWithholdingItemDataGridToolStrip;
        /// <summary>
        /// The withholding item grid has its own BindingSource and adapter, with a type combo and a
        /// select button beside it; withholdingTitleBindingSource, declared below, pairs with the
        /// withholdingTitleTableAdapter declared above.
        /// </summary>
        private BindingSource invoiceWithholdingItemBindingSource;
        private InvoiceWithholdingItemTableAdapter invoiceWithholdingItemTableAdapter;
        /// <summary>
        /// avatarRemotePrintTableAdapter pairs with avatarRemotePrintBindingSource, which is
        /// declared further down next to the remote print check boxes and text edits.
        /// </summary>
        private AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        private CButton withholdingSelectButton;
        private CComboBox withholdingTypeIdComboBox;
        private CLabel withholdingTypeCaptionLabel;
        private BindingSource withholdingTitleBindingSource;
        private ToolStripMenuItem creditingMenuItem;
        private ToolStripMenuItem itemModificationMenuItem;
        private ToolStripMenuItem postFactumDiscountMenuItem;
        private ToolStripMenuItem depositCreditingToolStripMenuItem;
        /// <summary>
        /// avatarFileDefaultCollectorTableAdapter has no BindingSource field here.
        /// </summary>
        private AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        /// <summary>
        /// Relation grid columns come in two mirrored sets of six: name, a combo column, created
        /// date, default flag, type combo and an id text column. In the from set the combo column
        /// is ToAvatarId and the text column FromAvatarId; the to set swaps them.
        /// </summary>
        private TextColumn fromAvatarRelationNameColumn;
        private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
        private DateColumn fromAvatarRelationCreatedColumn;
        private DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
        private DataGridViewComboBoxColumn fromAvatarRelationTypeIdColumn;
        private TextColumn fromAvatarRelationFromAvatarIdColumn;
        private TextColumn toAvatarRelationNameColumn;
        private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
        private DateColumn toAvatarRelationCreatedColumn;
        private DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
        private DataGridViewComboBoxColumn toAvatarRelationTypeIdColumn;
        private TextColumn toAvatarRelationToAvatarIdColumn;
        /// <summary>
        /// Invoice link columns: a mode combo plus voucher number and invoice id text columns for
        /// both the from side and the to side.
        /// </summary>
        private DataGridViewComboBoxColumn iliModeColumn;
        private TextColumn iliFromVoucherNumColumn;
        private TextColumn iliToVoucherNumColumn;
        private TextColumn iliFromInvoiceIdColumn;
        private TextColumn iliToInvoiceIdColumn;
        private TabPage deliveryAddressTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private PartnerEdit deliveryPartnerEdit;
        private TextEdit deliveryAddressEdit;
        private CheckBox differentDeliveryAddressCheckBox;
        private CheckBox isAggregateCheckBox;
        /// <summary>
        /// invoiceItemRateBindingSource has no adapter field of its own here; its grid columns
        /// below are completion date, from and to currency ids, and a rate.
        /// </summary>
        private TabPage itemCurrencyRateTabPage;
        private GroupBox groupBox1;
        private CDataGrid itemRateGrid;
        private BindingSource invoiceItemRateBindingSource;
        private DataGridToolStrip itemRateGridToolStrip;
        private CheckBox naturalPersonCheckBox;
        private CheckBox vatRegistratedCheckBox;
        private CheckBox remotePrintedCheckBox;
        private CheckBox remotePrintCheckBox;
        private Panel remotePrintPanel;
        private TextEdit remotePrintTextEdit;
        private BindingSource avatarRemotePrintBindingSource;
        private CheckBox groupTaxMemberCheckBox;
        private FirmTableAdapter firmTableAdapter;
        private TextEdit remotePrintDescriptionEdit;
        /// <summary>
        /// Seven withholding item columns: title and type as combo columns, rate and amount as
        /// decimals, a due date, and integer id and invoice id columns.
        /// </summary>
        private DataGridViewComboBoxColumn withholdingTitleIdDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn invoiceWithholdingItemTypeIdColumn;
        private DecimalColumn invoiceWithholdingItemRateColumn;
        private DecimalColumn invoiceWithholdingItemAmountColumn;
        private DateColumn invoiceWithholdingItemDueToColumn;
        private IntegerColumn invoiceWithholdingItemIdColumn;
        private IntegerColumn invoiceWithholdingItemInvoiceIdColumn;
        private DateColumn completionDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fromCurrencyIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn toCurrencyIdDataGridViewTextBoxColumn;
        private DecimalColumn rateDataGridViewTextBoxColumn;
        private TextEdit onlineTransactionIdEdit;
        private CButton multipleProductBrowserButton;
        /// <summary>
        /// Three GLN edits, one each for the delivery, postal and invoice address.
        /// </summary>
        private TextEdit deliveryAddressGLNEdit;
        private TextEdit postalAddressGLNEdit;
        private TextEdit invoiceAddressGLNEdit;
        private ProjectEdit projectEdit;
        /// <summary>
        /// Fourteen eco tax columns: three code text columns, category and type combos, unit mass,
        /// unit tax, mass and tax value decimals, two check box columns, component name and legal
        /// notation text columns, and the item id.
        /// </summary>
        private DataGridViewTextBoxColumn ecoTaxFirstCodeColumn;
        private DataGridViewTextBoxColumn ecoTaxEcoTaxCodeColumn;
        private DataGridViewTextBoxColumn ecoTaxLastCodeColumn;
        private DataGridViewComboBoxColumn ecoTaxCategoryIdColumn;
        private DataGridViewComboBoxColumn ecoTaxtyypeIdColumn;
        private DecimalColumn ecoTaxUnitMassColumn;
        private DecimalColumn ecoTaxUnitTaxColumn;
        private DecimalColumn ecoTaxMassColumn;
        private DecimalColumn ecoTaxTaxValueColumn;
        private DataGridViewCheckBoxColumn itemEcoTaxReportColumn;
        private TextColumn itemEcoTaxComponentNameColumn;
        private TextColumn itemEcoTaxLegalNotationColumn;
        private DataGridViewCheckBoxColumn ecoTaxAdditionalValueColumn;
        private TextColumn ecoTaxInvoiceItemIdColumn;
        /// <summary>
        /// Item grid price figures come in parallel sets: base, off and plain unit prices, each
        /// with an amount, tax and total trio, and an interest unit price with its own trio; the
        /// order in which these fields are declared does not set the order in which columns appear.
        /// </summary>
        private TextColumn ItemNrCulumn;
        private DateColumn columnItemCompletionDate;
        private TextColumn ecoTaxCodeColumn;
        private DataGridViewComboBoxColumn StockIdColumn;
        private PartNoColumn ProductPartNoIdColumn;
        private TextColumn referencePartNoColumn;
        private TextColumn DescriptionDefaultColumn;
        private TextColumn CNColumn;
        private DecimalColumn QuantityColumn;
        private TextColumn MeasureDefaultColumn;
        private DataGridViewComboBoxColumn TaxTypeIdColumn;
        private DataGridViewComboBoxColumn TaxIdColumn;
        private DecimalColumn baseUnitPriceColumn;
        private DecimalColumn UnitPriceCulumn;
        private DataGridViewCheckBoxColumn grossUnitPriceColumn;
        private DataGridViewCheckBoxColumn isDiscountPercentColumn;
        private DecimalColumn discountPercentColumn;
        private DecimalColumn offUnitPriceColumn;
        private DecimalColumn baseAmountColumn;
        private DecimalColumn baseTaxColumn;
        private DecimalColumn baseTotalColumn;
        private DecimalColumn offAmountColumn;
        private DecimalColumn offTaxColumn;
        private DecimalColumn offTotalColumn;
        private DecimalColumn AmountColumn;
        private DecimalColumn TaxAmountColumn;
        private DecimalColumn TotalColumn;
        private TextColumn clientPartNoColumn;
        private IntegerColumn productBundleIdColumn;
        private DecimalColumn interestUnitPriceColumn;
        private DecimalColumn interestAmountColumn;
        private DecimalColumn interestTaxColumn;
        private DecimalColumn interestTotalColumn;
        private TextColumn idColumn;
        /// <summary>
        /// MoveIdColumn is text, while the DRS pair is a type combo and a decimal value column.
        /// </summary>
        private TextColumn MoveIdColumn;
        private DataGridViewComboBoxColumn DRSTypeColumn;
        private DecimalColumn DRSValueColumn;
        private TabPage invoiceItemDRSTab;
        /// <summary>
        /// DRS items use a DevExpress grid (XBrowserGrid with a GridView) rather than a CDataGrid,
        /// so their columns are GridColumn objects. In DevExpress a column's editor is a repository
        /// item referenced through ColumnEdit, an editor setting rather than a control of its own.
        /// </summary>
        private XBrowserGrid drsItemGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView drsItemGridView;
        /// <summary>
        /// Fourteen GridColumns: id, tax id, description, quantity, measure, unit price, amount,
        /// tax, total, account, and a base unit price, amount, tax and total set.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseTax;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseTotal;
        /// <summary>
        /// Repository items for the DRS grid: a lookup edit for tax id and five decimal edits for
        /// quantity, unit price, amount, total and gross unit price.
        /// </summary>
        private RepositoryItemXCLookUpEdit drsTaxIdLookUpEdit;
        private RepositoryItemXCDecimalEdit dsrQuantityEdit;
        private RepositoryItemXCDecimalEdit dsrUnitPriceEdit;
        private RepositoryItemXCDecimalEdit drsAmountEdit;
        private RepositoryItemXCDecimalEdit drsTotalEdit;
        private RepositoryItemXCDecimalEdit drsGrossUnitPriceEdit;
        /// <summary>
        /// Date editor kept apart from the finance dates on the misc tab, labelled by cLabel25.
        /// </summary>
        private DateEdit stockMoveDateEdit;
        private CLabel cLabel25;
        private TabPage massTabPage;
        /// <summary>
        /// brtMassEdit and netMassEdit are DecimalEdit controls next to measuredCheckBox.
        /// </summary>
        private DecimalEdit brtMassEdit;
        private DecimalEdit netMassEdit;
        private CheckBox measuredCheckBox;
        /// <summary>
        /// Both attachment ToolStripButtons are held as fields, so they are reachable directly
        /// rather than only through a tool strip's Items collection.
        /// </summary>
        private ToolStripButton getAttachmentFRButton;
        private ToolStripButton getAttachmentTRButton;
        /// <summary>
        /// cfPreBilledCheckBox and noFinancialSettlementRequiredCheckBox are independent check
        /// boxes; nothing in their declarations links their states.
        /// </summary>
        private CheckBox cfPreBilledCheckBox;
        private CheckBox noFinancialSettlementRequiredCheckBox;

        #endregion

    }
}

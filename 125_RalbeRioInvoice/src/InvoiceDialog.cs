/*
 * Declares the fields of InvoiceDialog, an internal dialog derived from XDialogBase: controls such
 * as tab pages, grids, editors, labels and menu items; the column objects of several grids;
 * typed-dataset table adapters with BindingSource objects; and a few int and Rectangle fields for
 * plain state. No field has an initializer, so reference fields stay null and value fields keep
 * their defaults until class members assign them. A control used before that assignment throws
 * NullReferenceException. In the typed-dataset pattern the adapters follow, each adapter fills and
 * updates one table of its dataset. Being partial, every declaration of the class compiles into
 * one type that shares these fields.
 */
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Collector;
using System.Windows.Forms;
using System.Drawing;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;
using RalbeRio.Firm;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceDialog : XDialogBase
    {
        #region InvoiceDialogMember

        /// <summary>
        /// The three mOriginalWithholding fields are plain ints with no control or binding
        /// attached. They change only through direct assignment in class code and read 0 until
        /// then.
        /// </summary>
        private int mOriginalWithholdingType;
        private int mOriginalWithholdingId;
        /// <summary>
        /// Because 0 is both the default and an ordinary int value, a read before any assignment
        /// looks the same as a stored 0; an unset field compared with a real value of 0 reports
        /// them equal.
        /// </summary>
        private int mOriginalWithholdingScheduleId;

        /// <summary>
        /// ToolStripSeparator only draws a dividing line in a menu or strip and raises no Click.
        /// The ToolStripMenuItem fields after it are each a clickable entry with its own Checked
        /// state.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
        private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaxAmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TotalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ecoTaxCodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productPartNoToolStripMenuItem;
        /// <summary>
        /// A Rectangle field starts as Rectangle.Empty, with X, Y, Width and Height all 0. Contains
        /// on it is false for every point, because a point needs X &lt;= x &lt; X + Width. For x =
        /// 0 that reads 0 &lt;= 0 &lt; 0, which fails, so an unset box never matches a mouse
        /// position.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Starts at 0, which is also the index of a grid's first row, so the value alone does not
        /// show whether a row was ever recorded.
        /// </summary>
        private int rowIndexFromMouseDown;
        /// <summary>
        /// Also 0 by default. Any index used against a row collection must lie between 0 and Count
        /// - 1, so with five rows the valid values are 0 to 4.
        /// </summary>
        private int rowIndexOfItemUnderMouseToDrop;
        /// <summary>
        /// A TabControl shows one TabPage at a time. A TabPage field such as MainTab or NotesTab
        /// appears only once it has been added to some TabControl's TabPages collection; declaring
        /// it adds nothing.
        /// </summary>
        private TabControl InvoiceHeadTab;
        private TabPage MainTab;
        private TabPage NotesTab;
        private CDataGrid ItemGrid;
        /// <summary>
        /// In the typed-dataset pattern the InvoiceDataSetTableAdapters types follow, each
        /// adapter's Fill loads rows into one table of an InvoiceDataSet and Update writes that
        /// table's changed rows back, so the adapters and this dataset work as a set.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        /// <summary>
        /// A BindingSource exposes Current and Position over its list. While the list is empty,
        /// Position is -1 and Current is null, so code reading the current invoice row has to
        /// handle that case.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceBindingSource;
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
        /// <summary>
        /// A WinForms CheckBox reports Checked as a bool and uses a third Indeterminate state only
        /// when ThreeState is true; this applies to every CheckBox field in the class.
        /// </summary>
        private CheckBox continousFulfilmentCheckBox;
        private CheckBox electricCheckBox;
        /// <summary>
        /// Most BindingSource fields sit next to a TableAdapter of matching name, such as
        /// languageBindingSource and languageTableAdapter. The pairing is by name only, because a
        /// field declaration connects neither to the other.
        /// </summary>
        private System.Windows.Forms.BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private PaymentTableAdapter paymentTableAdapter;
        private TextEdit AddressNameTextEdit;
        private TextEdit AddressStreetTextEdit;
        private TextEdit AddressRegionTextEdit;
        private TextEdit AddressCityTextEdit;
        private TextEdit AddressZipTextEdit;
        private CButton AddressPartnerClearButton;
        private TextEdit partnerFindTextEdit;
        private CButton AddressPartnerAddButton;
        /// <summary>
        /// Two binding sources, countryBindingSource and postalCountryBindingSource, stand beside
        /// one countryTableAdapter. Each BindingSource keeps its own Position, so even over the
        /// same table, selecting a country through one does not move the other.
        /// </summary>
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource postalCountryBindingSource;
        private CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource invoiceItemBindingSource;
        private InvoiceItemTableAdapter invoiceItemTableAdapter;
        private CheckBox finalizeCheckBox;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource;
        private InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileNoteBindingSource;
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
        private System.Windows.Forms.BindingSource invoiceAddressClientNoBindingSource;
        private InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private System.Windows.Forms.BindingSource invoiceAddressBindingSource;
        private System.Windows.Forms.BindingSource invoiceIssuerAddressBindingSource;
        private System.Windows.Forms.BindingSource invoiceDeliveryAddressBindingSource;
        /// <summary>
        /// The invoice, issuer, delivery and postal address binding sources are declared around
        /// this single InvoiceAddressTableAdapter. Separate adapter types for postal, delivery and
        /// issuer addresses follow further down.
        /// </summary>
        private InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private System.Windows.Forms.BindingSource invoicePostalAddressBindingSource;
        private TabControl InvoiceItemTab;
        private TabPage ItemDetailsTab;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private CComboBox AddressCountryIdComboBox;
        private CComboBox PostalAddressCountryIdComboBox;
        /// <summary>
        /// These three adapter types are written with the full
        /// RalbeRio.Invoice.InvoiceDataSetTableAdapters prefix, which names the same namespace the
        /// using directive already imports.
        /// </summary>
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceDeliveryAddressTableAdapter invoiceDeliveryAddressTableAdapter;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTableAdapter;
        private TabPage ItemForeignTab;
        private TextBox ItemNoteDefaultTextBox;
        private TextBox ItemNoteForeignTextBox;
        private TextEdit ItemMeasureTextEdit;
        private TextEdit ItemDescriptionTextEdit;
        private System.Windows.Forms.BindingSource invoiceFileBankAccountNamesBindingSource;
        private InvoiceFileBankAccountNamesTableAdapter invoiceFileBankAccountNamesTableAdapter;
        private GroupBox PostalAddressControlsGroupBox;
        private TextEdit PostalAddressNameTextEdit;
        private TextEdit PostalAddressZipTextEdit;
        private TextEdit PostalAddressCityTextEdit;
        private TextEdit PostalAddressStreetTextEdit;
        private TextEdit PostalAddressRegionTextEdit;
        private GroupBox PostalAddressContactGroupBox;
        private TextEdit TemplateNameTextEdit;
        private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
        private InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private System.Windows.Forms.Panel itemGridInputPanel;
        private CComboBox ContactComboBox;
        private System.Windows.Forms.BindingSource invoiceContactBindingSource;
        private InvoiceContactTableAdapter invoiceContactTableAdapter;
        private CButton ContactClearButton;
        private CComboBox stockVoucherFileComboBox;
        private CComboBox PriceTypeComboBox;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        /// <summary>
        /// withholdingTableAdapter and withholdingScheduleTableAdapter have no BindingSource of
        /// matching name among these fields. withholdingTitleTableAdapter, by contrast, pairs by
        /// name with withholdingTitleBindingSource.
        /// </summary>
        private WithholdingTableAdapter withholdingTableAdapter;
        private WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private TextEdit ProductFindTextEdit;
        private DecimalEdit NewRowQuanityDecimalEdit;
        private CButton PutDownButton;
        private CLabel ForeignLanguageLabel;
        private Jalsanex.Custom.DataGridToolStrip ClientNoGridToolStrip;
        /// <summary>
        /// The type is written as RalbeRio.Firm.AccountEdit. With both RalbeRio.Firm and
        /// RalbeRio.Firm.UI imported, the full name fixes which namespace supplies AccountEdit,
        /// here and in accountIdAccountEdit below.
        /// </summary>
        private RalbeRio.Firm.AccountEdit rowAccountIdAccountEdit;
        private CLabel rowAccountIdCLabel;
        private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
        private BindingSource taxTypeBindingSource;
        private TaxTypeTableAdapter taxTypeTableAdapter;

        private InvoiceCollector invoiceCollector;
        /// <summary>
        /// A SplitContainer holds exactly two panels, Panel1 and Panel2, divided at
        /// SplitterDistance pixels. A SplitterDistance that breaks Panel1MinSize or Panel2MinSize
        /// makes the control throw.
        /// </summary>
        private SplitContainer mainSplitContainer;
        private SplitContainer itemSplitContainer;
        private SplitContainer itemChildrenSplitContainer;
        private DataGridToolStrip itemGridToolStrip;
        private SplitContainer ItemToolStripSplitContainer;
        private TabPage AttachmentsTab;
        private RalbeRio.Link.AttachmentsControl attachments;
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
        /// A second typed dataset, separate from invoiceDataSet. Its tables are distinct objects,
        /// so rows loaded into one are not visible through the other.
        /// </summary>
        private InvoicePrintDataSet invoicePrintDataSet;
        private BindingSource invoiceFileReportBindingSource;
        /// <summary>
        /// InvoicePrintDataSetTableAdapters is not among the using directives, so this adapter type
        /// carries its full namespace prefix.
        /// </summary>
        private RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
        private TextEdit rowReferencePartNoTextEdit;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        /// <summary>
        /// stockFindBindingSource has no adapter of its own name; stockTableAdapter is the only
        /// stock adapter declared, beside stockBindingSource.
        /// </summary>
        private BindingSource stockFindBindingSource;
        private System.Windows.Forms.BindingSource invoiceItemCollectorBindingSource;
        private InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter;
        private BindingSource invoiceItemIdentifierBindingSource;
        private InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
        private TextEdit cnTextEdit;
        private CComboBox transactionTypeIdComboBox;
        /// <summary>
        /// ToolStripMenuItem has no built-in radio grouping. Checked on templateMenuItem,
        /// invoiceMenuItem and deliverynoteMenuItem can all be true at once unless code clears the
        /// others.
        /// </summary>
        private ToolStripMenuItem templateMenuItem;
        private ToolStripMenuItem invoiceMenuItem;
        private ToolStripMenuItem deliverynoteMenuItem;
        private BindingSource invoiceLinkInvoiceBindingSource;
        private InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter;
        private BindingSource fromAvatarRelationBindingSource;
        private AvatarRelationTableAdapter avatarRelationTableAdapter;
        private CLabel cLabel12;
        private DecimalLabel InvoiceRoundingValue;
        private CComboBox FinalizationAcquittanceCombo;
        private Panel finalizePanel;
        /// <summary>
        /// A ContextMenuStrip such as importMenu appears only when something opens it, for instance
        /// by calling Show or by assigning it to a control. Declaring it next to importButton does
        /// not link the two.
        /// </summary>
        private Jalsanex.Custom.SplitButton importButton;
        private ContextMenuStrip importMenu;
        private TabPage linkTabPage;
        private TabControl linkTabControl;
        private TabPage FromAvatarRelationTab;
        private TabPage toAvatarRelationTab;
        private TabPage invoiceLinkInvoiceTab;
        private CInputBrowser fromAvatarRelationBrowser;
        private CInputBrowser toAvatarRelationBrowser;
        /// <summary>
        /// Both fromAvatarRelationBindingSource and toAvatarRelationBindingSource stand beside a
        /// single avatarRelationTableAdapter, and two lookup binding sources likewise stand beside
        /// one avatarRelationLookupTableAdapter. Each BindingSource keeps its own position.
        /// </summary>
        private BindingSource toAvatarRelationBindingSource;
        private BindingSource toAvatarRelationLookupBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private System.Windows.Forms.CheckBox bruttoCalcModeCheckBox;
        private BindingSource fromAvatarRelationLookupBindingSource;
        private CInputBrowser invoiceLinkInvoiceBrowser;
        private BindingSource invoiceLinkInvoiceLookupBindingSource;
        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceLookupTableAdapter invoiceLinkInvoiceLookupTableAdapter;
        /// <summary>
        /// RalbeRio.Partner.UI is not among the using directives, so PartnerEdit here,
        /// PartnerDirectDebitComboBox and deliveryPartnerEdit are written with their full
        /// namespace.
        /// </summary>
        private RalbeRio.Partner.UI.PartnerEdit agentPartnerIdPartnerEdit;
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
        private TabPage overheadsCutTabPage;
        private CComboBox OverheadsCutPrintTypeComboBox;
        private CheckBox overheadsCutEnabledCheckBox;
        private GroupBox overheadsCutAmountsGroupBox;
        private DecimalEdit overheadsCutCurrentAmountEdit;
        private CLabel cLabel25;
        private DecimalEdit overheadsCutSumAmountEdit;
        private Button overheadsCutHistoryButton;
        private TabPage avatarCollectorTabPage;
        private AvatarCollectorControl avatarCollector;
        private TabPage financeNoteTabPage;
        private TextBox financeNoteTextBox;
        private TextEdit periodTextEdit;
        private OverheadsCutPrinterControl overheadsCutPrinterPanel;
        private TabPage ecoTaxTabPage;
        private DataGridToolStrip ecoTaxGridToolStrip;
        private CDataGrid ecoTaxGrid;
        private BindingSource invoiceItemEcoTaxBindingSource;
        private InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
        private BindingSource ecoTaxCategoryBindingSource;
        private EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
        /// <summary>
        /// The WithholdingTitleTableAdapter is qualified only by the nested
        /// InvoiceDataSetTableAdapters name, which resolves because the enclosing namespace is
        /// RalbeRio.Invoice.
        /// </summary>
        private InvoiceDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        /// <summary>
        /// panel1 to panel7 and moveIdentifiersSepPanel are plain Panel containers. A Panel has
        /// BorderStyle None by default, so it draws no border of its own.
        /// </summary>
        private Panel panel7;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel moveIdentifiersSepPanel;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// DataGridViewComboBoxColumn maps a stored cell value to display text through DataSource,
        /// ValueMember and DisplayMember. A cell value absent from that list makes the grid raise
        /// its DataError event, and this holds for every combo column here, such as TaxIdColumn or
        /// ClientNoId.
        /// </summary>
        private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
        private TextColumn itemPropertyValueColumn;
        private TextColumn itemPropertyInvoiceItemIdColumn;
        private TextColumn itemPropertyIdColumn;
        /// <summary>
        /// ClientNoId and Value are column fields, not data values: ClientNoId is a combo column
        /// and Value is a TextColumn.
        /// </summary>
        private DataGridViewComboBoxColumn ClientNoId;
        private TextColumn Value;
        private DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn addressTypeDataGridViewTextBoxColumn;
        private TabPage avatarPropertyTabPage;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private ToolStripMenuItem completionMenuItem;
        private DecimalEdit defaultDiscountPercentEdit;
        private RalbeRio.Partner.UI.PartnerDirectDebitComboBox partnerDirectDebitCombo;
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
        /// <summary>
        /// PanelControl comes from DevExpress.XtraEditors, which has no using directive, so it is
        /// named in full here and for panelControl2 and withholdingPanelControl.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private TextEdit districtEdit;
        private CLabel districtLabel;
        private CheckBox mediatedServiceCheckBox;
        private BindingSource publicPlaceKindBindingSource;
        private InvoiceDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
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
        private BindingSource invoiceWithholdingItemBindingSource;
        private InvoiceWithholdingItemTableAdapter invoiceWithholdingItemTableAdapter;
        private AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        private CButton withholdingSelectButton;
        private CComboBox withholdingTypeIdComboBox;
        private CLabel withholdingTypeCaptionLabel;
        private BindingSource withholdingTitleBindingSource;
        /// <summary>
        /// Declared as a DataGridViewComboBoxColumn, so despite the TextBoxColumn ending of its
        /// name its cells hold a drop-down list and follow the value-mapping rules of combo
        /// columns.
        /// </summary>
        private DataGridViewComboBoxColumn withholdingTitleIdDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn invoiceWithholdingItemTypeIdColumn;
        private DecimalColumn invoiceWithholdingItemRateColumn;
        private DecimalColumn invoiceWithholdingItemAmountColumn;
        private DateColumn invoiceWithholdingItemDueToColumn;
        private IntegerColumn invoiceWithholdingItemIdColumn;
        private IntegerColumn invoiceWithholdingItemInvoiceIdColumn;
        private ToolStripMenuItem creditingMenuItem;
        private ToolStripMenuItem itemModificationMenuItem;
        private ToolStripMenuItem postFactumDiscountMenuItem;
        private ToolStripMenuItem depositCreditingToolStripMenuItem;
        /// <summary>
        /// Like firmTableAdapter and the two withholding adapters, this adapter has no
        /// BindingSource of matching name.
        /// </summary>
        private AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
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
        private DataGridViewComboBoxColumn iliModeColumn;
        private TextColumn iliFromVoucherNumColumn;
        private TextColumn iliToVoucherNumColumn;
        private TextColumn iliFromInvoiceIdColumn;
        private TextColumn iliToInvoiceIdColumn;
        private TabPage deliveryAddressTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private RalbeRio.Partner.UI.PartnerEdit deliveryPartnerEdit;
        private TextEdit deliveryAddressEdit;
        private CheckBox differentDeliveryAddressCheckBox;
        private CheckBox isAggregateCheckBox;
        private TabPage itemCurrencyRateTabPage;
        private GroupBox groupBox1;
        private CDataGrid itemRateGrid;
        /// <summary>
        /// No TableAdapter of matching name is declared for invoiceItemRateBindingSource, unlike
        /// most binding sources here.
        /// </summary>
        private BindingSource invoiceItemRateBindingSource;
        private Jalsanex.Custom.DataGridToolStrip itemRateGridToolStrip;
        /// <summary>
        /// Typed as DateColumn although its name ends in DataGridViewTextBoxColumn; the declared
        /// type, not the name, decides its behaviour.
        /// </summary>
        private DateColumn completionDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fromCurrencyIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn toCurrencyIdDataGridViewTextBoxColumn;
        private DecimalColumn rateDataGridViewTextBoxColumn;
        private TextColumn ItemNrCulumn;
        private DateColumn columnItemCompletionDate;
        private TextColumn ecoTaxCodeColumn;
        private DataGridViewComboBoxColumn StockIdColumn;
        private RalbeRio.Product.UI.PartNoColumn ProductPartNoIdColumn;
        private TextColumn referencePartNoColumn;
        private TextColumn DescriptionDefaultColumn;
        private TextColumn CNColumn;
        private DecimalColumn QuantityColumn;
        private TextColumn MeasureDefaultColumn;
        private DataGridViewComboBoxColumn TaxTypeIdColumn;
        private DataGridViewComboBoxColumn TaxIdColumn;
        private DecimalColumn baseUnitPriceColumn;
        private DecimalColumn UnitPriceCulumn;
        /// <summary>
        /// A DataGridViewCheckBoxColumn writes a click to the cell value only when the edit is
        /// committed. CellValueChanged therefore fires after leaving the cell or calling
        /// CommitEdit, not on the click itself, and the same holds for isDiscountPercentColumn and
        /// the other check box columns.
        /// </summary>
        private DataGridViewCheckBoxColumn grossUnitPriceColumn;
        private DataGridViewCheckBoxColumn isDiscountPercentColumn;
        private DecimalColumn discountPercentColumn;
        private DecimalColumn offUnitPriceColumn;
        /// <summary>
        /// Four column groups repeat the amount, tax and total pattern: base, off, plain and
        /// interest. Each is a separate DecimalColumn object, so changing one group's settings
        /// leaves the others as they are.
        /// </summary>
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
        private TextColumn MoveIdColumn;
        private CheckBox naturalPersonCheckBox;
        /// <summary>
        /// The eco tax grid uses plain DataGridViewTextBoxColumn objects for the three code columns
        /// and combo columns for category and for ecoTaxtyypeIdColumn. Only those two combo columns
        /// need a value list to turn stored values into display text.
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
        private CheckBox vatRegistratedCheckBox;
        private CheckBox remotePrintedCheckBox;
        private CheckBox remotePrintCheckBox;
        private Panel remotePrintPanel;
        private TextEdit remotePrintTextEdit;
        /// <summary>
        /// Matches avatarRemotePrintTableAdapter by name although it is declared far from it. Field
        /// order has no effect here because no field has an initializer.
        /// </summary>
        private BindingSource avatarRemotePrintBindingSource;
        private CheckBox groupTaxMemberCheckBox;
        /// <summary>
        /// The FirmTableAdapter is qualified through the nested InvoiceDataSetTableAdapters name.
        /// It is unrelated to the RalbeRio.Firm namespace imported at the top of the file.
        /// </summary>
        private InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        /// <summary>
        /// Last field of the region. Like the other TextEdit fields, it is null until class code
        /// creates and assigns the control.
        /// </summary>
        private TextEdit remotePrintDescriptionEdit;
        #endregion InvoiceDialogMember
    }

}

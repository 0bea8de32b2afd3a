/*
 * A partial WinForms dialog, derived from XDialogBase, that edits a single partner through one
 * typed data set, with its address, department, seat, financial, note, attachment and event-log
 * areas. The fields hold the controls, binding sources and typed table adapters. The public
 * properties expose the edited partner's id, avatar id and row timestamp. The constructor runs in
 * a fixed order: build the controls, set the connection, store the id, prepare the post-address
 * combo, call Refill, and only then read the first Partner row for the timestamp. AvatarId reads
 * that same first row again each time it is called, so that row must be present.
 */
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner.ComplexPartnerDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows.Forms;
using RalbeRio.Partner.UI;
using RalbeRio.Partner.UI.EventLog;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Dialog for complex partner attributes.
    /// </summary>
    partial class ComplexPartnerDialog : Jalsanex.Base.XDialogBase
    {
        #region Controls
        /// <summary>
        /// Typed data set shared by the whole dialog. Both AvatarId and the constructor read its
        /// Partner table at row index 0, so the edited partner's row is expected to be the first
        /// row there.
        /// </summary>
        private ComplexPartnerDataSet complexPartnerDataSet;
        /// <summary>
        /// Binding source for the partner-level controls. A BindingSource passes a data source to
        /// bound controls and tracks the current item, so the name, address and other single-value
        /// edits follow whichever row it points at.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerBindingSource;
        /// <summary>
        /// Typed table adapter for the Partner table of ComplexPartnerDataSet, taken from the data
        /// set's own TableAdapters namespace like every other adapter declared here.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        /// <summary>
        /// Manager object of the typed data set's TableAdapters namespace, held separately from the
        /// individual adapters declared around it.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameEdit;
        private System.Windows.Forms.GroupBox AddressGroup;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        /// <summary>
        /// The real-address country combo and the four text edits after it form the real address
        /// group; postCountryIdComboBox and its edits below repeat the same five fields for the
        /// mail address.
        /// </summary>
        private Jalsanex.Custom.CComboBox realCountryIdComboBox;
        private Jalsanex.Custom.TextEdit realStreetTextEdit;
        private Jalsanex.Custom.TextEdit realCityTextEdit;
        private Jalsanex.Custom.TextEdit realRegionTextEdit;
        private Jalsanex.Custom.TextEdit realZipTextEdit;
        private System.Windows.Forms.GroupBox MailGroup;
        private Jalsanex.Custom.CComboBox postCountryIdComboBox;
        private Jalsanex.Custom.TextEdit postStreetTextEdit;
        private Jalsanex.Custom.TextEdit postCityTextEdit;
        private Jalsanex.Custom.TextEdit postRegionTextEdit;
        private Jalsanex.Custom.TextEdit postZipTextEdit;
        /// <summary>
        /// Plain WinForms TextBox rather than the Jalsanex TextEdit used for the other text fields,
        /// so it lacks whatever behaviour that custom control adds.
        /// </summary>
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        /// <summary>
        /// Two separate country binding sources exist, one for the real address and one for the
        /// post address, while only one countryTableAdapter is declared. Keeping the sources
        /// separate lets each combo keep its own current position over the same country data.
        /// </summary>
        private System.Windows.Forms.BindingSource realAddrCountryBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postAddrCountryBindingSource;
        private System.Windows.Forms.GroupBox ClientIdGroup;
        /// <summary>
        /// Client number data uses two binding sources: this one for the partner's own
        /// client-number rows, and clientNoBindingSource for the list that clientNoIdColumn picks
        /// from.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        /// <summary>
        /// Grid for the partner's client numbers. Its columns clientNoIdColumn (a combo) and
        /// clientNoValueColumn (a text box) are declared further down.
        /// </summary>
        private Jalsanex.Custom.CDataGrid ClientNoGrid;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabId;
        /// <summary>
        /// Bank account data: adapter, binding source and grid. The grid's two columns,
        /// PBANumberColumn (text) and PBABankIdColumn (combo), are declared later, and
        /// bankBindingSource supplies the combo's list.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private System.Windows.Forms.BindingSource partnerBankAccountBindingSource;
        private Jalsanex.Custom.CDataGrid PBankAccountGrid;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private Jalsanex.Custom.CDataGrid DContactGrid;
        private System.Windows.Forms.TabPage tabDepartment;
        private System.Windows.Forms.GroupBox DepartmentGroup;
        /// <summary>
        /// Department list shown in a Jalsanex CInputBrowser rather than a CDataGrid, paired with
        /// departmentTools, an InputBrowserToolStrip, instead of the DataGridToolStrip used by the
        /// other grids.
        /// </summary>
        private Jalsanex.Custom.CInputBrowser departmentGrid;
        private System.Windows.Forms.GroupBox BankAccountGroup;
        /// <summary>
        /// Check box for real-address inheritance, held next to the address label fields it is
        /// declared among.
        /// </summary>
        private System.Windows.Forms.CheckBox realAddrInheritedCheckBox;
        private Jalsanex.Custom.CLabel postCountryIdLabel;
        private Jalsanex.Custom.CLabel postStreetLabel;
        private Jalsanex.Custom.CLabel postCityLabel;
        private Jalsanex.Custom.CLabel postRegionLabel;
        private Jalsanex.Custom.CLabel postZipLabel;
        private Jalsanex.Custom.CLabel realCountryIdLabel;
        private Jalsanex.Custom.CLabel realStreetLabel;
        private Jalsanex.Custom.CLabel realCityLabel;
        private Jalsanex.Custom.CLabel realRegionLabel;
        private Jalsanex.Custom.CLabel realZipLabel;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CLabel paymentIdLabel;
        private Jalsanex.Custom.CComboBox paymentIdCComboBox;
        private Jalsanex.Custom.CLabel priceTypeIdLabel;
        private Jalsanex.Custom.CComboBox priceTypeIdCComboBox;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        /// <summary>
        /// DataGridToolStrip instances belong one-to-one to the grids here; a separator panel such
        /// as ContactSeparatorPanel sits in the layout between a strip and its grid.
        /// </summary>
        private Jalsanex.Custom.DataGridToolStrip DContactDataGridToolStrip;
        private Jalsanex.Custom.DataGridToolStrip PBankDataGridToolStrip;
        private Jalsanex.Custom.DataGridToolStrip ClientNoGridTools;
        private System.Windows.Forms.Panel ContactSeparatorPanel;
        private System.Windows.Forms.Panel BankSeparatorPanel;
        private System.Windows.Forms.Panel ClientIdSeparatorPanel;
        private System.Windows.Forms.GroupBox OtherDataGroup;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.Panel addressGroupPanel2;
        private System.Windows.Forms.Panel addressGroupPanel1;
        /// <summary>
        /// Standard WinForms ComboBox, not a Jalsanex CComboBox. The constructor calls
        /// SetPostAddrCombo after the controls are built and before Refill, so this combo is
        /// prepared before the data is loaded.
        /// </summary>
        private System.Windows.Forms.ComboBox postAddressCombo;
        private System.Windows.Forms.Panel mailGroupPanel2;
        private System.Windows.Forms.Panel mailGroupPanel1;
        private Jalsanex.Custom.CLabel postModeLabel;
        /// <summary>
        /// The seat tab repeats the department editing layout (contacts, channels, agent partners,
        /// address, mail address, language, handover stock) with its own seat-prefixed binding
        /// sources and adapters.
        /// </summary>
        private System.Windows.Forms.TabPage tabSeat;
        private Jalsanex.Custom.CDataGrid seatDContactGrid;
        private System.Windows.Forms.Panel panel6;
        private Jalsanex.Custom.DataGridToolStrip seatDContactDataGridToolStrip;
        private Jalsanex.Custom.DataGridToolStrip seatDChannelDataGridToolStrip;
        private Jalsanex.Custom.CComboBox seatLanguageIdComboBox;
        private Jalsanex.Custom.CLabel seatLanguageIdLabel;
        private System.Windows.Forms.GroupBox SeatMailGroup;
        private System.Windows.Forms.Panel seatMailGroupPanel2;
        private Jalsanex.Custom.CLabel seatPostCountryIdLabel;
        private Jalsanex.Custom.CComboBox seatPostCountryIdComboBox;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.TextEdit seatPostStreetTextEdit;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit seatPostCityTextEdit;
        private Jalsanex.Custom.CLabel cLabel9;
        private Jalsanex.Custom.TextEdit seatPostRegionTextEdit;
        private Jalsanex.Custom.CLabel seatPostZipLabel;
        private Jalsanex.Custom.TextEdit seatPostZipTextEdit;
        private System.Windows.Forms.GroupBox SeatAddressGroup;
        private System.Windows.Forms.Panel seatAddressGroupPanel2;
        private Jalsanex.Custom.CLabel seatRealStreetLabel;
        private Jalsanex.Custom.TextEdit seatRealStreetTextEdit;
        private Jalsanex.Custom.CLabel seatRealCityLabel;
        private Jalsanex.Custom.TextEdit seatRealCityTextEdit;
        private Jalsanex.Custom.CLabel seatRealRegionLabel;
        private Jalsanex.Custom.TextEdit seatRealRegionTextEdit;
        private Jalsanex.Custom.CLabel seatRealZipLabel;
        private Jalsanex.Custom.TextEdit seatRealZipTextEdit;
        private Jalsanex.Custom.CLabel seatRealCountryIdLabel;
        private Jalsanex.Custom.CComboBox seatRealCountryIdComboBox;
        private System.Windows.Forms.Panel seatAddressGroupPanel1;
        /// <summary>
        /// Seat department data uses separate adapters and binding sources from the plain
        /// department ones, so the seat grids and edits can be positioned independently of the
        /// department browser.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentBindingSource;
        private System.Windows.Forms.BindingSource seatDepartmentChannelBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentContactBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentContactTableAdapter seatDepartmentContactTableAdapter;
        /// <summary>
        /// As with the site address, the seat address uses two country binding sources, real and
        /// post, both drawing on countryTableAdapter.
        /// </summary>
        private System.Windows.Forms.BindingSource seatRealAddrCountryBindingSource;
        private System.Windows.Forms.BindingSource seatPostAddrCountryBindingSource;
        private System.Windows.Forms.SplitContainer seatAddressSplitContainer;
        private System.Windows.Forms.SplitContainer addressSplitContainer;
        /// <summary>
        /// Seat-only check box linking the seat post address to the seat real address; the site
        /// address section has no field declared with this name.
        /// </summary>
        private System.Windows.Forms.CheckBox seatPostAddrRealCheckBox;
        private System.Windows.Forms.SplitContainer bankAndIdsSplit;
        /// <summary>
        /// Toolbar type made for CInputBrowser; it drives departmentGrid.
        /// </summary>
        private Jalsanex.Custom.InputBrowserToolStrip departmentTools;
        private Jalsanex.Custom.CLabel departmentLanguageIdLabel;
        private Jalsanex.Custom.CComboBox departmentLanguageIdComboBox;
        private System.Windows.Forms.Panel departmentChannelSeparatorPanel;
        private Jalsanex.Custom.DataGridToolStrip departmentChannelDataGridToolStrip;
        private Jalsanex.Custom.CDataGrid departmentChannelGrid;
        private Jalsanex.Custom.CDataGrid seatDChannelGrid;
        private System.Windows.Forms.TabPage attachmentTabPage;
        /// <summary>
        /// Attachment and avatar-category controls come from the RalbeRio.Link assembly, not the
        /// Jalsanex custom controls. AvatarId is the partner value these Link controls would be
        /// keyed on.
        /// </summary>
        private RalbeRio.Link.AttachmentsControl attachments;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox CategiryGroupBox;
        private System.Windows.Forms.GroupBox NoteGroupBox;
        private System.Windows.Forms.SplitContainer noteSplit;
        private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
        private Jalsanex.Custom.CLabel cLabel1;
        /// <summary>
        /// Combo bound through partNoBindingSource, whose data comes from partNoTableAdapter.
        /// </summary>
        private Jalsanex.Custom.CComboBox partNoIdCombo;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        /// <summary>
        /// Partner-level excise authorisation and GLN edits. departmentGLNEdit and
        /// departmentExciseAuthorationNumberEdit repeat them for a department on
        /// departmentMiscTabPage.
        /// </summary>
        private Jalsanex.Custom.TextEdit exciseAuthorationNumberEdit;
        private Jalsanex.Custom.TextEdit glnEdit;
        private System.Windows.Forms.TabControl departmentTabControl;
        private System.Windows.Forms.TabPage departmentContactTabPage;
        private System.Windows.Forms.TabPage departmentMiscTabPage;
        private Jalsanex.Custom.TextEdit departmentGLNEdit;
        private Jalsanex.Custom.TextEdit departmentExciseAuthorationNumberEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        /// <summary>
        /// The currency combo has its own binding source. The credit-limit and default-interest
        /// grids use creditRateCurrencyBindingSource and defaultInterestCurrencyBindingSource
        /// instead, so selections in one currency list do not move the others.
        /// </summary>
        private Jalsanex.Custom.CComboBox currencyIdCComboBox;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.CLabel cLabel10;
        private Jalsanex.Custom.TextEdit ecoTaxCodeEdit;
        /// <summary>
        /// VAT registration flag, declared next to the VIES validator field mViesVatNoValidator
        /// that checks VAT numbers.
        /// </summary>
        private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
        /// <summary>
        /// Tool strip separator and validateBtn (declared later) are ToolStrip items, not
        /// standalone controls, so they live inside a tool strip of the dialog.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator validateSeparator;
        private Jalsanex.Custom.TextColumn PBANumberColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn PBABankIdColumn;
        private System.Windows.Forms.CheckBox cashAccountingCheckBox;
        private System.Windows.Forms.TabControl seatTabControl;
        private System.Windows.Forms.TabPage seatContactTabPage;
        private System.Windows.Forms.TabPage seatAgentPartnerTabPage;
        private System.Windows.Forms.TabPage seatChannelTabPage;
        private System.Windows.Forms.TabPage departmentAgentPartnerTabPage;
        private System.Windows.Forms.TabPage departmentChannelTabPage;
        /// <summary>
        /// Each channel grid has four columns: a channel combo, a value text column, and two
        /// text-box columns named after partner id and department id. The seat channel grid repeats
        /// the same set.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn departmentChannelChannelIdColumn;
        private Jalsanex.Custom.TextColumn departmentChannelValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentChannelPartnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentChannelDepartmentIdColumn;
        private System.Windows.Forms.TabPage departmentAddressTabPage;
        private System.Windows.Forms.TabPage seatMiscTabPage;
        private System.Windows.Forms.DataGridViewComboBoxColumn seatDepartmentChannelChannelIdColumn;
        private Jalsanex.Custom.TextColumn seatDepartmentChannelValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatDepartmentChannelPartnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatDepartmentChannelDepartmentIdColumn;
        /// <summary>
        /// ContactColumn is a custom column type from RalbeRio.Partner.UI, used for the contact
        /// column in both the seat and department contact grids.
        /// </summary>
        private ContactColumn seatDepartmentContactContactNameColumn;
        private Jalsanex.Custom.TextColumn seatDepartmentContactTitleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatDepartmentContactPartnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatDepartmentContactDepartmentIdColumn;
        private ContactColumn departmentContactContactIdColumn;
        private Jalsanex.Custom.TextColumn departmentContactTitleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentContactPartnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentContactDepartmentIdColumn;
        private Jalsanex.Custom.DataGridToolStrip seatAgentPartnerToolStrip;
        private Jalsanex.Custom.CDataGrid seatAgentPartnerGrid;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Agent partner rows for the seat and for the department each have their own adapter,
        /// binding source, grid and tool strip. Their columns are the sap- and dap-prefixed sets
        /// declared further down.
        /// </summary>
        private System.Windows.Forms.BindingSource seatDepartmentAgentPartnerBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentAgentPartnerTableAdapter seatDepartmentAgentPartnerTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.DataGridToolStrip departmentAgentPartnerToolStrip;
        private Jalsanex.Custom.CDataGrid departmentAgentPartnerGrid;
        private System.Windows.Forms.BindingSource departmentAgentPartnerBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter departmentAgentPartnerTableAdapter;
        /// <summary>
        /// Separate voucher-name edits for the seat department and for a department, each with its
        /// own label.
        /// </summary>
        private Jalsanex.Custom.TextEdit seatDepartmentVoucherNameEdit;
        private Jalsanex.Custom.CLabel cLabel11;
        private Jalsanex.Custom.TextEdit departmentVoucherNameEdit;
        private Jalsanex.Custom.CLabel cLabel12;
        private System.Windows.Forms.Panel departmentVoucherNamePanel;
        private System.Windows.Forms.TabPage financialTabPage;
        private System.Windows.Forms.TabControl financialTabControl;
        private System.Windows.Forms.TabPage discountPercentTabPage;
        private System.Windows.Forms.TabPage creditLimitAndDefaultInterestTabPage;
        /// <summary>
        /// The discount percent grid is fed by partnerDiscountPercentBindingSource. Its category
        /// combo column takes its list from categoryBindingSource, which is loaded through
        /// categoryTableAdapter.
        /// </summary>
        private Jalsanex.Custom.CDataGrid discountPercentGrid;
        private System.Windows.Forms.BindingSource partnerDiscountPercentBindingSource;
        private Jalsanex.Custom.DataGridToolStrip discountPercentTools;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter partnerDiscountPercentTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.GroupBox partnerCreditLimitGroup;
        private System.Windows.Forms.GroupBox partnerDefaultInterestGroup;
        private Jalsanex.Custom.DataGridToolStrip partnerCreditLimitTools;
        /// <summary>
        /// The credit-limit and default-interest grids each have a valid-from/valid-until date
        /// pair, a currency combo and a decimal value, as the PCR and PDI column sets below show.
        /// </summary>
        private Jalsanex.Custom.CDataGrid partnerCreditLimitGrid;
        private Jalsanex.Custom.DataGridToolStrip defaultInerestTools;
        private Jalsanex.Custom.CDataGrid partnerInterestGrid;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter partnerDefaultInterestTableAdapter;
        private System.Windows.Forms.BindingSource partnerDefaultInterestBindingSource;
        private System.Windows.Forms.BindingSource defaultInterestCurrencyBindingSource;
        private System.Windows.Forms.BindingSource fPartnerCreditLimitPartnerBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerCreditLimitTableAdapter partnerCreditLimitTableAdapter;
        private System.Windows.Forms.BindingSource creditRateCurrencyBindingSource;
        private System.Windows.Forms.Panel departmentSeparator;
        private System.Windows.Forms.Panel discountPercentSeparator;
        private System.Windows.Forms.Panel partnerCreditLimitSeparator;
        private System.Windows.Forms.Panel partnerInterestSeparator;
        /// <summary>
        /// Validate button on a tool strip, held next to the validation-related field
        /// validateSeparator.
        /// </summary>
        private System.Windows.Forms.ToolStripButton validateBtn;
        /// <summary>
        /// System default adapter declared without a matching binding source, so its data is read
        /// directly rather than shown through a bound control.
        /// </summary>
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.TabPage eventLogTab;
        /// <summary>
        /// Event log control of type EventLogVoucherControl from RalbeRio.Partner.UI.EventLog,
        /// placed on eventLogTab.
        /// </summary>
        private EventLogVoucherControl eventLog;
        private System.Windows.Forms.Panel namePanel;
        private System.Windows.Forms.SplitContainer limitAndDefaultInterestSplitContainer;
        private System.Windows.Forms.GroupBox partnerDirectDebitGroup;
        /// <summary>
        /// Direct debit data: grid, tool strip, adapter and binding source.
        /// directDebitOriginatorBindingSource supplies the list for
        /// pDDdirectDebitOriginatorIdColumn.
        /// </summary>
        private Jalsanex.Custom.CDataGrid partnerDirectDebitGrid;
        private System.Windows.Forms.Panel partnerDirectDebitSepPanel;
        private Jalsanex.Custom.DataGridToolStrip partnerDirectDebitTools;
        private System.Windows.Forms.BindingSource partnerDirectDebitBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter partnerDirectDebitTableAdapter;
        private System.Windows.Forms.BindingSource directDebitOriginatorBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;
        /// <summary>
        /// Two check boxes for invoice use: one for the real address and one for the post address.
        /// </summary>
        private System.Windows.Forms.CheckBox invoiceAddressCheckBox;
        private System.Windows.Forms.CheckBox invoicePostAddressCheckBox;
        /// <summary>
        /// Detailed seat address fields (door, public place number and kind, storey, stairway,
        /// building, public place name, district). The site-prefixed fields below repeat them for
        /// the site address; both sets depend on mAddressBreakdown.
        /// </summary>
        private Jalsanex.Custom.TextEdit seatDoorNumberEdit;
        private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
        private Jalsanex.Custom.CLabel doorNumberLabel;
        private Jalsanex.Custom.TextEdit seatPublicPlaceNumberEdit;
        private Jalsanex.Custom.CLabel cLabel13;
        private Jalsanex.Custom.TextEdit seatStoreyEdit;
        private Jalsanex.Custom.CLabel storeyLabel;
        private Jalsanex.Custom.TextEdit seatStairwayEdit;
        private Jalsanex.Custom.CLabel stairwayLabel;
        private Jalsanex.Custom.TextEdit seatBuildingEdit;
        private Jalsanex.Custom.CComboBox seatPublicPlaceKindCombo;
        private Jalsanex.Custom.CLabel publicPlaceKindLabel;
        private Jalsanex.Custom.TextEdit seatPublicPlaceNameEdit;
        private Jalsanex.Custom.CLabel publicPlaceNameLabel;
        private Jalsanex.Custom.TextEdit seatdistrictEdit;
        private Jalsanex.Custom.CLabel districtLabel;
        private Jalsanex.Custom.TextEdit siteDoorNumberEdit;
        private Jalsanex.Custom.CLabel cLabel14;
        private Jalsanex.Custom.CLabel cLabel15;
        private Jalsanex.Custom.TextEdit sitePublicPlaceNumberEdit;
        private Jalsanex.Custom.CLabel cLabel16;
        private Jalsanex.Custom.TextEdit siteStoreyEdit;
        private Jalsanex.Custom.CLabel cLabel17;
        private Jalsanex.Custom.TextEdit siteStairwayEdit;
        private Jalsanex.Custom.CLabel cLabel18;
        private Jalsanex.Custom.TextEdit siteBuildingEdit;
        private Jalsanex.Custom.CComboBox sitePublicPlaceKindCombo;
        private Jalsanex.Custom.CLabel cLabel19;
        private Jalsanex.Custom.TextEdit sitePublicPlaceNameEdit;
        private Jalsanex.Custom.CLabel cLabel20;
        private Jalsanex.Custom.TextEdit siteRealDistrictEdit;
        private Jalsanex.Custom.CLabel cLabel21;
        /// <summary>
        /// Two public-place-kind binding sources, site and seat, share one
        /// publicPlaceKindTableAdapter. Each combo keeps its own position in the same list.
        /// </summary>
        private System.Windows.Forms.BindingSource sitePublicPlaceKindBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.BindingSource seatPublicPlaceKindBindingSource;
        /// <summary>
        /// Flag for delay cost as a lump sum, shown as a plain WinForms CheckBox.
        /// </summary>
        private System.Windows.Forms.CheckBox delayCostLumpCheck;
        /// <summary>
        /// Seat agent partner columns: validity dates, a PartnerColumn for the agent, and text
        /// columns for partner and department ids. The dap set below repeats this for departments.
        /// </summary>
        private Jalsanex.Custom.DateColumn sapValidFromColumn;
        private Jalsanex.Custom.TextColumn sapPartnerIdColumn;
        private Jalsanex.Custom.TextColumn sapDepartmentIdColumn;
        private Jalsanex.Custom.DateColumn sapValidUntilColumn;
        private PartnerColumn sapAgentPartnerIdColumn;
        private Jalsanex.Custom.DateColumn dapValidFromColumn;
        private Jalsanex.Custom.DateColumn dapValidUntilColumn;
        private PartnerColumn dapAgentPartnerIdColumn;
        private Jalsanex.Custom.TextColumn dapPartnerIdColumn;
        private Jalsanex.Custom.TextColumn dapDepartmentIdColumn;
        /// <summary>
        /// Discount percent columns (DP suffix): category combo, validity dates, a DecimalColumn
        /// for the percent, and text columns for the row id and partner id.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdPColumn;
        private Jalsanex.Custom.DateColumn validFromDPColumn;
        private Jalsanex.Custom.DateColumn validUntilDPColumn;
        private Jalsanex.Custom.DecimalColumn percentDPColumn;
        private Jalsanex.Custom.TextColumn idDPColumn;
        private Jalsanex.Custom.TextColumn partnerIdDPColumn;
        /// <summary>
        /// Credit limit columns (PCR suffix). partnerIdPCRColumn is a plain
        /// DataGridViewTextBoxColumn, while partnerIdPDIColumn in the interest set is a Jalsanex
        /// TextColumn.
        /// </summary>
        private Jalsanex.Custom.DateColumn validFromPCRColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdPCRColumn;
        private Jalsanex.Custom.DecimalColumn valuePCRColumn;
        private Jalsanex.Custom.DateColumn validUntilPCRColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdPCRColumn;
        private Jalsanex.Custom.DateColumn validFromPDIColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdPDIColumn;
        private Jalsanex.Custom.DecimalColumn valuePDIColumn;
        private Jalsanex.Custom.DateColumn validUntilPDIColumn;
        private Jalsanex.Custom.TextColumn partnerIdPDIColumn;
        /// <summary>
        /// Direct debit columns (PDD prefix): identifier, originator combo, debtor account number
        /// and holder, validity dates, maximum amount, and an IdentityColumn for the row id.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn pDDIdentifierColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pDDdirectDebitOriginatorIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pDDDebtorBankAccountNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pDDDebtorBankAccountHolderColumn;
        private Jalsanex.Custom.DateColumn pDDValidFromColumn;
        private Jalsanex.Custom.DateColumn pDDValidUntilColumn;
        private Jalsanex.Custom.DecimalColumn pDDMaxAmountColumn;
        private Jalsanex.Custom.IdentityColumn pDDIdColumn;
        /// <summary>
        /// Partner-level inactive flag. InactiveColumn in the department browser holds the same
        /// kind of flag per department.
        /// </summary>
        private System.Windows.Forms.CheckBox inactiveCheck;
        private System.Windows.Forms.GroupBox forbiddenActionGroupBox;
        /// <summary>
        /// Forbidden action grid with its tool strip, adapter and binding source. Its columns are
        /// an action combo, a valid-from date and a partner id text column.
        /// </summary>
        private Jalsanex.Custom.CDataGrid forbiddenActionGrid;
        private Jalsanex.Custom.DataGridToolStrip forbiddenDataGridToolStrip;
        private System.Windows.Forms.BindingSource fPartnerForbiddenActionPartnerBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn clientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.GroupBox avatarPropertyGroupBox;
        /// <summary>
        /// Avatar property control from RalbeRio.Link.UI.Property, inside its own group box.
        /// </summary>
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        /// <summary>
        /// DevExpress GroupControls for sending and receiving e-invoices. Each holds a from/to pair
        /// of Jalsanex DateEdit controls bounding the period.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl sendsEInvoiceGroup;
        private DevExpress.XtraEditors.GroupControl receivesEInvoiceGroup;
        private Jalsanex.Custom.CLabel cLabel25;
        private Jalsanex.Custom.CLabel cLabel23;
        private Jalsanex.Custom.CLabel cLabel24;
        private Jalsanex.Custom.CLabel cLabel22;
        private Jalsanex.Custom.DateEdit sendsEInvoiceToEdit;
        private Jalsanex.Custom.DateEdit sendsEInvoiceFromEdit;
        private Jalsanex.Custom.DateEdit ReceivesEInvoiceToEdit;
        private Jalsanex.Custom.DateEdit ReceivesEInvoiceFromEdit;
        private System.Windows.Forms.DataGridViewComboBoxColumn forbiddenActionIdColumn;
        private Jalsanex.Custom.DateColumn forbiddenActionValidFromColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn forbiddenActionPartnerIdColumn;
        private System.Windows.Forms.Panel forbiddenActionSeparatorPanel;
        /// <summary>
        /// Department browser columns: name, address, an inactive check box, and hidden-style text
        /// columns for partner id and department id.
        /// </summary>
        private Jalsanex.Custom.TextColumn DNameColumn;
        private Jalsanex.Custom.TextColumn DAddressColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InactiveColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DPartnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIdColumn;
        /// <summary>
        /// The handover stock combos for a department and for the seat department use separate
        /// binding sources, but only one stockTableAdapter is declared.
        /// </summary>
        private Jalsanex.Custom.CComboBox departmentHandoverStockIdComboBox;
        private System.Windows.Forms.BindingSource departmentStockBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox seatDepartmentHandoverStockIdComboBox;
        private System.Windows.Forms.BindingSource seatDepartmentStockBindingSource;
        /// <summary>
        /// Natural person and anonymized flags, both plain CheckBox controls.
        /// </summary>
        private System.Windows.Forms.CheckBox naturalPersonCheck;
        private System.Windows.Forms.CheckBox anonymizedCheck;
        #endregion

        #region Properties

        /// <summary>
        /// Gets the current partner id
        /// </summary>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Gets the current partner avatar id
        /// </summary>
        public int AvatarId
        {
            // Reads the Partner table's first row directly, so the table must hold at least one
            // row when this is called. DataRowCollection's indexer throws IndexOutOfRangeException
            // on an empty table, and only the constructor checks Count first.
            get
            {
                // Zero is the fallback returned whenever the column holds anything other than a
                // boxed int.
                int avatarId = 0;
                // A database NULL comes back as DBNull.Value, and a column of another numeric type
                // would box as that type. Either way the is-int test fails and the result stays 0.
                // For example, a stored 42 returns 42 and NULL returns 0.
                object avatarIdValue = complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.AvatarIdColumn];
                if (avatarIdValue is int)
                {
                    avatarId = (int)avatarIdValue;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Gets the current partner timestamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Local variables
        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body runs and before
        /// InitializeComponent builds the controls.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Indicator of address breakdown.
        /// </summary>
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

        /// <summary>
        /// Validator of VAT numbers.
        /// </summary>
        private ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();
        /// <summary>
        /// Starts null; the constructor's first call, InitializeComponent, runs after this
        /// initializer.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Contructors
        /// <summary>
        /// Creates dialog for the given partner.
        /// </summary>
        public ComplexPartnerDialog(int partnerId)
        {
            // Must run first: every later step, and the data set read after Refill, uses fields
            // that the designer-generated component setup assigns.
            InitializeComponent();
            // Called explicitly on the base class before PartnerId is stored and before Refill, so
            // the connection is set before any data access in this constructor.
            base.SetConnection();

            // Stored before SetPostAddrCombo and Refill so that both see the requested id through
            // PartnerId.
            PartnerId = partnerId;
            SetPostAddrCombo();
            // After Refill returns, the Partner table is expected to hold the edited partner's row
            // at index 0, which the timestamp read below and AvatarId rely on.
            Refill();

            // Guards the row read. When the table is empty, for example if no partner matched the
            // id, TimeStamp keeps default(SqlBinary), whose IsNull is true.
            if (complexPartnerDataSet.Partner.Count > 0)
            {
                // The 'as' cast gives null for DBNull or for any non-byte-array value. new
                // SqlBinary(null) then builds a null SqlBinary, so TimeStamp.IsNull is true in
                // that case as well.
                byte[] timeStamp = complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timeStamp);
            }
        }
        #endregion

    }
}

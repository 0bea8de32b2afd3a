/*
 * Declares part of an offer editing dialog: its state fields, the controls and data components,
 * read-only views over the loaded OfferDataSet, and the constructors. The private constructor
 * builds the controls, calls SetConnection, turns off dataset constraint checking, binds the
 * fixed-list combo boxes, fills the lookup tables, and wires the item grid's lookup events. Both
 * public constructors chain to it. One opens an existing offer by id and version, loads its Offer
 * row and derives the template or draft flags from TypeId. The other starts a new offer in a given
 * offer file, with OfferId -1 and Version 1. The row-accessor properties read row 0 of their
 * tables and return null while a table is empty, so callers must handle null until that table has
 * been filled.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Report;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Sales.UI;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : Jalsanex.Base.XDialogBase
    {
        #region Private Members

        /// <summary>
        /// These three settings are read from the system profile when the instance is created,
        /// before any constructor body runs, and are then held as plain field values.
        /// </summary>
        private bool mInstantPartNoInput = RalbeRio.Data.SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
        private string mDefaultLanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private bool mDisplayPartNoColumn = RalbeRio.Data.SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
        private bool IsFormLoading = true;
        private bool mGridInEventHandling = false;
        private int mItemPluginCount = 0;
        /// <summary>
        /// Receives the Offer row's timestamp when the existing-offer constructor finds the row;
        /// the new-offer constructor leaves it at SqlBinary.Null.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
        private ProductLookupDataSet.ProductItemRow ProductItemRow = null;
        private Rectangle dragBoxFromMouseDown;
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;
        private int mBookingExchangeType = 4;
        private int TaxYearId { get; set; }
        /// <summary>
        /// Is -1 for a new offer and the validated id (at least 1) for an existing one; only this
        /// class or a derived class can assign it.
        /// </summary>
        public int OfferId { get; protected set; }
        /// <summary>
        /// Is 1 for a new offer; for an existing offer it holds the version id passed to the
        /// constructor, which must be at least 1.
        /// </summary>
        public int Version { get; protected set; }
        /// <summary>
        /// Has a public setter, but the existing-offer constructor overwrites it with the
        /// OfferFileId of the loaded Offer row.
        /// </summary>
        public int OfferFileId { get; set; }
        #endregion Private Members

        #region Controls

        /// <summary>
        /// Container for the designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CLabel agentPartnerLabel;
        private Jalsanex.Custom.CLabel projectLabel;
        private Jalsanex.Custom.DateEdit versionDateEdit;
        private Jalsanex.Custom.CLabel orderDateLabel;
        private Jalsanex.Custom.CLabel dueDateLabel;
        private Jalsanex.Custom.DateEdit dueDateEdit;
        private TabControl tabControl;
        private TabPage itemTab;
        private Jalsanex.Custom.CDataGrid itemGrid;
        private TabPage noteTab;
        private TabPage taskTab;
        private RalbeRio.Link.UI.Task.AvatarTasks tasks;
        private TabPage attachmentTab;
        private RalbeRio.Link.AttachmentsControl attachments;
        private VoucherAddressControl voucherAddress;
        private Jalsanex.Custom.SplitButton importButton;
        private CheckBox finalizeCheckBox;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private RalbeRio.Partner.UI.PartnerEdit agentPartnerEdit;
        private BindingSource offerBindingSource;
        /// <summary>
        /// The single typed dataset that every table adapter in this dialog fills; its Offer,
        /// OfferVersion, OfferFile and TaxYear tables back the row properties below.
        /// </summary>
        private OfferDataSet offerDataSet;
        /// <summary>
        /// Each table adapter here fills a table of offerDataSet, as the Fill calls in the
        /// constructors show, and most of them are paired with a BindingSource of the same table.
        /// </summary>
        private OfferDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private TabPage previousTab;
        private Jalsanex.Custom.CBrowserGrid previousBrowser;
        private BindingSource previousOfferVersionBindingSource;
        private OfferDataSetTableAdapters.PreviousOfferVersionTableAdapter previousOfferVersionTableAdapter;
        private BindingSource offerVersionBindingSource;
        private BindingSource offerVersionGroupBindingSource;
        private OfferDataSetTableAdapters.OfferVersionTableAdapter offerVersionTableAdapter;
        private OfferDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
        private BindingSource fromOfferLinkOfferBindingSource;
        private OfferDataSetTableAdapters.FromOfferLinkOfferTableAdapter fromOfferLinkOfferTableAdapter;
        private BindingSource toOfferLinkOfferBindingSource;
        private OfferDataSetTableAdapters.ToOfferLinkOfferTableAdapter toOfferLinkOfferTableAdapter;
        private BindingSource offerTemplateNameBindingSource;
        private OfferDataSetTableAdapters.OfferTemplateNameTableAdapter offerTemplateNameTableAdapter;
        private BindingSource offerItemBindingSource;
        private OfferDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
        private BindingSource taxBindingSource;
        private OfferDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private TabPage miscTab;
        private Jalsanex.Custom.CLabel cLabel1;
        private RalbeRio.Firm.UI.EmployeeEdit responsibleEmployeeEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private MarketingChannelEdit marketingChannelEdit;
        private BindingSource offerFileCurrencyBindingSource;
        private OfferDataSetTableAdapters.OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter;
        private OfferDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private BindingSource reportBindingSource;
        private OfferDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private BindingSource taxYearBindingSource;
        private OfferDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource offerFileBindingSource;
        private OfferDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private BindingSource fromAvatarRelationBindingSource;
        private OfferDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.DateEdit issueDateEdit;
        private TabControl noteTabControl;
        private TabPage headNoteTab;
        private TextBox headNoteTextBox;
        private TabPage footNoteTab;
        private TextBox footNoteTextBox;
        private Panel groupPanel;
        private Jalsanex.Custom.InputBrowserToolStrip groupToolStrip;
        private Jalsanex.Custom.CInputBrowser groupBrowser;
        private SplitContainer itemSplit;
        private TextBox itemNoteTextBox;
        private CheckBox bruttoCalcModeCheckBox;
        private RalbeRio.Project.ProjectEdit srcProjectIdEdit;
        private Jalsanex.Custom.CComboBox PriceTypeComboBox;
        private Jalsanex.Custom.CComboBox paymentIdCComboBox;
        private BindingSource paymentBindingSource;
        private OfferDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private BindingSource priceTypeBindingSource;
        private OfferDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private Jalsanex.Custom.CComboBox languageIdCComboBox;
        private Jalsanex.Custom.CLabel ForeignLanguageLabel;
        private BindingSource languageBindingSource;
        private OfferDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private GroupBox partNoGroupBox;
        private Jalsanex.Custom.TextEdit clientPartNoIdTextEdit;
        private Jalsanex.Custom.TextEdit rowReferencePartNoTextEdit;
        private SplitContainer dataSplit;
        private BindingSource offerFileNoteBindingSource;
        private OfferDataSetTableAdapters.OfferFileNoteTableAdapter offerFileNoteTableAdapter;
        private TabPage linkTab;
        private TabControl linkTabControl;
        private TabPage FromAvatarRelationTab;
        private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
        private TabPage toAvatarRelationTab;
        private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
        private BindingSource toAvatarRelationBindingSource;
        private BindingSource fromAvatarRelationLookupBindingSource;
        private OfferDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private BindingSource toAvatarRelationLookupBindingSource;
        private Panel propertyPanel;
        private Jalsanex.Custom.DataGridToolStrip itemPropertyToolStrip;
        private Jalsanex.Custom.CDataGrid itemPropertyGrid;
        private BindingSource offerItemPropertyBindingSource;
        private OfferDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
        private BindingSource propertyBindingSource;
        private OfferDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private TabControl miscTabControl;
        private TabPage miscOfferTabPage;
        private TabPage miscIncoTermTabPage;
        private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit inCoTermDstEdit;
        private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
        private Jalsanex.Custom.CComboBox transportModeIdComboBox;
        private Jalsanex.Custom.CComboBox incoTermIdComboBox;
        private Jalsanex.Custom.CLabel transportModeIdLabel;
        private Jalsanex.Custom.CLabel cLabel22;
        private Jalsanex.Custom.CLabel cLabel21;
        private Jalsanex.Custom.CLabel incoTermIdLabel;
        private BindingSource inCoTermBindingSource;
        private OfferDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private BindingSource transportModeBindingSource;
        private OfferDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox statusIdCComboBox;
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripMenuItem baseTotalMenuItem;
        private ToolStripMenuItem baseAmountMenuItem;
        private ToolStripMenuItem totalMenuItem;
        private ToolStripMenuItem amountMenuItem;
        private ToolStripMenuItem vatMenuItem;
        private ToolStripMenuItem baseVATMenuItem;
        private ToolStripMenuItem offTotalMenuItem;
        private ToolStripMenuItem offAmountMenuItem;
        private ToolStripMenuItem offVATMenuItem;
        private SplitContainer ItemToolStripSplitContainer;
        private Panel itemGridInputPanel;
        private Jalsanex.Custom.CButton PutDownButton;
        private Jalsanex.Custom.DecimalEdit NewRowQuanityDecimalEdit;
        private Jalsanex.Custom.TextEdit ProductFindTextEdit;
        private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
        private ContextMenuStrip importMenu;
        private ToolStripMenuItem importTemplateMenuItem;
        private ToolStripMenuItem importOfferMenuItem;
        private ToolStripButton setGroupAsDefaultButton;
        private TabPage avatarCollectorTabPage;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private TabControl itemTabControl;
        private TabPage itemNoteTabPage;
        private TabPage itemCollectorTabPage;
        private Jalsanex.Custom.CDataGrid itemScheduleGrid;
        private Jalsanex.Custom.DataGridToolStrip itemScheduleToolStrip;
        private BindingSource fOfferItemScheduleOfferItemBindingSource;
        private OfferDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
        private RalbeRio.Invoice.InvoiceCollector invoiceCollector;
        private BindingSource fOfferItemCollectorOfferItemBindingSource;
        private OfferDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter;
        private TabPage itemPropertyTabPage;
        private TabPage offerTemplateNameTabPage;
        private CheckBox isDefaultTemplateCheckBox;
        private Jalsanex.Custom.TextEdit TemplateNameTextEdit;
        private Jalsanex.Custom.CLabel TemplateNameLabel;
        private Panel moveIdentifiersSepPanel;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
        private Jalsanex.Custom.TextColumn itemPropertyValueColumn;
        private Jalsanex.Custom.TextColumn itemPropertyOfferItemIdColumn;
        private Jalsanex.Custom.TextColumn itemPropertyIdColumn;
        private Jalsanex.Custom.TextColumn prevVersionColumn;
        private Jalsanex.Custom.TextColumn prevStatusIdColumn;
        private DataGridViewTextBoxColumn prevVersionDateColumn;
        private Jalsanex.Custom.DateColumn prevIssueDateColumn;
        private Jalsanex.Custom.DateColumn prevDueDateColumn;
        private DataGridViewTextBoxColumn prevIdColumn;
        private Jalsanex.Custom.TextColumn prevImageFileStoreIdColumn;
        private DataGridViewTextBoxColumn prevOfferIdColumn;
        private TabPage propertyTab;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private Jalsanex.Custom.DecimalEdit defaultDiscountPercentEdit;
        private BindingSource invoiceCurrencyBindingSource;
        private TabPage eventLogTab;
        private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventLog;
        private TabPage deliveryTabPage;
        private VoucherAddressControl deliveryVoucherAddress;
        private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip1;
        private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip2;
        private Jalsanex.Custom.DateColumn deliveryDateOISColumn;
        private Jalsanex.Custom.DecimalColumn quantityOISColumn;
        private Jalsanex.Custom.TextColumn offerItemIdOISColumn;
        private Jalsanex.Custom.TextColumn idOISColumn;
        private TabPage autoCollectorTabPage;
        private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
        private Jalsanex.Custom.DecimalLabel interestPercentDecimalLabel;
        private Jalsanex.Custom.CButton addProductBundleButton;
        private DataGridViewCheckBoxColumn isDefaultOVGColumn;
        private Jalsanex.Custom.TextColumn nameOVGColumn;
        private Jalsanex.Custom.DecimalColumn baseAmountOVGColumn;
        private Jalsanex.Custom.DecimalColumn baseTaxOVGColumn;
        private Jalsanex.Custom.DecimalColumn baseTotalOVGColumn;
        private Jalsanex.Custom.DecimalColumn offAmountOVGColumn;
        private Jalsanex.Custom.DecimalColumn offTaxOVGColumn;
        private Jalsanex.Custom.DecimalColumn offTotalOVGColumn;
        private Jalsanex.Custom.DecimalColumn amountOVGColumn;
        private Jalsanex.Custom.DecimalColumn taxOVGColumn;
        private Jalsanex.Custom.DecimalColumn totalOVGColumn;
        private DataGridViewComboBoxColumn currencyIdOVGColumn;
        private DataGridViewComboBoxColumn invoiceCurrencyIdColumn;
        private Jalsanex.Custom.TextColumn idOVGColumn;
        private Jalsanex.Custom.TextColumn offerVersionIdOVGColumn;
        private Jalsanex.Custom.TextColumn fromNameColumn;
        private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
        private DataGridViewTextBoxColumn createdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn fromAvatarRelationTypeIdColumn;
        private Jalsanex.Custom.TextColumn fromAvatarRelationFromAvatarIdColumn;
        private Jalsanex.Custom.TextColumn toNameColumn;
        private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
        private Jalsanex.Custom.DateColumn toAvatarRelationCreatedColumn;
        private DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn fromAvatarRelationisDefaultColumn;
        private Jalsanex.Custom.TextColumn toAvatarRelationToAvatarIdColumn;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private Jalsanex.Custom.TextColumn productIdColumn;
        private Jalsanex.Custom.TextColumn referencePartNoColumn;
        private Jalsanex.Custom.TextColumn clientPartNoColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private Jalsanex.Custom.TextColumn measureColumn;
        private DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn baseUnitPriceColumn;
        private DataGridViewCheckBoxColumn isDiscountPercentColumn;
        private Jalsanex.Custom.DecimalColumn discountPercentColumn;
        private Jalsanex.Custom.DecimalColumn offUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn baseAmountColumn;
        private Jalsanex.Custom.DecimalColumn offAmountColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn baseTaxColumn;
        private Jalsanex.Custom.DecimalColumn offTaxColumn;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private Jalsanex.Custom.DecimalColumn baseTotalColumn;
        private Jalsanex.Custom.DecimalColumn offTotalColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.TextColumn deliveryTimeValueColumn;
        private DataGridViewComboBoxColumn deliveryTimeUnitColumn;
        private DataGridViewCheckBoxColumn isOptionColumn;
        private Jalsanex.Custom.IntegerColumn productBundleIdColumn;
        private Jalsanex.Custom.DecimalColumn interestUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn interestAmountColumn;
        private Jalsanex.Custom.DecimalColumn interestTaxColumn;
        private Jalsanex.Custom.DecimalColumn interestTotalColumn;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn offerVersionGroupIdColumn;
        #endregion Controls

        #region Public properties

        /// <summary>
        /// Reads the AvatarId cell of the first Offer row. It returns 0 when no Offer row is loaded
        /// or when the cell holds anything other than an Int32, such as DBNull. For example, a
        /// loaded row with AvatarId 57 gives 57, and an empty Offer table gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                // Guards the Rows[0] access, which would throw on an empty table.
                if (this.offerDataSet.Offer.Rows.Count > 0)
                {
                    object value = this.offerDataSet.Offer.Rows[0][this.offerDataSet.Offer.AvatarIdColumn];
                    if (value is Int32)
                    {
                        result = (Int32)value;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Dereferences mOfferRow directly, so it can only be read once the Offer table holds a
        /// row.
        /// </summary>
        private bool BruttoCalcMode
        {
            get
            {
                return mOfferRow.BruttoCalcMode;

            }
        }

        /// <summary>
        /// Takes the group currently selected in offerVersionGroupBindingSource, finds the
        /// OfferFileCurrency row with the same CurrencyId and returns its RoundItem flag. With no
        /// current group it returns false. The group's currency is expected to exist in
        /// OfferFileCurrency, because the FirstOrDefault result is dereferenced without a check.
        /// </summary>
        private bool RoundItem
        {
            get
            {
                // Current is a DataRowView, so its Row is cast to the typed group row to read
                // CurrencyId for the match.
                if (offerVersionGroupBindingSource.Current != null)
                    return offerDataSet.OfferFileCurrency.FirstOrDefault(currency => currency.CurrencyId == ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId).RoundItem;
                return false;
               
            }
        }

        /// <summary>
        /// Uses the same currency lookup as RoundItem but returns the RoundVat flag, and also
        /// returns false when no group is current.
        /// </summary>
        private bool RoundVat
        {
            get
            {
                if (offerVersionGroupBindingSource.Current != null)
                    return offerDataSet.OfferFileCurrency.FirstOrDefault(currency => currency.CurrencyId == ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId).RoundVat;
                return false;
               
            }
        }

        /// <summary>
        /// Uses the same currency lookup as RoundItem but returns the RoundTotal flag, and also
        /// returns false when no group is current.
        /// </summary>
        private bool RoundTotal
        {
            get
            {
                if (offerVersionGroupBindingSource.Current != null)
                    return offerDataSet.OfferFileCurrency.FirstOrDefault(currency => currency.CurrencyId == ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId).RoundTotal;
                return false;
               
            }
        }

        /// <summary>
        /// Exposes the value captured from the Offer row; it is SqlBinary.Null for a new offer or
        /// when no row was found.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
        }

        /// <summary>
        /// A computed property despite its field-style name. It returns row 0 of the Offer table,
        /// or null when the table is empty, and it reflects whatever the table holds at the moment
        /// of the call, because no row is cached.
        /// </summary>
        private OfferDataSet.OfferRow mOfferRow
        {
            get
            {
                OfferDataSet.OfferRow result = null;
                if (offerDataSet.Offer.Rows.Count > 0)
                {
                    result = (OfferDataSet.OfferRow)offerDataSet.Offer.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the mOfferRow pattern for the OfferVersion table: row 0, or null when the table
        /// is empty.
        /// </summary>
        private OfferDataSet.OfferVersionRow mOfferVersionRow
        {
            get
            {
                OfferDataSet.OfferVersionRow result = null;
                if (offerDataSet.OfferVersion.Rows.Count > 0)
                {
                    result = (OfferDataSet.OfferVersionRow)offerDataSet.OfferVersion.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the mOfferRow pattern for the OfferFile table: row 0, or null when the table is
        /// empty.
        /// </summary>
        private OfferDataSet.OfferFileRow mOfferFileRow
        {
            get
            {
                OfferDataSet.OfferFileRow result = null;
                if (offerDataSet.OfferFile.Rows.Count > 0)
                {
                    result = (OfferDataSet.OfferFileRow)offerDataSet.OfferFile.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the mOfferRow pattern for the TaxYear table: row 0, or null when the table is
        /// empty.
        /// </summary>
        private OfferDataSet.TaxYearRow mTaxYearRow
        {
            get
            {
                OfferDataSet.TaxYearRow result = null;
                if (offerDataSet.TaxYear.Rows.Count > 0)
                {
                    result = (OfferDataSet.TaxYearRow)offerDataSet.TaxYear.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// The constructors set IsDraft and IsTemplate, and none of their assignments makes both
        /// true at once.
        /// </summary>
        public bool IsDraft { get; private set; }
        public bool IsPlanned { get; private set; }
        public bool IsTemplate { get; private set; }

        /// <summary>
        /// Can be set from outside the class but only read inside it.
        /// </summary>
        public bool FinalizeChecked { private get; set; }
        private int ClientPartNo = 0;
        #endregion Public properties

        #region Constructors and destructors
        /// <summary>
        /// Shared setup that both public constructors run before their own bodies. It builds the
        /// controls, prepares the data components and loads the lookup tables that the offer data
        /// refers to.
        /// </summary>
        private OfferDialog()
        {
            // A Windows Forms-tervezőhöz szükséges.
            InitializeComponent();
            // Runs right after InitializeComponent and before every Fill call in the constructors.
            SetConnection();

            // Turns off constraint checking for the whole dataset, so tables can be filled in any
            // order and rows whose related rows are not loaded do not raise a ConstraintException.
            this.offerDataSet.EnforceConstraints = false;

            // The delivery time unit column shows the names from TimeUnit and stores the TimeUnit
            // value member in the item row.
            this.deliveryTimeUnitColumn.DataSource = TimeUnit.NamesBindingSource;
            this.deliveryTimeUnitColumn.ValueMember = TimeUnit.ValueMember;
            this.deliveryTimeUnitColumn.DisplayMember = TimeUnit.DisplayMember;
         
            // The transaction type combo box is bound to the fixed VoucherTransaction list rather
            // than to a dataset table.
            transactionTypeIdComboBox.DataSource = VoucherTransaction.Names;
            transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;

            // Status choices come from OfferVersionStatus; the combo box displays Name and stores
            // Id.
            statusIdCComboBox.DataSource = OfferVersionStatus.NamesBindingSource;
            statusIdCComboBox.ValueMember = "Id";
            statusIdCComboBox.DisplayMember = "Name";

            // Lookup tables are filled here, so they are already populated when either public
            // constructor loads rows specific to one offer.
            taxTableAdapter.Fill(offerDataSet.Tax);
            priceTypeTableAdapter.Fill(offerDataSet.PriceType);
            paymentTableAdapter.Fill(offerDataSet.Payment);
            languageTableAdapter.Fill(offerDataSet.Language);
            propertyTableAdapter.Fill(offerDataSet.Property);
            transportModeTableAdapter.Fill(offerDataSet.TransportMode);
            inCoTermTableAdapter.Fill(offerDataSet.InCoTerm);

            // The reference part number column's primary lookup goes to the same handler as the
            // name column's secondary lookup, so both searches run through
            // nameColumn_ColumnLookupSecondary.
            referencePartNoColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookupSecondary);

            // The name column has both a primary and a secondary lookup handler; the quantity
            // column has its own lookup handler.
            nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
            nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
            quantityColumn.ColumnLookup += new Jalsanex.Custom.DecimalColumn.ColumnLookupHandler(quantityColumn_ColumnLookup);
        }

        /// <summary>
        /// Constructor
        /// Existing offer
        /// </summary>
        public OfferDialog(int AOfferId, int AVersionId)
            : this()
        {
            // Both ids must be positive. The checks run after the chained private constructor, so
            // the controls exist and the lookup tables are filled even when an ArgumentException
            // is thrown here.
            if (AOfferId < 1)
            {
                throw new System.ArgumentException("AOfferId < 1");
            }

            if (AVersionId < 1)
            {
                throw new System.ArgumentException("AVersionId < 1");
            }

            OfferId = AOfferId;
            Version = AVersionId;

            // Loads only the Offer row for OfferId; this constructor stores Version but loads
            // nothing with it.
            offerTableAdapter.Fill(offerDataSet.Offer, OfferId);
            // If no Offer row exists for the id, TimeStamp stays SqlBinary.Null, OfferFileId stays
            // 0, and IsDraft and IsTemplate stay false.
            if (mOfferRow != null)
            {
                // Wraps the row's timestamp bytes as a SqlBinary so that TimeStamp can expose
                // them.
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(mOfferRow.timestamp);
                this.OfferFileId = mOfferRow.OfferFileId;

                // TypeId 3 gives a draft that is not a template, and TypeId 0 gives a template
                // that is not a draft; any other value, such as 1, leaves both flags false.
                if (mOfferRow.TypeId == 3)
                {
                    this.IsTemplate = false;
                    this.IsDraft = true;
                }
                else if (mOfferRow.TypeId == 0)
                {
                    this.IsTemplate = true;
                    this.IsDraft = false;
                }
                else
                {
                    this.IsTemplate = this.IsDraft = false;
                }
            }
        }

        /// <summary>
        /// Constructor
        /// New offer
        /// </summary>
        public OfferDialog(int AOfferFileId, bool ATemplateMode)
            : this()
        {
            // Only the offer file id is validated; the offer id and version are assigned below and
            // not passed in.
            if (AOfferFileId < 1)
            {
                throw new System.ArgumentException("AOfferFileId < 1");
            }

            OfferFileId = AOfferFileId;
            // OfferId -1 shows that no Offer row exists yet for this dialog, and Version starts at
            // 1.
            OfferId = -1;
            Version = 1;
            // The inner assignment sets IsTemplate to ATemplateMode, and IsDraft gets the negation
            // of that value. Passing true gives a template that is not a draft; passing false
            // gives a draft that is not a template.
            this.IsDraft = !(this.IsTemplate = ATemplateMode);
            // IsNewRec is inherited from the base dialog; of the two public constructors, only
            // this one sets it.
            this.IsNewRec = true;
        }

        #endregion Constructors and destructors
    }
}

/*
 * Backs a Windows Forms dialog that edits one completion record and its items, totals, notes,
 * links and attachments, all held in a typed CompletionDataSet. The fields are the controls,
 * binding sources and table adapters the dialog uses. The read-only properties pull values from
 * the first row of the Completion, CompletionFile, TaxYear, SystemDefault and
 * CompletionFileCurrency tables, so they only mean something once those tables are filled. Every
 * public constructor first runs the private one, which builds the controls, sets the connection,
 * fills the lookup tables and attaches column lookup handlers. After that, one constructor loads
 * an existing completion by id and the other prepares a new draft or template for a completion
 * file.
 */
using System;
using System.Configuration.Provider;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Stock;
using RalbeRio.Sales;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Common;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Project;
using WelnoLix;
using RalbeRio.Plugin;
using RalbeRio.Standard;
using System.Xml.Serialization;
using Conto = RalbeRio;
using EmployeeEdit = RalbeRio.Firm.UI.EmployeeEdit;
using AvatarCollectorControl = RalbeRio.Link.UI.Collector.AvatarCollectorControl;
using AvatarTasks = RalbeRio.Link.UI.Task.AvatarTasks;
using AvatarPropertyControl = RalbeRio.Link.UI.Property.AvatarPropertyControl;
using RalbeRio.Sales.UI;

namespace RalbeRio.Sales
{
	internal partial class CompletionDialog : XDialogBase
	{
		System.Drawing.Rectangle dragBoxFromMouseDown;
		int rowIndexFromMouseDown;
		int rowIndexOfItemUnderMouseToDrop;
    private VoucherAddressControl voucherAddress;
	    private TabControl tabControl;
		private TabPage itemTab;
		private TabPage taskTab;
		private TabPage attachmentTab;
    private CDataGrid itemGrid;
    private AttachmentsControl attachments;
    private TabPage noteTab;
    private TextBox fooltNoteTextBox;
    private BindingSource completionBindingSource;
    private CompletionDataSet completionDataSet;
    private CompletionDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
    private BindingSource completionItemBindingSource;
    private CompletionDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
    private DateEdit completionDateEdit;
    private CLabel fromBookingDateCLabel;
    private CComboBox currencyIdCombo;
    private CLabel cLabel6;
    private CLabel valueCaptionLabel;
    private DecimalLabel valueLabel;
    private CLabel rateLabel;
    private DecimalEdit rateDecimalEdit;
    private DateEdit confirmationDateEdit;
    private GroupBox voucherNumGroup;
    private CLabel voucherNumCaptionLabel;
    private ReportPanel reportPanel;
    private CheckBox finalizeCheckBox;
    private SplitButton importButton;
    private EmployeeEdit employeeEdit;
    private CLabel cLabel1;
    private CLabel voucherNumLabel;
    private AvatarTasks tasks;
    private BindingSource completionFileCurrencyBindingSource;
    private BindingSource invoiceFileCurrencyBindingSource;
    private CompletionDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
    private CompletionDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
    private BindingSource completionFileBindingSource;
    private CompletionDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
    private BindingSource completionTemplateNameBindingSource;
    private CompletionDataSetTableAdapters.CompletionTemplateNameTableAdapter completionTemplateNameTableAdapter;
    private BindingSource taxYearBindingSource;
    private CompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource reportBindingSource;
    private CompletionDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
    private BindingSource taxBindingSource;
    private CompletionDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private BindingSource completionItemIdentifierBindingSource;
    private CompletionDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
    private DecimalLabel taxValueLabel;
    private CLabel taxValueCaptionLabel;
    private DecimalLabel netValueLabel;
    private CLabel netValueCaptionLabel;
    private TabControl noteTabControl;
    private TabPage headNoteTab;
    private TabPage footNoteTab;
    private TextBox headNoteTextBox;
    private SplitContainer itemSplit;
    private SplitContainer splitContainer2;
    private TextBox itemNoteTextBox;
    private CDataGrid identifierGrid;
		private DataGridToolStrip identifierGridToolStrip;
    private bool IsFormLoading = true;
    /// <summary>
    /// Tax year identifier with a private setter; the constructors here leave it at its default of
    /// 0.
    /// </summary>
    private int TaxYearId { get; set; }
    /// <summary>
    /// Holds the id passed to the loading constructor, or -1 when the file constructor prepares a
    /// new record that has no stored row yet.
    /// </summary>
    public int CompletionId { get; protected set; }
    /// <summary>
    /// Taken from the loaded completion row by the id constructor, or from the argument by the file
    /// constructor; stays 0 if the id constructor finds no row.
    /// </summary>
    public int CompletionFileId { get; set; }
    private int? LastStockId { get; set; }
    /// <summary>
    /// The three default tax ids start as null, meaning no default; the constructors do not assign
    /// them.
    /// </summary>
    private int? DefaultTaxIdDomestic = null;
    private int? DefaultTaxIdEU = null;
    private int? DefaultTaxIdOther = null;
    private CheckBox bruttoCalcModeCheckBox;
    private CComboBox transactionTypeIdComboBox;
    private TabPage miscTabPage;
    private CComboBox languageIdCComboBox;
    private CLabel ForeignLanguageLabel;
    private CComboBox paymentIdCComboBox;
    private CComboBox PriceTypeComboBox;
    private RalbeRio.Project.ProjectEdit srcProjectIdEdit;
    private CLabel projectLabel;
    private RalbeRio.Partner.UI.PartnerEdit agentPartnerEdit;
    private CLabel agentPartnerLabel;
    private BindingSource paymentBindingSource;
    private CompletionDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    private BindingSource priceTypeBindingSource;
    private CompletionDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private BindingSource languageBindingSource;
    private CompletionDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private SplitContainer dataSplit;
    private GroupBox partNoGroupBox;
    private TextEdit clientPartNoIdTextEdit;
    private TextEdit rowReferencePartNoTextEdit;
    private BindingSource stockBindingSource;
    private CompletionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private TabPage linkTab;
    private TabControl linkTabControl;
    private TabPage FromAvatarRelationTab;
    private CInputBrowser fromAvatarRelationBrowser;
    private TabPage toAvatarRelationTab;
    private CInputBrowser toAvatarRelationBrowser;
    private TabPage invoiceLinkInvoiceTab;
    private BindingSource fromAvatarRelationBindingSource;
    private CompletionDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
    private BindingSource fromAvatarRelationLookupBindingSource;
    private CompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
    private BindingSource toAvatarRelationBindingSource;
		private BindingSource toAvatarRelationLookupBindingSource;
    private TabControl itemTabControl;
    private TabPage itemNoteTabPage;
    private TabPage itemPropertyTabPage;
    private CDataGrid itemPropertyGrid;
    private DataGridToolStrip itemPropertyToolStrip;
    private BindingSource fCompletionItemPropertyCompletionItemBindingSource;
    private CompletionDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
    private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
    private TextColumn itemPropertyValueColumn;
    private TextColumn itemPropertyIdColumn;
    private TextColumn itemPropertyCompletionItemIdColumn;
    private CompletionDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
    private BindingSource propertyBindingSource;
    private CompletionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private TextColumn identifierColumn;
    private DateColumn identifierValidColumn;
    private DecimalColumn identifierQuantityColumn;
    private TextColumn completionItemIdColumn;
    private TabControl miscTabControl;
    private TabPage miscCompletionTabPage;
    private TabPage miscIncoTermTabPage;
    private TextEdit inCoTermDstEdit;
    private TextEdit inCoTermSrcEdit;
    private CComboBox transportModeIdComboBox;
    private CComboBox incoTermIdComboBox;
    private CLabel transportModeIdLabel;
    private CLabel cLabel22;
    private CLabel cLabel21;
    private CLabel incoTermIdLabel;
    private TextEdit inCoTermDocNrEdit;
    private CLabel cLabel2;
    private BindingSource inCoTermBindingSource;
    private CompletionDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
    private BindingSource transportModeBindingSource;
    private CompletionDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
    private DecimalLabel interestPercentDecimalLabel;
    private CButton addProductBundleButton;
    private ContextMenuStrip importMenu;
    private ToolStripMenuItem importTemplateMenuItem;
    private ToolStripMenuItem importComletionMenuItem;
      private ToolStripMenuItem importOrderMenuItem;
    private Panel panel3;
    private Panel panel4;
    private Panel panel5;
    private Panel moveIdentifiersSepPanel;
    private Panel panel2;
    private Panel panel1;
    private SplitContainer ItemToolStripSplitContainer;
    private Panel itemGridInputPanel;
    private CButton PutDownButton;
    private DecimalEdit NewRowQuanityDecimalEdit;
    private TextEdit ProductFindTextEdit;
    private CComboBox stockVoucherFileComboBox;
    private DataGridToolStrip itemGridToolStrip;
    private BindingSource fastInputStockBindingSource;
    private TabPage avatarCollectorTabPage;
    private AvatarCollectorControl avatarCollector;
    private TabPage itemCollectorTabPage;
    private InvoiceCollector invoiceCollector;
    private BindingSource completionItemCollectorBindingSource;
    private CLabel invoiceCurrencyRateLabel;
    private DecimalEdit invoiceCurrencyRateDecimalEdit;
    private TextColumn fromNameColumn;
    private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
    private DateColumn fromAvatarRelationCreatedColumn;
    private TextColumn fromAvatarRelationTypeIdColumn;
    private DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
    private TextColumn fromAvatarRelationFromAvatarIdColumn;
    private TextColumn toNameColumn;
    private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
    private DataGridViewTextBoxColumn toAvatarRelationCreatedColumn;
    private TextColumn toAvatarRelationTypeIdColumn;
    private DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
    private TextColumn toAvatarRelationToAvatarIdColumn;
    private TextEdit referenceEdit;
    private ToolStripButton copyItemButton;
    private TabPage completionTemplateNameTabPage;
    private CheckBox isDefaultTemplateCheckBox;
    private TextEdit TemplateNameTextEdit;
    private CLabel TemplateNameLabel;
    private BindingSource orderItemScheduleCompletionItemBindingSource;
    private CompletionDataSetTableAdapters.OrderItemScheduleCompletionItemTableAdapter orderItemScheduleCompletionItemTableAdapter;
    private BindingSource completionFileNoteBindingSource;
    private CompletionDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
    private RadioButton uncompleteStateIdRadio;
    private RadioButton onSiteStateIdRadio;
    private RadioButton offSiteStateIdRadio;
    private RadioButton deliveringStateIdRadio;
    private BindingSource systemDefaultBindingSource;
    private CompletionDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
    private BindingSource affectedMoveBindingSource;
    private CompletionDataSetTableAdapters.AffectedMoveTableAdapter affectedMoveTableAdapter;
    private BindingSource affectedInvoiceItemBindingSource;
    private CompletionDataSetTableAdapters.AffectedInvoiceItemTableAdapter affectedInvoiceItemTableAdapter;
    private CompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
    private TabPage propertyTab;
    private AvatarPropertyControl avatarProperty;
    private DecimalEdit defaultDiscountPercentEdit;
    private CComboBox invoiceCurrencyIdCombo;
    private DecimalLabel netMassLabel;
    private DecimalLabel brtMassLabel;
    private TabPage eventLogTab;
    private TextColumn itemNrColumn;
    private DataGridViewComboBoxColumn stockIdColumn;
    private TextColumn referencePartNoColumn;
    private TextColumn nameColumn;
    private DataGridViewTextBoxColumn clientPartNoColumn;
    private TextColumn measureColumn;
    private DataGridViewComboBoxColumn taxIdColumn;
    private DecimalColumn plannedQuantityColumn;
    private DecimalColumn realQuantityColumn;
    private DecimalColumn baseUnitPriceColumn;
    private DecimalColumn unitPriceColumn;
    private DataGridViewCheckBoxColumn isDiscountPercentColumn;
    private DecimalColumn discountPercentColumn;
    private DecimalColumn offUnitPriceColumn;
    private DecimalColumn amountColumn;
    private DecimalColumn taxColumn;
    private DecimalColumn totalColumn;
    private DecimalColumn baseAmountColumn;
    private DecimalColumn baseTaxColumn;
    private DecimalColumn baseTotalColumn;
    private DecimalColumn offAmountColumn;
    private DecimalColumn offTaxColumn;
    private DecimalColumn offTotalColumn;
    private TextColumn productIdColumn;
    private IntegerColumn productBundleIdColumn;
    private DecimalColumn interestUnitPriceColumn;
    private DecimalColumn interestAmountColumn;
    private DecimalColumn interestTaxColumn;
    private DecimalColumn interestTotalColumn;
    private DecimalColumn netMasscolumn;
    private DecimalColumn brtMassColumn;
    private TextColumn plannedMoveIdColumn;
    private TextColumn marginMoveIdColumn;
    private TabPage deliveryTabPage;
    private VoucherAddressControl deliveryVoucherAddress;
    private InputBrowserToolStrip inputBrowserToolStrip1;
    private InputBrowserToolStrip inputBrowserToolStrip2;
    private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventLog;
    private TabPage autoCollectorTabPage;
    private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
    private TextColumn idColumn;
    private TextColumn completionIdColumn;

    //===== Properties =====

    public int AvatarId {
     // Returns 0 when the Completion table is empty, or when the AvatarId cell does not hold a
     // boxed int, such as DBNull for an unset value; for example, a loaded row with AvatarId 17
     // returns 17.
     get {
        int p = 0;
        if (completionDataSet.Completion.Rows.Count > 0) {
            Object t = completionDataSet.Completion.Rows[0][completionDataSet.Completion.AvatarIdColumn];
            // The "is int" test rejects DBNull and any other type, so a null cell gives 0 instead
            // of throwing an InvalidCastException.
            if (t is int) {
                p = (int)t;
            }
        }
        return p;
      }
    }

    /// <summary>
    /// The item row currently selected through completionItemBindingSource; null when nothing is
    /// current, and also null from the "as" cast if the underlying row is not a CompletionItemRow.
    /// </summary>
    private CompletionDataSet.CompletionItemRow completionItemRow {
      get {
        if (completionItemBindingSource.Current != null) {
          return ((DataRowView)completionItemBindingSource.Current).Row as CompletionDataSet.CompletionItemRow;
        }
        else {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Reads straight from mCompletionRow, which is null when no completion row is loaded, so this
    /// requires a filled Completion table.
    /// </summary>
    private bool BruttoCalcMode {
      get {
        return mCompletionRow.BruttoCalcMode;
      }
    }

    /// <summary>
    /// The rounding flags are read from the current CompletionFileCurrency row; with no current row
    /// all three report false, meaning no rounding.
    /// </summary>
    private bool RoundItem {
      get {
        if (completionFileCurrencyBindingSource.Current != null) {
          return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundItem;
        }
        else {
          return false;
        }
      }
    }

    /// <summary>
    /// Same lookup as RoundItem, but for the VAT rounding flag.
    /// </summary>
    private bool RoundVat {
      get {
        if (completionFileCurrencyBindingSource.Current != null) {
          return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundVat;
        }
        else {
          return false;
        }
      }
    }

    /// <summary>
    /// Same lookup as RoundItem, but for the total rounding flag.
    /// </summary>
    private bool RoundTotal {
      get {
        if (completionFileCurrencyBindingSource.Current != null) {
          return ((CompletionDataSet.CompletionFileCurrencyRow)((DataRowView)completionFileCurrencyBindingSource.Current).Row).RoundTotal;
        }
        else {
          return false;
        }
      }
    }

    /// <summary>
    /// Callers can set this flag, but only the dialog itself can read it back.
    /// </summary>
    public bool FinalizeChecked { private get; set; }
    /// <summary>
    /// SqlBinary.Null until the id constructor copies the loaded row's timestamp bytes; a new
    /// record keeps the null value.
    /// </summary>
    public SqlBinary TimeStamp { get { return mTimeStamp; } }

    /// <summary>
    /// The dialog treats Completion as a single-row table: row 0 is the record being edited, and
    /// null means nothing is loaded.
    /// </summary>
    private CompletionDataSet.CompletionRow mCompletionRow {
      get {
        CompletionDataSet.CompletionRow p = null;
        if (completionDataSet.Completion.Rows.Count > 0) {
          p = ((CompletionDataSet.CompletionRow)completionDataSet.Completion.Rows[0]);
        }
        return p;
      }
    }

    /// <summary>
    /// First CompletionFile row or null; the constructors shown here do not fill that table, so it
    /// stays null until something else loads it.
    /// </summary>
    private CompletionDataSet.CompletionFileRow mCompletionFileRow {
      get {
        CompletionDataSet.CompletionFileRow p = null;
        if (completionDataSet.CompletionFile.Rows.Count > 0) {
          p = ((CompletionDataSet.CompletionFileRow)completionDataSet.CompletionFile.Rows[0]);
        }
        return p;
      }
    }

    /// <summary>
    /// First TaxYear row or null when the table has not been filled.
    /// </summary>
    private CompletionDataSet.TaxYearRow mTaxYearRow {
      get {
        CompletionDataSet.TaxYearRow p = null;
        if (completionDataSet.TaxYear.Rows.Count > 0) {
          p = ((CompletionDataSet.TaxYearRow)completionDataSet.TaxYear.Rows[0]);
        }
        return p;
      }
    }

    /// <summary>
    /// Unlike the other row getters, this never returns null. When the table is empty it returns a
    /// detached new row from NewSystemDefaultRow, which carries column defaults and is not added to
    /// the table.
    /// </summary>
    private CompletionDataSet.SystemDefaultRow mSystemDefaultRow {
      get {
        CompletionDataSet.SystemDefaultRow p = null;
        if (completionDataSet.SystemDefault.Rows.Count > 0) {
          p = ((CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0]);
        }
        else {
          p = completionDataSet.SystemDefault.NewSystemDefaultRow();
        }
        return p;
      }
    }

    private int mTransactionTypeId = 0;
    private int mItemPluginCount = 0;
    private SqlBinary mTimeStamp = SqlBinary.Null;
    /// <summary>
    /// Each dialog instance creates its own wait box, and the field is public.
    /// </summary>
    public WaitBox mWaitBox = new WaitBox();
    private int mBookingExchangeType = 4;
    private int ClientPartNo = 0;
    private int SalesPartNo = 0;
    private int newInvoiceId = 0;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// These three profile values are read in field initializers, which run before any constructor
    /// body, so each dialog takes them once when it is created.
    /// </summary>
    private bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
    private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
    private bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
    /// <summary>
    /// Set only by the constructors: the completion type for a loaded record, or the template mode
    /// flag for a new one.
    /// </summary>
    public bool IsDraft { get; private set; }
    public bool IsTemplate { get; private set; }

    /// <summary>
    /// Indexes Completion[0] directly, so it throws if no row is loaded; true for any cancellation
    /// state other than Normal.
    /// </summary>
    private bool IsCancelledCompletion { get { return completionDataSet.Completion[0].CancellationState != (int)Jalsanex.Util.VoucherState.Normal; } }

    /// <summary>
    /// Shared setup chained by both public constructors. InitializeComponent must run first because
    /// it creates the controls, dataset and adapters that every later line uses.
    /// </summary>
    private CompletionDialog()
    {
      this.InitializeComponent();
      // The connection is set before any Fill call below, so the adapters query through it.
      this.SetConnection();
      // The transaction type combo is bound from the shared VoucherTransaction instance, not from
      // the dataset.
      transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.NamesBindingSource();
      transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
      transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;
      // These lookup tables are filled once per dialog, whatever the record, and before the record
      // tables that refer to them.
      paymentTableAdapter.Fill(this.completionDataSet.Payment);
      priceTypeTableAdapter.Fill(this.completionDataSet.PriceType);
      languageTableAdapter.Fill(this.completionDataSet.Language);
      propertyTableAdapter.Fill(this.completionDataSet.Property);
      transportModeTableAdapter.Fill(this.completionDataSet.TransportMode);
      inCoTermTableAdapter.Fill(this.completionDataSet.InCoTerm);
      this.taxTableAdapter.Fill(this.completionDataSet.Tax);

      // The reference part number column is routed to the name column's secondary lookup handler,
      // so both columns run the same secondary search.
      referencePartNoColumn.ColumnLookup += nameColumn_ColumnLookupSecondary;
      nameColumn.ColumnLookup += nameColumn_ColumnLookup;
      nameColumn.ColumnLookupSecondary += nameColumn_ColumnLookupSecondary;
      // The planned quantity and identifier columns each get their own lookup handler.
      plannedQuantityColumn.ColumnLookup += plannedColumn_ColumnLookup;
      identifierColumn.ColumnLookup += identifierColumn_ColumnLookup;
    }

    /// <summary>
    /// Loads an existing completion; ids below 1 are rejected with an ArgumentException before any
    /// query runs.
    /// </summary>
    public CompletionDialog(int ACompletionId)
      : this() {
      if (ACompletionId < 1) {
        throw new System.ArgumentException("ACompletionId < 1");
      }

      CompletionId = ACompletionId;

      // Turning constraints off while filling allows the tables to load even if related rows are
      // not present yet. Setting EnforceConstraints back to true afterwards checks the dataset and
      // throws a ConstraintException if any violation remains.
      completionDataSet.EnforceConstraints = false;
      // Invoice file currencies are fetched by the completion id here, whereas the file
      // constructor fetches them by file id.
      invoiceFileCurrencyTableAdapter.FillById(this.completionDataSet.InvoiceFileCurrency, CompletionId);

      completionTableAdapter.Fill(this.completionDataSet.Completion, this.CompletionId);
      // If no row matches the id, the timestamp stays null, CompletionFileId stays 0, the file
      // currency table is not filled, and IsDraft and IsTemplate both stay false.
      if (mCompletionRow != null) {
        // Keeps the row's timestamp bytes so TimeStamp can report the version that was loaded.
        mTimeStamp = new SqlBinary(mCompletionRow.timestamp);
        CompletionFileId = mCompletionRow.CompletionFileId;
        // File currency rows are loaded only once the file id is known from the completion row,
        // which the rounding properties then read.
        this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, mCompletionRow.CompletionFileId);
        if (mCompletionRow.TypeId == (int)CompletionType.Value.Draft) {
	        // The inner assignment sets IsTemplate to false and evaluates to false, so IsDraft
	        // becomes true.
	        this.IsDraft = !(this.IsTemplate = false);
        }
        else if (mCompletionRow.TypeId == (int)CompletionType.Value.Template) {
	        // Here IsTemplate is set to true and the negation makes IsDraft false.
	        this.IsDraft = !(IsTemplate = true);
        }
        else {
	        // Any other type leaves the record as neither a draft nor a template.
	        IsTemplate = IsDraft = false;
        }
      }
      completionDataSet.EnforceConstraints = true;
    }

    /// <summary>
    /// Prepares a new completion in the given file without querying for a completion row; file ids
    /// below 1 throw an ArgumentException.
    /// </summary>
    public CompletionDialog(int ACompletionFileId, bool ATemplateMode)
      : this() {
      if (ACompletionFileId < 1) {
        throw new System.ArgumentException("ACompletionFileId < 1");
      }
      CompletionFileId = ACompletionFileId;
      CompletionId = -1;

      // Unlike the id constructor, these fills run with constraints enforced, and the currency
      // rows are selected by file id.
      invoiceFileCurrencyTableAdapter.FillByFile(this.completionDataSet.InvoiceFileCurrency, CompletionFileId);
      this.completionFileCurrencyTableAdapter.Fill(this.completionDataSet.CompletionFileCurrency, CompletionFileId);
      // The assignment returns ATemplateMode, so true gives a template (IsDraft false) and false
      // gives a draft. A new record is therefore always exactly one of the two.
      IsDraft = !(IsTemplate = ATemplateMode);
      // Marks the base dialog as handling a new record, matching the CompletionId of -1.
      base.IsNewRec = true;
    }
    }
}

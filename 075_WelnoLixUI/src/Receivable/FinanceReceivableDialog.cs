/*
 * A dialog built on XDialogBase for entering or editing one finance receivable voucher, with its
 * items, schedule, taxes, withholding, attachments and GALREFEN import data. The readonly settings
 * fields are read from SystemProfile once per instance, at construction, so a changed profile
 * value only affects dialogs opened after the change. Every public constructor chains to the
 * protected parameterless one, which builds the designer controls, registers two browser types and
 * calls SetConnection. Each public constructor then records which receivable, file, template flag,
 * import data or cash book the dialog works on. InitializeMenuitem pairs three context menu items
 * with three toolstrip checkboxes, and each pair shares one handler that sets a grid column's
 * visibility and keeps both checked states equal.
 */
using XAttachmentsControl = RalbeRio.Link.UI.XAttachmentsControl;
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;
using WelnoLix.Tax;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using FinanceReceivableDataSetTableAdapters = WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters;

#endregion

namespace WelnoLix.UI.Receivable
{
    internal partial class FinanceReceivableDialog : XDialogBase
    {
        #region Members

        /// <summary>
        /// Field initializers run before any constructor body, so this and the profile flags below
        /// are already fixed when InitializeComponent and SetConnection run, and they cannot change
        /// for the life of the dialog.
        /// </summary>
        private readonly bool mDateFillout =
            SystemProfile.GetValueAsBool("Finance.Receivable.Date.Fillout");

        private readonly bool mVatRegNoAutoFill =
            SystemProfile.GetValueAsBool("Finance.Receivable.VatRegNo.AutoFill");

        private readonly bool mDepositTransfer =
            SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");

        /// <summary>
        /// Read directly by InitializeMenuitem, which uses it as the starting visibility of
        /// bruttoAmountColumn and the starting state of its checkbox.
        /// </summary>
        private readonly bool mShowBruttoAmountColumn =
            SystemProfile.GetValueAsBool("Finance.Receivable.GrossSplitterColumn.Show");

        /// <summary>
        /// These four integer settings are only read and stored here; their values are kept as
        /// GetValueAsInt returns them.
        /// </summary>
        private readonly int mVatRateSourceDateContinuous =
            SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Continuous");

        private readonly int mVatRateSourceDateDefault =
            SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Default");

        private readonly int mBookingRateSourceDateContinuous =
            SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Continuous");

        private readonly int mBookingRateSourceDateDefault =
            SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Default");


        /// <summary>
        /// Current header row; RoundingValue guards against it being null, deleted or detached
        /// before reading from it.
        /// </summary>
        private WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableRow receivableRow;
        private WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableFileRow receivableFileRow;
        private FinanceTaxBuilder taxBuilder;

        private bool IsDraft;
        private bool IsTemplate;
        /// <summary>
        /// Starts true for every new instance.
        /// </summary>
        private bool IsFormLoading = true;
        private bool LockFinancePeriod;
        private IContainer components;

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string mInitialChangeLog = string.Empty;

        /// <summary>
        /// Starts as SqlBinary.Null, which is the SQL null value and not an empty byte array; the
        /// TimeStamp property returns this field unchanged.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        private bool ItemRateInputMode=false;

        /// <summary>
        /// These three ints start at 0 until something assigns them.
        /// </summary>
        private int mOriginalWithholdingType;
        private int mOriginalWithholdingId;
        private int mOriginalWithholdingScheduleId;

        /// <summary>
        /// Of the constructors here, only the two taking GALREFENInvoiceData set this field and the
        /// import settings; with every other constructor both stay null.
        /// </summary>
        private GALREFENInvoiceData mGALREFENInvoiceData;
        private FinanceGALREFENImportSettings mGALREFENImportSettings;
        /// <summary>
        /// Set only by the five-argument GALREFEN constructor; every other constructor leaves it
        /// null.
        /// </summary>
        private AttachmentsDataSet.FileStoreDataTable mFilesToAttach;
        private string mGALREFENImportMessage;

        /// <summary>
        /// These four items are created in InitializeMenuitem and not by the designer, so they are
        /// null until that method has run.
        /// </summary>
        private ToolStripSeparator itemGridSeparator;
        private ToolStripMenuItem taxTypeToolStripMenuItem;
        private ToolStripMenuItem bruttoCalcToolStripMenuItem;
        private ToolStripMenuItem accountToolStripMenuItem;
        private TabControl DetailTabControl;
        private TabPage fFinanceReceivableItemTabPage;
        private CDataGrid itemGrid;
        private TabPage financeReceivableAcquittanceTabPage;
        private CLabel cLabel1;
        private DateEdit voucherDateDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit comletionDateDateEdit;
        private CLabel cLabel3;
        private DateEdit fulfilmentDateDateEdit;
        private CLabel cLabel2;
        private DateEdit bookingDateDateEdit;
        private CLabel cLabel4;
        private DateEdit dueDateDateEdit;
        private CComboBox currencyIdCComboBox;
        private CLabel currencyIdCLabel;
        private TextEdit voucherNumTextEdit;
        private CLabel cLabel5;
        private CLabel partnerIdCLabel;
        private CLabel taxRateCLabel;
        private DecimalEdit taxRateDecimalEdit;
        private CLabel currencyRateCLabel;
        private DecimalEdit currentRateDecimalEdit;
        private GroupBox ValuesGroupBox;
        private DecimalLabel taxValueDecimalLabel;
        private CLabel cLabel11;
        private DecimalLabel paidValueDecimalLabel;
        private CLabel cLabel10;
        private CLabel cLabel12;
        private DecimalLabel payableValueDecimalLabel;
        private TabPage financeReceivableNoteTabPage;
        private CLabel cLabel14;
        private DecimalLabel netValueDecimalLabel;
        private CLabel cLabel13;
        private DecimalLabel sumValueDecimalLabel;
        private TextBox financeReceivableNoteTextBox;
        private TabPage financeReceivableAttachmentTabPage;
        private TabPage financeReceivableTaskTabPage;
        private GroupBox dateGroupBox;
        private TextLabel StatusTextLabel;
        private CLabel cLabel15;
        private CLabel financeReceivableIdCLabel;
        private CLabel invoiceIdCLabel;
        private CLabel financeMixedId2CLabel;
        private CLabel accountIdCLabel;
        private GroupBox financeReceivableScheduleGroupBox;
        private CDataGrid financeReceivableScheduleCDataGrid;
        private DataGridToolStrip financeReceivableItemDataGridToolStrip;
        private DataGridToolStrip financeReceivableScheduleDataGridToolStrip;

        private FinanceReceivableDataSet financeReceivableDataSet;
        private BindingSource financeReceivableBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;

        private FinanceReceivableDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter
            financeReceivableCurrencyRevaluationTableAdapter;
        private BindingSource currencyBindingSource;
        private FinanceReceivableDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource financeReceivableScheduleBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableScheduleTableAdapter financeReceivableScheduleTableAdapter;
        private BindingSource financeReceivableItemBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
        private BindingSource taxTypeBindingSource;
        private FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private BindingSource taxBindingSource;
        private FinanceReceivableDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private BindingSource financeItemCollectorBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter financeReceivableItemCollectorTableAdapter;
        private BindingSource financeReceivableFileBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private BindingSource financeReceivableTemplateNameBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableLinkTableAdapter financeReceivableLinkTableAdapter;
        private SplitContainer financeReceivableItemSplitContainer;
        private TextBox financeReceivableItemNoteTextBox;
        private AccountEdit accountIdAccountEdit;
        private TextEdit departmentIdTextEdit;
        private PartnerEdit partnerIdPartnerEdit;
        private Panel SepPanel2;
        private Label NoteLabel;
        private Panel panel1;
        private Panel panel2;

        private XAttachmentsControl attachments;
        private GroupBox finalizeGroupBox;
        private CheckBox finalizeCheckBox;
        private FinanceCollector financeCollector;
        private FinanceAcquittance financeAcquittance;
        private TextEdit templateNameTextEdit;
        private CLabel templateNameCLabel;
        /// <summary>
        /// Toolstrip switches paired with the menu items of the same purpose; their handlers keep
        /// each pair's Checked equal to the column's visibility.
        /// </summary>
        private ToolStripCheckBox bruttoCalcToolStripCheckBox;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel seapratorToolStripLabel;
        private ToolStripCheckBox accountToolStripCheckBox;
        private ToolStripCheckBox vatTypeToolStripCheckBox;
        private TabPage financeReceivableTaxTab;
        private SplitContainer mainSplitContainer;
        private CDataGrid taxGrid;
        private System.Windows.Forms.ToolStrip taxToolStrip;
        private System.Windows.Forms.ToolStripLabel taxCaptionLabel;
        private CDataGrid taxRestGrid;
        private System.Windows.Forms.ToolStrip taxRestToolStrip;
        private System.Windows.Forms.ToolStripLabel taxRestCaptionLabel;
        private BindingSource financeTaxBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
        private BindingSource financeTaxRestBindingSource;
        private BindingSource invoiceItemRateBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
        private BindingSource financeTaxRestViewBindingSource;
        private BindingSource financeReceivableItemNameBindingSource;
        private BindingSource taxTaxTypeBindingSource;
        private BindingSource taxTaxBindingSource;
        private DecimalEdit roundingValueEdit;
        private CLabel cLabel6;
        private CComboBox transactionTypeIdComboBox;
        private PartnerEdit agentPartnerIdPartnerEdit;
        private CheckBox continousFulfilmentCheckBox;
        private RalbeRio.Link.UI.Task.AvatarTasks tasks;
        private AccountEdit parallelAccountEdit;
        private TextLabel parallelAccountNameLabel;
        private CLabel cLabel8;
        private SplitButton importBtn;
        private ContextMenuStrip importtMenu;
        private ToolStripMenuItem importTemplateMenuItem;

        private ToolStripMenuItem importReceivableMenuItem;
        private CLabel cLabel16;
        private TextEdit vatRegNoTextEdit;
        private CheckBox cashAccountCheckBox;
        private BindingSource financeTaxVoucherInfoBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
        private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private DecimalEdit originalRateDecimalEdit;
        private TextEdit ledgerItemNameTextEdit;
        private CheckBox electronicCheckBox;
        private Panel moveIdentifiersSepPanel;
        private Jalsanex.Custom.DateColumn financeReceivableScheduleDueDateColumn;
        private Jalsanex.Custom.DecimalColumn financeReceivableScheduleAmountColumn;
        private DataGridViewTextBoxColumn financeReceivableIdDataGridViewTextBoxColumn;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private TextEdit odmaIdEdit;
        private PartnerDirectDebitComboBox partnerDirectDebitCombo;
        private DataGridViewComboBoxColumn taxTaxTypeIdColumn;
        private DataGridViewComboBoxColumn taxTtaxIdColumn;
        private TextColumn taxSrcAvatarIdColumn;
        private TextColumn taxVoucherNumColumn;
        private DataGridViewComboBoxColumn taxSideColumn;
        private DataGridViewCheckBoxColumn taxCalculatedColumn;
        private DateColumn taxFulfilmentDateColumn;
        private DecimalColumn taxAmountRateColumn;
        private DecimalColumn taxTaxRateColumn;
        private DecimalColumn taxVoucherAmountColumn;
        private DecimalColumn taxVoucherTaxColumn;
        private DecimalColumn taxReturnAmountColumn;
        private DecimalColumn taxReturnTaxColumn;
        private AccountColumn taxAccountIdColumn;
        private AccountColumn taxParallelAccountIdColumn;
        private DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
        private DataGridViewComboBoxColumn taxRestSideColumn;
        private DecimalColumn taxRestAmountRateColumn;
        private DecimalColumn taxRestTaxRateColumn;
        private DecimalColumn taxRestAmountColumn;
        private DecimalColumn taxRestTaxColumn;
        private AccountColumn taxRestAccountIdColumn;
        private AccountColumn taxRestParallelAccountIdColumn;
        private TabControl headerTabControl;
        private TabPage voucherTabPage;
        private TabPage avatarPropertyTabPage;
        private TabPage avatarCollectorTabPage;
        private TabPage avatarCategoryTabPage;
        private TabPage miscTabPage;
        private TabPage linkTabPage;
        private DecimalEdit scontoRateEdit;
        private CLabel cLabel21;
        private CLabel cLabel20;
        private IntegerEdit scontoDaysEdit;
        private DateEdit expedtedPayementDateDate;
        private TabPage autoCollectorTabPage;
        private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
        private TabPage financeReceivableWithholdingItemTabPage;
        private CDataGrid financeReceivableWithholdingItemDataGrid;
        private DevExpress.XtraEditors.PanelControl withholdingPanelControl;
        private CLabel withholdingTypeCaptionLabel;
        private CComboBox withholdingTypeIdComboBox;
        private CButton withholdingSelectButton;
        private DataGridToolStrip invoiceWithholdingItemDataGridToolStrip;

        private BindingSource financeReceivableWithholdingItemBindingSource;
        private FinanceReceivableDataSetTableAdapters.FinanceReceivableWithholdingItemTableAdapter financeReceivableWithholdingItemTableAdapter;
        private BindingSource withholdingTitleBindingSource;
        private FinanceReceivableDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        private FinanceReceivableDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
        private FinanceReceivableDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private CLabel depositFinanceMixedIdCLabel;
        private CheckBox depositCheckBox;
        private CLabel financeMixedId3CLabel;

        private ToolStripButton depositCreditingToolStripButton;
        private CLabel financeMixedId4CLabel;
        private ToolStripSeparator galrefenSeparator;
        private ToolStripMenuItem importGALREFENFileMenuItem;
        private ToolStripMenuItem downloadGALREFENInvoiceMenuItem;
        private ToolStripButton itemBookingSuggestToolStripButton;
        private CButton partnerAddButton;
        private RalbeRio.Project.UI.ProjectEdit projectIdEdit;
        private CLabel paymentModeLabel;
        private CComboBox paymentModeComboBox;
        private CheckBox yearOpeningEntryCheckBox;

        #region PAN BAN

        private TextBox panBanReasonTextBox;
        private CheckBox panCheckBox;
        private GroupBox panGroupBox;
        private CLabel panbanreasonlabel;

        #endregion PAN BAN

        private TabPage itemRateTabPage;
        private BindingSource itemRateBindingSource;

        /// <summary>
        /// Has no access modifier, which in a C# class makes it private like the fields around it.
        /// </summary>
        ItemBookingSuggestionDataSet.ItemDataTable mPendingItemBookings;
        private ItemBookingAIStatus mPendingItemBookingAIStatus;
        private GroupBox rateGroupBox;
        private CheckBox itemRateCheckBox;
        private GroupBox itemRateGroupBox;
        private CDataGrid itemRateGrid;
        private Jalsanex.Custom.DateColumn completionDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fromCurrencyIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn toCurrencyIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn CurrencyRateColumn;
        private Jalsanex.Custom.DecimalColumn taxCurrencyRateColumn;
        private DataGridToolStrip itemRateGridToolStrip;
        private DataGridViewComboBoxColumn frwiWithholdingTitleIdColumn;
        private DataGridViewComboBoxColumn frwiTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn frwiRateColumn;
        private Jalsanex.Custom.DecimalColumn frwiAmountColumn;
        private Jalsanex.Custom.DateColumn frwiDueToColumn;
        private DataGridViewTextBoxColumn frwiIdColumn;
        private DataGridViewTextBoxColumn frwiFinanceReceivableIdColumn;
        private Jalsanex.Custom.DateColumn ItemCompletionDateColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        /// <summary>
        /// Grid columns of the item grid; three of them (bruttoAmountColumn, taxTypeColumn and
        /// accountIdColumn) have their visibility switched by the menu and toolstrip handlers
        /// below.
        /// </summary>
        private DataGridViewCheckBoxColumn depositCreditingColumn;
        private Jalsanex.Custom.TextColumn cnColumn;
        private Jalsanex.Custom.DecimalColumn massColumn;
        private DataGridViewComboBoxColumn taxTypeColumn;
        private DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private AccountColumn accountIdColumn;
        private AccountColumn parallelAccountIdColumn;
        private TextColumn itemIdColumn;
        private TextColumn financeLinkIdColumn;
        private TextColumn templateIdColumn;

        
        #endregion

        #region methods

        /// <summary>
        /// Reads accountToolStripCheckBox, vatTypeToolStripCheckBox, bruttoCalcToolStripCheckBox
        /// and bruttoAmountColumn, so it must run after those controls exist or it throws
        /// NullReferenceException; the three menu items it builds are not added to any menu here.
        /// </summary>
        private void InitializeMenuitem()
        {
            itemGridSeparator = new ToolStripSeparator();
            taxTypeToolStripMenuItem = new ToolStripMenuItem();
            bruttoCalcToolStripMenuItem = new ToolStripMenuItem();
            accountToolStripMenuItem = new ToolStripMenuItem();
            
            itemGridSeparator.Name = "itemGridSeparator";
            itemGridSeparator.Size = new Size(174, 6);

            // The CheckedChanged handler is attached only further down, so this assignment does
            // not run it and accountIdColumn keeps whatever visibility it already has.
            accountToolStripCheckBox.Checked = true;
            // With CheckOnClick the menu item toggles its own Checked before raising Click, so the
            // shared handler reads the new state; for example unchecking it gives Checked false,
            // and the handler then hides the column.
            accountToolStripMenuItem.CheckOnClick = true;
            accountToolStripMenuItem.Checked = accountToolStripCheckBox.Checked;
            accountToolStripMenuItem.Name = "accountToolStripMenuItem";
            accountToolStripMenuItem.Size = new Size(146, 22);
            accountToolStripMenuItem.Text = LocalText.AccountMenuItemName;
            accountToolStripMenuItem.ToolTipText = LocalText.AccountMenuItemToolTip;
            accountToolStripMenuItem.Click += accountToolStripMenuItem_Click;

            // CheckedChanged fires on every change of the checkbox, including one made in code.
            // Any code that sets Checked on this checkbox will therefore set the column to match.
            accountToolStripCheckBox.CheckedChanged += accountToolStripMenuItem_Click;

            // As with the account pair, this is set before the handler is attached, so
            // taxTypeColumn is not touched here.
            vatTypeToolStripCheckBox.Checked = true;
            taxTypeToolStripMenuItem.CheckOnClick = true;
            taxTypeToolStripMenuItem.Checked = vatTypeToolStripCheckBox.Checked;
            taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            taxTypeToolStripMenuItem.Size = new Size(146, 22);
            taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemToolTip;
            taxTypeToolStripMenuItem.Click += taxTypeToolStripMenuItem_Click;

            // Like the account checkbox, any later Checked change on this checkbox runs the
            // handler, including the one the handler itself makes when the menu item is the
            // sender.
            vatTypeToolStripCheckBox.CheckedChanged += taxTypeToolStripMenuItem_Click;

            // Unlike the other two pairs, the column is set here straight from the profile and
            // both switches are made to follow it, so all three start in agreement without running
            // the handler.
            bruttoAmountColumn.Visible = mShowBruttoAmountColumn;
            bruttoCalcToolStripCheckBox.Checked = mShowBruttoAmountColumn;
            bruttoCalcToolStripMenuItem.CheckOnClick = true;
            bruttoCalcToolStripMenuItem.Checked = bruttoCalcToolStripCheckBox.Checked;
            bruttoCalcToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            bruttoCalcToolStripMenuItem.Size = new Size(146, 22);
            bruttoCalcToolStripMenuItem.Text = LocalText.BruttoAmountDividerMenuItemName;
            bruttoCalcToolStripMenuItem.ToolTipText = LocalText.BruttoAmountDividerMenuItemToolTip;
            bruttoCalcToolStripMenuItem.Click += bruttoCalcToolStripMenuItem_Click;

            // This checkbox is wired to Click, not to CheckedChanged as the other two checkboxes
            // are.
            bruttoCalcToolStripCheckBox.Click += bruttoCalcToolStripMenuItem_Click;
        }

        /// <summary>
        /// Sets the account column from the sender's own checked state and copies that state to the
        /// other switch. Checked states are brought back in line with the column when this throws.
        /// </summary>
        private void accountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender decides which control is the source of truth. Unchecking the menu
                // item gives visible false: the column hides, the menu item is set false again (no
                // change) and the checkbox is set false, which raises CheckedChanged and re-enters
                // here with the checkbox as sender. That second call reads false and changes
                // nothing, so no further event fires and the recursion stops after one level.
                bool visible = sender == accountToolStripCheckBox ? accountToolStripCheckBox.Checked : accountToolStripMenuItem.Checked;
                accountIdColumn.Visible = visible;
                accountToolStripMenuItem.Checked = visible;
                accountToolStripCheckBox.Checked = visible;
            }
            catch
            {
                // The exception is swallowed, not rethrown; the column's actual visibility becomes
                // the state shown by both switches.
                accountToolStripMenuItem.Checked = accountIdColumn.Visible;
                // If this changes the checkbox it raises CheckedChanged and re-enters the handler,
                // which then sets the column to the visibility it already has.
                accountToolStripCheckBox.Checked = accountToolStripMenuItem.Checked;
            }
        }

        /// <summary>
        /// Sets the tax-type column from the sender's own checked state and syncs the other switch.
        /// It is shared by the menu item and by the checkbox's CheckedChanged.
        /// </summary>
        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same rule as the account handler: checkbox as sender uses the checkbox state,
                // any other sender uses the menu item state; setting the checkbox re-enters once
                // through CheckedChanged and then stops because nothing changes.
                bool visible = sender == vatTypeToolStripCheckBox ? vatTypeToolStripCheckBox.Checked : taxTypeToolStripMenuItem.Checked;
                taxTypeColumn.Visible = visible;
                taxTypeToolStripMenuItem.Checked = visible;
                vatTypeToolStripCheckBox.Checked = visible;
            }
            catch
            {
                // On failure both switches are reset from taxTypeColumn.Visible; the exception is
                // swallowed.
                taxTypeToolStripMenuItem.Checked = taxTypeColumn.Visible;
                vatTypeToolStripCheckBox.Checked = taxTypeToolStripMenuItem.Checked;
            }
        }

        /// <summary>
        /// Sets the gross amount column from the sender's own checked state and syncs the other
        /// switch. It is shared by the menu item and the checkbox Click.
        /// </summary>
        private void bruttoCalcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The checkbox is hooked through Click, so setting its Checked here does not by
                // itself run this handler again the way the account and tax checkboxes do.
                bool visible = sender == bruttoCalcToolStripCheckBox ? bruttoCalcToolStripCheckBox.Checked : bruttoCalcToolStripMenuItem.Checked;
                bruttoAmountColumn.Visible = visible;
                bruttoCalcToolStripMenuItem.Checked = visible;
                bruttoCalcToolStripCheckBox.Checked = visible;
            }
            catch
            {
                // On failure both switches take bruttoAmountColumn.Visible; the exception is
                // swallowed.
                bruttoCalcToolStripMenuItem.Checked = bruttoAmountColumn.Visible;
                bruttoCalcToolStripCheckBox.Checked = bruttoCalcToolStripMenuItem.Checked;
            }
        }
        #endregion


        #region Constructor and Destructor

        /// <summary>
        /// Every public constructor reaches this one, directly or through the int constructor.
        /// InitializeComponent has to come first because everything after it, and the chained
        /// constructors, rely on the controls existing. The two browser types are added on each
        /// construction.
        /// </summary>
        protected FinanceReceivableDialog()
        {
            InitializeComponent();

            BrowserTypes.Add(typeof(FinanceReceivableBrowserCX));
            BrowserTypes.Add(typeof(FinanceReceivableDraftBrowserCX));

            SetConnection();
        }


        /// <summary>
        /// FinanceReceivableId is set before FillTimestamp is called, and the call is skipped for
        /// an id of 0 or below; for example new FinanceReceivableDialog(0) never calls it.
        /// </summary>
        public FinanceReceivableDialog(int receivableId) : this()
        {
            FinanceReceivableId = receivableId;

            if (FinanceReceivableId > 0)
                FillTimestamp();
        }

        /// <summary>
        /// The int constructor runs first, so FillTimestamp sees FinanceReceivableFileId still at
        /// its default of 0; the file id is assigned only afterwards.
        /// </summary>
        public FinanceReceivableDialog(int receivableFileId, int receivableId)
            : this(receivableId)
        {
            FinanceReceivableFileId = receivableFileId;
        }
        /// <summary>
        /// IsTemplate and FinanceReceivableFileId are both assigned after the int constructor has
        /// run, so FillTimestamp sees IsTemplate false and a file id of 0.
        /// </summary>
        public FinanceReceivableDialog(int receivableFileId, int receivableId, bool isTemplate)
                : this(receivableId)
        {
            IsTemplate = isTemplate;
            FinanceReceivableFileId = receivableFileId;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so FinanceReceivableId stays 0 and
        /// FillTimestamp is never called for an imported receivable.
        /// </summary>
        public FinanceReceivableDialog(
            int receivableFileId,
            GALREFENInvoiceData galrefenInvoiceData,
            FinanceGALREFENImportSettings importSettings)
            : this()
        {
            FinanceReceivableFileId = receivableFileId;
            mGALREFENInvoiceData = galrefenInvoiceData;
            mGALREFENImportSettings = importSettings;
        }

        /// <summary>
        /// Same as the three-argument import constructor, and the only constructor here that sets
        /// the files to attach and CashBookId.
        /// </summary>
        public FinanceReceivableDialog(
            int receivableFileId,
            GALREFENInvoiceData galrefenInvoiceData,
            FinanceGALREFENImportSettings importSettings,
            AttachmentsDataSet.FileStoreDataTable filesToAttach,
            int cashBookId)
            : this()
        {
            FinanceReceivableFileId = receivableFileId;
            mGALREFENInvoiceData = galrefenInvoiceData;
            mGALREFENImportSettings = importSettings;
            mFilesToAttach = filesToAttach;
            CashBookId = cashBookId;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter is private; within this class only the constructors assign it, and it stays 0
        /// for both GALREFEN import constructors.
        /// </summary>
        public int FinanceReceivableId { get; private set; }
        
        /// <summary>
        /// Stays 0 when the receivable-id-only constructor is used.
        /// </summary>
        public int FinanceReceivableFileId { get; private set; }

        public int TypeId { get; private set; }

        public int AvatarId { get; private set; }

        public int OrdinalNumber { get; private set; }

        public int? PartnerId { get; set; }

        public int? DepartmentId { get; set; }

        public string VoucherNumber { get; set; }

        public string CurrencyId { get; set; }
        
        /// <summary>
        /// These amounts have private setters, so callers can only read them.
        /// </summary>
        public decimal CurrentRate { get; private set; }

        public decimal TaxRate { get; private set; }

        public decimal SumAmount { get; private set; }

        public decimal NetAmount { get; private set; }

        public decimal VATAmount { get; private set; }

        public decimal PaidAmount { get; private set; }

        public decimal UnPaidAmount { get; private set; }

        public DateTime? BookingDate { get; set; }

        public DateTime? VoucherDate { get; set; }

        public DateTime? DueDate { get; set; }

        public DateTime? CompletionDate { get; set; }

        public DateTime? FulfilmentDate { get; set; }

        public string FinanceReceivableTemplateName { get; private set; }

        /// <summary>
        /// Returns 0 unless the row exists, is still attached and not deleted, and has a non-null
        /// rounding value. Reading a field of a deleted row throws DeletedRowInaccessibleException,
        /// and a typed-DataSet getter on DBNull throws StrongTypingException, so these checks come
        /// before the read. Example: a live row holding 0.37 gives 0.37, the same row after Delete
        /// gives 0.
        /// </summary>
        public decimal RoundingValue
        {
            get
            {
                decimal roundingValue = 0;

                if (receivableRow != null
                    && receivableRow.RowState != DataRowState.Deleted
                    && receivableRow.RowState != DataRowState.Detached
                    && !receivableRow.IsRoundingValueNull())
                    roundingValue = receivableRow.RoundingValue;

                return roundingValue;
            }
        }

        /// <summary>
        /// Read-only view of mTimeStamp; it is SqlBinary.Null until that field is assigned.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        public bool FinalizeChecked { get; set; }
        
        public bool DisableFialization { get; set; }

        public int VoucherTypeId { get; set; }

        public string OriginalInvoiceNumber { get; set; }

        public int RootReceivableId { get; set; }

        /// <summary>
        /// Nullable and privately set; only the five-argument GALREFEN constructor assigns it, and
        /// it is null with every other constructor.
        /// </summary>
        public int? CashBookId { get; private set; }

        /// <summary>
        /// Unlike CashBookId these two cash book values have public setters and default to 0.
        /// </summary>
        public int CashBookCollectorId { get; set; }

        public int CashBookCollectorCategoryId { get; set; }
        #endregion Properties
    }
}

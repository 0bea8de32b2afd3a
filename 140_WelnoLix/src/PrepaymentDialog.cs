/*
 * Edits one prepayment voucher in a dialog: a single typed dataset holds the voucher row, its
 * items and interest details, the file-level defaults and a remote print row, and the form's
 * controls bind to that dataset. SafeLoad either builds a new row from the file's defaults or
 * fills the tables by Id. It then loads address, acquittances, attachments, tasks and properties
 * for the row's AvatarId and decides whether the dialog is read-only. On accept, UpdateAll saves a
 * copy of the dataset inside one transaction and merges it back only after the commit, then may
 * print in a second transaction. AcceptChanges may afterwards hand the voucher to remote print.
 * Item edits keep the read-only header amount and the balance label in step, and ticking remote
 * print swaps one printed copy for the remote send.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Data.SqlTypes;
using Jalsanex.Db;
using System.Data.SqlClient;
using RalbeRio.Product;

#pragma warning disable 618

namespace WelnoLix
{
    /// <summary>
    /// The first row of prepaymentDataSet.Prepayment is the edited voucher. The base dialog's load,
    /// change-tracking, validation, save and reject hooks are overridden below, and each of them
    /// works on that dataset and on the embedded link controls.
    /// </summary>
    internal class PrepaymentDialog : XDialogBase
    {
        #region Designer
        private Panel headPanel;
        private TabControl mainTabControl;
        private TabPage acquittanceTabPage;
        private TabPage attachmentTabPage;
        private DecimalLabel saldoDecimalLabel;
        private TextLabel SaldoLabel;
        private DecimalEdit amountEdit;
        private DateEdit dueDateEdit;
        private DecimalEdit rateEdit;
        private TextLabel DueDateLabel;
        private TextLabel RateLabel;
        private TextLabel AmountLabel;
        private DateEdit bookingDateEdit;
        private TextLabel BookingDateLabel;
        private AccountEdit accountEdit;
        private TextLabel AccountLabel;
        private TextLabel KindLabel;
        private CComboBox kindCombo;
        private CComboBox currencyCombo;
        private TextLabel CurrencyLabel;
        private TextLabel NameLabel;
        private TextEdit nameEdit;
        private TextLabel textLabel1;
        private TextEdit voucherNumEdit;
        private FinanceAcquittance financeAcquittance;
        private AttachmentsControl attachments;
        /// <summary>
        /// Binds the header edits to the Prepayment table. The item binding source hangs off it
        /// through a dataset relation, and the interest detail source hangs off the item source, so
        /// each grid shows only the children of the current parent row.
        /// </summary>
        private BindingSource prepaymentBindingSource;
        private PrepaymentDataSet prepaymentDataSet;
        private PrepaymentDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private BindingSource prepaymentFileBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private TabPage noteTabPage;
        private TabPage itemTabPage;
        private TextLabel referenceLabel;
        private TextEdit referenceEdit;
        private CComboBox languageCombo;
        private TextLabel textLabel4;
        private CComboBox bankAccountIdCombo;
        private TextLabel textLabel3;
        private RalbeRio.Partner.UI.PartnerEdit agentPartnerEdit;
        private Jalsanex.Custom.CLabel agentPartnerLabel;
        private Jalsanex.Custom.CLabel projectLabel;
        private RalbeRio.Project.ProjectEdit srcProjectIdEdit;
        private BindingSource prepaymentFileCurrencyBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter;
        private BindingSource prepaymentFileNoteBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter;
        private BindingSource prepaymentFileBankAccountBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter;
        private VoucherAddressControl voucherAddressControl;
        private TabPage taskTabPage;
        private AvatarTasks tasks;
        private ReportPanel reportPanel;
        private BindingSource reportBindingSource;
        private PrepaymentDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private TabPage avatarPropertyTabPage;
        private AvatarPropertyControl avatarProperty;
        private GroupBox footNoteGroupBox;
        private GroupBox headNoteGroupBox;
        private TextBox headNoteTextBox;
        private TextBox footNoteTextBox;
        private SplitContainer splitContainer;
        private CDataGrid itemGrid;
        private DataGridToolStrip itemGridToolStrip;
        private TextBox itemNoteTextBox;
        private BindingSource prepaymentItemBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter;
        private SplitContainer itemSplitContainer;
        private CDataGrid interestDetailGrid;
        private DataGridToolStrip InterestDetailGridToolStrip;
        /// <summary>
        /// Child of prepaymentItemBindingSource through a dataset relation, so the interest detail
        /// grid always shows the details of the item selected in the item grid.
        /// </summary>
        private BindingSource fPrepaymentItemInterestDetailPrepaymentItemBindingSource;
        private PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter;
        private Jalsanex.Custom.CLabel cLabel1;
        private RalbeRio.Firm.UI.EmployeeEdit employeeEdit1;
        private Jalsanex.Custom.DateColumn detailInterestDateColumn;
        private Jalsanex.Custom.DecimalColumn detailExpectedAmountColumn;
        private Jalsanex.Custom.DecimalColumn detailPaidAmountColumn;
        private Jalsanex.Custom.DecimalColumn detailDelayedAmountColumn;
        private Jalsanex.Custom.DecimalColumn detailInterestRateColumn;
        private Jalsanex.Custom.IntegerColumn detailDaysOfDelayColumn;
        private Jalsanex.Custom.DecimalColumn detailInterestAmountColumn;
        private Jalsanex.Custom.IntegerColumn detailIdColumn;
        private Jalsanex.Custom.IntegerColumn detailPrepaymentItemIdColumn;
        private Panel itemSepPanel;
        private Panel interestDetailSepPanel;
        private IntegerColumn ordinalNumberColumn;
        private ProductColumn productIdColumn;
        private TextColumn nameColumn;
        private TextColumn referenceColumn;
        private DecimalColumn amountColumn;
        private AccountColumn accountIdColumn;
        private IntegerColumn idColumn;
        private IntegerColumn financeLinkIdColumn;
        private IntegerColumn prepaymentIdColumn;
        private Panel remotePrintPanel;
        private CheckBox remotePrintCheckBox;
        private TextEdit remotePrintEmailTextEdit;
        private TextEdit remotePrintDescriptionTextEdit;
        private BindingSource avatarRemotePrintBindingSource;
        private PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        private CheckBox remotePrintResendCheckBox;
        #endregion
        #region Members
        /// <summary>
        /// Last name text copied into the remote print description. nameEdit_TextChanged compares
        /// against it to tell whether the description is still auto-filled or was typed by the
        /// user.
        /// </summary>
        private string mPrevNameEditText = null;
        /// <summary>
        /// Printer chosen before remote print was switched on. It is restored when remote print is
        /// switched off, and an empty value means there is nothing to restore.
        /// </summary>
        private string mPrevPrinterName = string.Empty;
        /// <summary>
        /// Copy count before remote print was switched on. It is written back whenever the checkbox
        /// is cleared, even if it was never recorded and is still 0.
        /// </summary>
        private int mPrevCopies = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Properties
        /// <summary>
        /// A Prepayment rekord azonosítója
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// A Prepayment rekord módosítatlansági jelzője
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// A Prepayment rekord film fájlának azonosítója
        /// </summary>
        public int PrepaymentFileId { get; private set; }

        /// <summary>
        /// A Prepayment rekord Avatar azonosítója
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// A Prepayment rekord SalesOrder Avatar azonosítója
        /// </summary>
        public int SalesOrderAvatarId { get; private set; }

        /// <summary>
        /// A Prepayment rekord Partner azonosítója
        /// </summary>
        public int? PartnerId { get; set; }

        /// <summary>
        /// A Prepayment rekord Department azonosítója
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// A bizonylatszáma a Prepayment film feladási bizonylatszáma
        /// </summary>
        public string VoucherNumber { get; set; }

        /// <summary>
        /// A Prepayment dokumentum devizanemének azonosítója
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// A Prepayment dokumentum árfolyama
        /// </summary>
        public decimal Rate { get; private set; }

        /// <summary>
        /// A Prepayment dokumentum összege devizában
        /// </summary>
        public decimal Amount { get; private set; }

        /// <summary>
        /// A Prepayment dokumentumhoz kapcsolt kiegyenlítések devizaösszege
        /// </summary>
        public decimal PaidAmount { get; private set; }

        /// <summary>
        /// A Prepayment dokumentum elkészülésének a dátuma
        /// </summary>
        public DateTime? BookingDate { get; set; }

        /// <summary>
        /// A Prepayment dokumentum esedékesség napja
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Könyvelésre küldi a dokumentumot (ekkor nem kell véglegesíteni)
        /// </summary>
        public bool FinalizeChecked { get; set; }

        /// <summary>
        /// A dokumentum nem véglegesíthető
        /// </summary>
        public bool DisableFinalizeCheck { get; set; }

        /// <summary>
        /// Set only by the three-argument constructor. When a new row is built, it makes TypeId 0
        /// in template mode and 1 otherwise.
        /// </summary>
        private bool TemplateMode { get; set; }

        /// <summary>
        /// True when the row asks for remote print and either no earlier send exists (the resend
        /// box is hidden while the status is Nincs) or the user ticked resend. It gates the remote
        /// send after saving and also lets UpdateAll print when only the null printer is selected.
        /// </summary>
        private bool RemotePrintMode
        {
            get
            {
                return mPrepaymentRow.RemotePrint && (!remotePrintResendCheckBox.Visible || remotePrintResendCheckBox.Checked);
            }
        }

        #endregion
        #region Accessors
        /// <summary>
        /// Returns the first Prepayment row, or null when the table is empty. Each read looks the
        /// row up again, so after UpdateAll's Clear and Merge it returns the merged row.
        /// </summary>
        private PrepaymentDataSet.PrepaymentRow mPrepaymentRow
        {
            get
            {
                PrepaymentDataSet.PrepaymentRow r = null;

                if (prepaymentDataSet.Prepayment.Rows.Count > 0)
                    r = (PrepaymentDataSet.PrepaymentRow)prepaymentDataSet.Prepayment.Rows[0];

                return r;
            }
        }
        /// <summary>
        /// Returns the first PrepaymentFile row, or null when the table is empty. SafeLoad fills it
        /// by PrepaymentFileId, and it supplies the defaults, the tax year and the lock dates used
        /// throughout the dialog.
        /// </summary>
        private PrepaymentDataSet.PrepaymentFileRow mPrepaymentFileRow
        {
            get
            {
                PrepaymentDataSet.PrepaymentFileRow r = null;

                if (prepaymentDataSet.PrepaymentFile.Rows.Count > 0)
                    r = (PrepaymentDataSet.PrepaymentFileRow)prepaymentDataSet.PrepaymentFile.Rows[0];
        
                return r;
            }
        }
        #endregion
        #region C:tor
        /// <summary>
        /// Konstruktor standard paraméterekkel
        /// </summary>
        protected PrepaymentDialog()
        {
            InitializeComponent();
            // Sets up the base dialog's Connection before any constructor or load code uses it.
            SetConnection();
            Id = 0;
            TimeStamp = null;
        }

        /// <summary>
        /// Konstruktor a Prepayment rekord azonosítójával
        /// </summary>
        /// <param name="id">Prepayment rekord azonosítója</param>
        public PrepaymentDialog(int id) : this()
        {
            this.Id = id;
            // A positive id means an existing record, so its current row version is read now. Zero
            // or a negative id marks the dialog as a new record, and SafeLoad then builds the row
            // from the file defaults.
            if (Id > 0)
            {
                FillTimestamp();
            }
            else
            {
                IsNewRec = true;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="fileId">Prepayment Fil azonosítója</param>
        /// <param name="Id">Prepayment rekord azonosítója</param>
        public PrepaymentDialog(int fileId, int Id, bool templateMode) : this(Id)
        {
            // This constructor chains through PrepaymentDialog(int), so FillTimestamp has already
            // run by now. For a new record, the file id given here is the only source of
            // PrepaymentFileId. For an existing one, SafeLoad overwrites it through
            // GetPrepaymentFileId.
            this.PrepaymentFileId = fileId;
            this.TemplateMode = templateMode;
        }
        #endregion
        #region Util fuctions
        /// <summary>
        /// Reads the row version of Prepayment Id into TimeStamp. The connection is opened only if
        /// it is closed and is closed only by the call that opened it.
        /// </summary>
        private void FillTimestamp()
        {
            string cmdText = @"SELECT timestamp FROM Prepayment WHERE Id=@Id";

            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = cmdText;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    bool openned = false;
                    if (command.Connection.State != ConnectionState.Open)
                    {
                        openned = true;
                        command.Connection.Open();
                    }

                    var val = command.ExecuteScalar();
                    // No row gives null and a NULL column gives DBNull; in both cases TimeStamp
                    // keeps its previous value.
                    if (!DBNull.Value.Equals(val) && val != null)
                    {
                        TimeStamp = new SqlBinary((byte[])val);
                    }

                    if (openned)
                    {
                        command.Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the voucher's file id in the database and stores it in PrepaymentFileId. A
        /// missing row or a NULL column is not an int, so the result is 0.
        /// </summary>
        private void GetPrepaymentFileId()
        {
            int v = 0;
            string cmdText = @"SELECT PrepaymentFileId FROM Prepayment WHERE Id = @Id";

            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = cmdText;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    bool openned = false;
                    if (command.Connection.State != ConnectionState.Open)
                    {
                        openned = true;
                        command.Connection.Open();
                    }

                    var obj = command.ExecuteScalar();

                    if (obj is int)
                        v = (int)obj;

                    if (openned)
                    {
                        command.Connection.Close();
                    }
                }
            }

            // Assigned after the connection is closed, so the property is 0 whenever the query
            // found nothing usable.
            PrepaymentFileId = v;
        }

        /// <summary>
        /// Finds the avatar of an Order row that references this prepayment. If several orders
        /// reference it, ExecuteScalar returns the first row's value, and no match gives 0.
        /// </summary>
        private void GetSalesOrderAvatarId()
        {
            int v = 0;
            string cmdText = @"SELECT AvatarId FROM [dbo].[Order] WHERE PrepaymentId = @Id";

            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = cmdText;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = Id;

                    bool openned = false;
                    if (command.Connection.State != ConnectionState.Open)
                    {
                        openned = true;
                        command.Connection.Open();
                    }

                    var obj = command.ExecuteScalar();

                    if (obj is int)
                        v = (int)obj;

                    if (openned)
                    {
                        command.Connection.Close();
                    }
                }
            }

            // The reference label looks like a link only when an order exists, and
            // referenceLabel_Click opens it only in that case.
            referenceLabel.LinkStyle = v > 0;
            SalesOrderAvatarId = v;
        }

        #endregion
        #region XDialogBase abstracts
        /// <summary>
        /// The new-record and existing-record branches both fill the four file-level tables and set
        /// AvatarId. The code after the branches is shared and loads the link controls, the remote
        /// print row and the read-only state.
        /// </summary>
        protected override void SafeLoad()
        {
            // The kind list is bound in code here rather than in the designer layout.
            kindCombo.DataSource = PrepaymentKind.NamesBindingSource;
            kindCombo.ValueMember = PrepaymentKind.ValueMember;
            kindCombo.DisplayMember = PrepaymentKind.DisplayMember;

            // New record: nothing exists in the database yet, so AvatarId is 0 and every default
            // comes from the file row.
            if (IsNewRec)
            {
                AvatarId = 0; // Még nincs avatar Id
                // The file tables must be filled before mPrepaymentFileRow is read below, because
                // DefaultKind, TaxYearId and VoucherNumbering all come from that row.
                prepaymentFileTableAdapter.Fill(prepaymentDataSet.PrepaymentFile, PrepaymentFileId);
                prepaymentFileCurrencyTableAdapter.Fill(prepaymentDataSet.PrepaymentFileCurrency, PrepaymentFileId);
                prepaymentFileNoteTableAdapter.Fill(prepaymentDataSet.PrepaymentFileNote, PrepaymentFileId);
                prepaymentFileBankAccountTableAdapter.Fill(prepaymentDataSet.PrepaymentFileBankAccount, PrepaymentFileId);

                PrepaymentDataSet.PrepaymentRow prepaymentRow = prepaymentDataSet.Prepayment.NewPrepaymentRow();
                // Id -1 marks the row as not yet stored. After saving, the stored Id is read back
                // through mPrepaymentRow once the merge has run.
                prepaymentRow.Id = -1;
                prepaymentRow.PrepaymentFileId = PrepaymentFileId;

                prepaymentRow.Kind = mPrepaymentFileRow.DefaultKind;

                if (mPrepaymentFileRow.DefaultKind == PrepaymentKind.Prepayment)
                {
                    // An automatic account is looked up only when the default kind is Prepayment.
                    // A result of zero or less leaves AccountId unset.
                    int autoAccount = FinanceUtils.GetAutoAccountId(AutoAcctype.OutgoingInProgress, mPrepaymentFileRow.TaxYearId, Connection, null);
                    if (autoAccount > 0)
                        prepaymentRow.AccountId = autoAccount;
                }

                prepaymentRow.CancellationState = 0;
                prepaymentRow.Name = String.Empty;
                prepaymentRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // The due date is the current booking date plus 8 days.
                prepaymentRow.DueDate = Globals.CurrentBookingDate.NativeValue.AddDays(8);
                prepaymentRow.Amount = 0.00m;
                prepaymentRow.OrdinalNumber = 0;
                prepaymentRow.TypeId = TemplateMode ? 0 : 1;
                prepaymentRow.VoucherNum = String.Empty;

                // A new voucher asks for remote print exactly when remote print is licensed.
                prepaymentRow.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed;


                // With file-level voucher numbering, VoucherNum is set to the current tick count
                // in hexadecimal. The edit is disabled and its bindings are cleared, so the
                // control cannot write its own text back into the row.
                if (mPrepaymentFileRow.VoucherNumbering)
                {
                    prepaymentRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                    voucherNumEdit.Enabled = false;
                    voucherNumEdit.DataBindings.Clear();
                }

                // Default megjegyzés, nyelv
                if (prepaymentDataSet.PrepaymentFileNote.Count == 1)
                {
                    // Language and notes are defaulted only when the file has exactly one note
                    // row. With zero or several rows, they stay empty until the user picks a
                    // language.
                    PrepaymentDataSet.PrepaymentFileNoteRow r = (PrepaymentDataSet.PrepaymentFileNoteRow)prepaymentDataSet.PrepaymentFileNote.Rows[0]; 
                    prepaymentRow.LanguageId = r.LanguageId;

                    if (!r.IsHeadNoteNull())
                        prepaymentRow.HeadNote = r.HeadNote;

                    if (!r.IsFootNoteNull())
                        prepaymentRow.FootNote = r.FootNote;

                    r = null;
                }

                // Default deviza, bankszámla
                var currencyRows = prepaymentDataSet.PrepaymentFileCurrency.Select("IsDefault = 1", null, System.Data.DataViewRowState.CurrentRows);

                // Currency and bank account are defaulted only when exactly one file currency is
                // marked as default. Otherwise the currency stays null, and OnValidate rejects the
                // save until one is chosen.
                if (currencyRows.Length == 1)
                {
                    PrepaymentDataSet.PrepaymentFileCurrencyRow r = (PrepaymentDataSet.PrepaymentFileCurrencyRow)currencyRows[0];

                    prepaymentRow.CurrencyId = r.CurrencyId;
                    prepaymentRow.BankAccountId = r.BankAccountId;
                }

                currencyRows = null;

                // The row is added only after every default is set, so the bound controls see a
                // complete row.
                prepaymentDataSet.Prepayment.AddPrepaymentRow(prepaymentRow);
            }
            else
            {
                // For an existing record, the file id must be read first because the file table
                // fills below use it. GetSalesOrderAvatarId also sets the reference label style.
                GetPrepaymentFileId();
                GetSalesOrderAvatarId();

                prepaymentFileTableAdapter.Fill(prepaymentDataSet.PrepaymentFile, PrepaymentFileId);
                prepaymentFileCurrencyTableAdapter.Fill(prepaymentDataSet.PrepaymentFileCurrency, PrepaymentFileId);
                prepaymentFileNoteTableAdapter.Fill(prepaymentDataSet.PrepaymentFileNote, PrepaymentFileId);
                prepaymentFileBankAccountTableAdapter.Fill(prepaymentDataSet.PrepaymentFileBankAccount, PrepaymentFileId);

                // The voucher, its items and its interest details are all filled by the prepayment
                // Id.
                prepaymentTableAdapter.Fill(prepaymentDataSet.Prepayment, Id);
                prepaymentItemTableAdapter.Fill(prepaymentDataSet.PrepaymentItem, Id);
                prepaymentItemInterestDetailTableAdapter.Fill(prepaymentDataSet.PrepaymentItemInterestDetail, Id);

                AvatarId = mPrepaymentRow.AvatarId;

                // With voucher numbering, the edit is disabled but stays bound, so the stored
                // number is still shown.
                if (mPrepaymentFileRow.VoucherNumbering)
                {
                    voucherNumEdit.Enabled = false;
                }

                avatarRemotePrintTableAdapter.Fill(prepaymentDataSet.AvatarRemotePrint, Id);
                // A stored remote print flag is cleared when remote print is not licensed, which
                // stops the dialog from sending.
                mPrepaymentRow.RemotePrint = mPrepaymentRow.RemotePrint && RemotePrintUtils.IsRemotePrintLicensed;
            }

            // Fills the report list behind the report panel. Both OnValidate's printer check and
            // UpdateAll's printing step are skipped when this list is empty.
            reportTableAdapter.Fill(prepaymentDataSet.Report, 109);

            // fișă partener
            voucherAddressControl.LoadAddress(AvatarId, Connection);

            // The link controls are loaded by AvatarId, which is 0 for a new record. UpdateAll
            // later saves them with the avatar that Prepayment.Save assigns.
            financeAcquittance.LoadAquittances(AvatarId, Connection);
            attachments.LoadAttachments(AvatarId, Connection);
            tasks.LoadTasks(AvatarId, Connection);
            // Hooked before the properties load, so the first browse already receives the partner,
            // department, tax year and file filters.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(AvatarId, 328, 2, false, Connection);

            // Item accounts are looked up in the file's tax year, the same year that accountEdit
            // gets through its binding.
            accountIdColumn.TaxYearId = mPrepaymentFileRow.TaxYearId;

            kindCombo.Enabled = mPrepaymentFileRow.AllowKindChange;

            this.FolderName = mPrepaymentFileRow.Name;

            // Subscribed after all fills, so loading does not recompute the amount. From here on,
            // every item add or change rewrites amountEdit and the balance label.
            prepaymentDataSet.PrepaymentItem.RowChanged += new DataRowChangeEventHandler(OnPrepaymentItemRowChange);
            
            // The forbidden-action filter uses the same 16 that OnValidate passes to
            // PartnerUtil.IsPartnerForbidden, so partner choice and save-time validation apply the
            // same rule.
            voucherAddressControl.ForbiddenActionIdFilter = 16;
            voucherAddressControl.ForbiddenModeFilter = 1;
            // The layout code already attaches voucherAddressControl_GetActionDate to this event.
            // Both handlers set ForbiddenActionDateFilter from the booking date, or to null when
            // there is none.
            voucherAddressControl.GetActionDate += new VoucherAddressControl.GetActionDateHandler(this.voucherAddress_GetActionDate);

            // remote print 
            #region Initialize remote print panel

            if (prepaymentDataSet.AvatarRemotePrint.Rows.Count == 0)
            {
                // new remote print
                var row = prepaymentDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // A remote print row is added whenever none was loaded, so later code can read
                // AvatarRemotePrint[0] without checking. Its status of Nincs keeps the remote
                // print checkbox editable.
                row.SrcAvatarId = -1;
                row.JalsanexStatus = (int)RemotePrintStatus.Nincs;
                row.JalsanexStatusTime = SqlDateTime.MinValue.Value;
                row.ServerStatus = (int)RemotePrintServerStatus.Nincs;
                row.ServerStatusTime = SqlDateTime.MinValue.Value;
                row.State = int.MinValue;
                row.Locked = false;
                prepaymentDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(row);
            }

            remotePrintPanel.Enabled = RemotePrintUtils.IsRemotePrintLicensed;
            // Printers are loaded before the checkbox is set, because setting Checked to true
            // fires CheckStateChanged, which records reportPanel's current printer and copies.
            reportPanel.LoadPrinters();
            remotePrintCheckBox.Checked = mPrepaymentRow.RemotePrint;

            // With status Nincs, nothing has been sent yet, so remote print can be toggled and no
            // resend option is shown. Any other status locks the checkbox and shows resend
            // instead.
            switch (prepaymentDataSet.AvatarRemotePrint[0].JalsanexStatus)
            {
                case (int)RemotePrintStatus.Nincs:
                    remotePrintCheckBox.Enabled = true;
                    remotePrintResendCheckBox.Visible = false;
                    break;

                default:
                    remotePrintCheckBox.Enabled = false;
                    remotePrintResendCheckBox.Visible = true;
                    break;
            }
            #endregion


            // The dialog stays editable only when all of these hold: the user has modify right on
            // the key "327." plus the file id (file 5 gives "327.5"), neither the tax year nor the
            // file is closed, and, for Normal type only, the booking date is later than both
            // FinanceLockDate and LockedUntil when those are set. A Normal voucher booked exactly
            // on LockedUntil is read-only.
            if (!(
                ContoUser.HasModifyRight(327.ToString() + "." + PrepaymentFileId.ToString()) &&
                !this.mPrepaymentFileRow.TaxYearIsClosed &&
                !this.mPrepaymentFileRow.PrepaymentFileIsClosed &&
                (
                    (this.mPrepaymentFileRow.IsFinanceLockDateNull() || this.mPrepaymentFileRow.FinanceLockDate < this.mPrepaymentRow.BookingDate || this.mPrepaymentRow.TypeId != (int)RalbeRio.Data.PrepaymentType.Normal) &&
                    (this.mPrepaymentFileRow.IsLockedUntilNull() || this.mPrepaymentFileRow.LockedUntil < this.mPrepaymentRow.BookingDate || this.mPrepaymentRow.TypeId != (int)RalbeRio.Data.PrepaymentType.Normal)
                )
                ))
            {
                ReadOnly = true;
            }

        }

        /// <summary>
        /// Copies the current address's partner and department into the property browse filter,
        /// skipping null fields, and always adds the file's tax year and the voucher's file id.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddressControl.VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = voucherAddressControl.VoucherAddressRow.PartnerId;
            }

            if (!voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = voucherAddressControl.VoucherAddressRow.DepartmentId;
            }

            e.TaxYearId = mPrepaymentFileRow.TaxYearId;
            e.FileId = mPrepaymentRow.PrepaymentFileId;
        }

        /// <summary>
        /// Gives the address control the booking date, or null when the date edit holds no date, as
        /// the date for its forbidden-partner filter.
        /// </summary>
        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? d;

            d = null;

            if (bookingDateEdit.Value is DateTime)
            {
                d = (DateTime)bookingDateEdit.Value;
            }

            sender.ForbiddenActionDateFilter = d;
        }

        /// <summary>
        /// Shows a wait box while UpdateAll runs, then refreshes the Id and performs the post-save
        /// remote send and the ordinal notice. Exceptions from UpdateAll propagate after the
        /// finally block has restored the bindings.
        /// </summary>
        protected override void AcceptChanges()
        {
            WaitBox wb = new WaitBox();
            wb.Line = LocalText.Finance_ProcessStore;

            wb.Start(LocalText.Finance_TitleUpdateAll, false);
            // List change events are muted on four binding sources so the Clear and Merge inside
            // UpdateAll do not redraw the grids row by row. The finally block turns them back on
            // and resets each source once.
            prepaymentBindingSource.RaiseListChangedEvents = false;
            prepaymentItemBindingSource.RaiseListChangedEvents = false;
            reportBindingSource.RaiseListChangedEvents = false;
            fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = false;

            try
            {
                UpdateAll();
            }
            finally
            {
                fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = true;
                fPrepaymentItemInterestDetailPrepaymentItemBindingSource.ResetBindings(false);
                prepaymentItemBindingSource.RaiseListChangedEvents = true;
                prepaymentItemBindingSource.ResetBindings(false);
                prepaymentBindingSource.RaiseListChangedEvents = true;
                prepaymentBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                wb.Stop();
            }

            // Id is taken from the merged row, so a new voucher now carries the Id the database
            // assigned.
            Id = 0;
            if (mPrepaymentRow != null)
            {
                Id = mPrepaymentRow.Id;

                if (RemotePrintMode)
                {
                    try
                    {
                        // The remote send runs only after UpdateAll has committed, because it
                        // reads the stored voucher by its AvatarId.
                        var voucher = new RalbeRio.RemotePrint.RemotePrintVoucher(prepaymentDataSet.Prepayment[0].AvatarId, Connection, null);

                        // Attachments, storing, the link mail and the log are done only when the
                        // voucher image could be loaded.
                        if (voucher.LoadImage())
                        {
                            voucher.LoadAttachments();
                            var cli = new RalbeRio.RemotePrint.RemotePrintClient(Connection, null);
                            cli.StoreVoucher(voucher);
                            cli.SendLink(voucher);
                            cli.GetLog(voucher);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Send errors are shown as a warning and not rethrown, because the voucher
                        // itself is already committed.
                        CMessageBox.Warning(this, ex);
                    }
                }

                // sorszám ki
                if (IsNewRec && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Prepayment", false))
                {
                    // Shows the new voucher's ordinal number after a blank line, only when the
                    // user's profile flag asks for it.
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine();
                    sb.Append(mPrepaymentRow.OrdinalNumber);
                    CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption,
                                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                                     MessageBoxDefaultButton.Button1, String.Empty);
                }
            }
        }

        /// <summary>
        /// Works on a copy of the dataset, so if any save step throws, the rollback leaves the
        /// bound dataset exactly as the user left it and the save can be retried. Only after the
        /// commit is the copy accepted and merged back.
        /// </summary>
        private void UpdateAll()
        {
            // Copy dataset in order to issue accept changes after commit success
            PrepaymentDataSet clonedDataSet = (PrepaymentDataSet)prepaymentDataSet.Copy();

            // Process changes in transaction
            SqlConnection connection = Connection;
            // Every save step below gets this connection and transaction, so the voucher, address,
            // properties, tasks and attachments commit or roll back together.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                #region Remote print swith deleting and save voucher
                // Clearing the checkbox deletes the single current remote print row. A row that is
                // kept and still has status Nincs gets the current time in JalsanexStatusTime.
                if (!remotePrintCheckBox.Checked && clonedDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
                {
                    clonedDataSet.AvatarRemotePrint[0].Delete();
                }
                else
                {
                    if (clonedDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1
                        && clonedDataSet.AvatarRemotePrint[0].JalsanexStatus == (int)RemotePrintStatus.Nincs)
                    {
                        clonedDataSet.AvatarRemotePrint[0].JalsanexStatusTime = DateTime.Now;
                    }
                }
                #endregion

                // Save Prepayment
                var prepayment = new Prepayment(clonedDataSet, connection, transaction);
                // Save runs first because it produces the AvatarId that the address, property,
                // task and attachment saves below take from prepayment.PrepaymentRow. For a new
                // voucher, that avatar does not exist before this call.
                prepayment.Save();

                // Save Address
                voucherAddressControl.SaveAddress(prepayment.PrepaymentRow.AvatarId, connection, transaction);

                // Save property
                avatarProperty.SaveAvatarProperty(prepayment.PrepaymentRow.AvatarId, false, connection, transaction);

                // Save Tasks
                tasks.SaveTasks(prepayment.PrepaymentRow.AvatarId, connection, transaction);

                // Save attachment
                attachments.SaveAttachments((int)prepayment.PrepaymentRow.AvatarId, connection, transaction);

                // Commit changes
                transaction.Commit();

                // Accept changes
                clonedDataSet.AcceptChanges();

                // Egyezteti a nyomkövetés számlálókat
                prepaymentDataSet.Clear();
                // Clearing and merging the accepted copy puts the database-assigned keys and
                // unchanged row states into the dataset the controls are bound to.
                prepaymentDataSet.Merge(clonedDataSet);

                // The attachment control finalises its saved state only after the transaction has
                // committed.
                attachments.CommitSave();

                this.Id = mPrepaymentRow.Id;
                this.AvatarId = mPrepaymentRow.AvatarId;
            }
            catch (Exception e)
            {
                // Rollback tranzacion on error
                transaction.Rollback();

                // Propagate event that will be caught by XAppBase
                throw e;
            }
            finally
            {
                // Close connection
                connection.Close();
            }

            // Printing runs in its own transaction after the save has committed, and only when
            // remote print mode is on or a real printer is chosen, and a report exists. A print
            // failure rolls back only the printing, and the saved voucher stays.
            if ((RemotePrintMode || !reportPanel.IsNullPrinter) && prepaymentDataSet.Report.Rows.Count > 0)
            {

                // Process changes in transaction

                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();

                try
                {
                    // Generate mail and print the recepit
                    PrepaymentVoucherPrinter printer = new PrepaymentVoucherPrinter(mPrepaymentRow.Id,
                                                                                    reportPanel.ReportId,
                                                                                    reportPanel.PrinterName,
                                                                                    reportPanel.IsNullPrinter,
                                                                                    reportPanel.Copies,
                                                                                    true,
                                                                                    connection,
                                                                                    transaction);
                    // Prints from the stored data through the voucher Id, not from the in-memory
                    // dataset.
                    printer.Perform();
                    printer = null;

                    // Commit changes

                    transaction.Commit();
                }
                catch (Exception e)
                {
                    // Rollback tranzacion on error
                    transaction.Rollback();

                    // Propagate event that will be caught by XAppBase
                    throw e;
                }
                finally
                {
                    // Close connection
                    connection.Close();
                }
            }
        }

        protected override void RejectChanges()
        {
            // Reverts only the dataset. The link controls keep their own pending edits.
            prepaymentDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in bound controls are pushed into the rows first, so a half-typed
            // value counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(prepaymentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(prepaymentItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPrepaymentItemInterestDetailPrepaymentItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarRemotePrintBindingSource);

            bool changes = false;
            changes = prepaymentDataSet.HasChanges() ||
                attachments.HasChanges() ||
                voucherAddressControl.HasChanges() ||
                avatarProperty.HasChanges() ||
                tasks.HasChanges();
            return changes;
        }

        /// <summary>
        /// A dialógusablak beviteli mezőinek értékek validálása (érvényességének ellenörzése)
        /// </summary>
        protected override void OnValidate()
        {
            // The currency is required. A new record without a single default currency fails here
            // until the user picks one.
            if (mPrepaymentRow.IsCurrencyIdNull())
            {
                throw new NoNullAllowedException(CurrencyLabel.Text);
            }

            // When a real printer is chosen but left blank and reports exist, the check reports a
            // missing format if no report is selected (ReportId below 1) and a missing printer
            // otherwise.
            if (!reportPanel.IsNullPrinter && String.IsNullOrEmpty(reportPanel.PrinterName) && prepaymentDataSet.Report.Rows.Count > 0)
            {
                if (reportPanel.ReportId < 1)
                {
                    throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
                }
                else
                {
                    throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
                }

            }

            if (!voucherAddressControl.VoucherAddressRow.IsPartnerIdNull())
            {
                // A partner is rejected when it is forbidden for action 16 on the voucher's
                // booking date. A null partner skips the check.
                if (PartnerUtil.IsPartnerForbidden(
                    voucherAddressControl.VoucherAddressRow.PartnerId,
                    16,
                    mPrepaymentRow.BookingDate,
                    Connection,
                    null)
                    )
                {
                    throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, voucherAddressControl.VoucherAddressRow.Name));
                }
            }


            // Mirrors the LockedUntil part of the read-only check in SafeLoad: a Normal voucher on
            // or before the lock date cannot be saved.
            if (!mPrepaymentFileRow.IsLockedUntilNull() && mPrepaymentFileRow.LockedUntil >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == (int)RalbeRio.Data.PrepaymentType.Normal)
            {
                throw new InvalidValueException(LocalText.LockedFinancePeriod);
            }

            #region remote print validation
            // With remote print requested, there must be exactly one current remote print row
            // whose Email is set and is not blank or whitespace.
            if (
                prepaymentDataSet.Prepayment[0].RemotePrint && 
                (
                    !(prepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 && 
                        !prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull()) || 
                    string.IsNullOrWhiteSpace(prepaymentDataSet.AvatarRemotePrint[0].Email)
                )
            )
            {
                throw new InvalidValueException(LocalText.RemotePrintEmailAddressIsMissing);
            }

            // A requested remote print also needs the Email text to pass as a valid address list.
            if (
                prepaymentDataSet.Prepayment[0].RemotePrint && 
                !prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull() &&
                !Validator.Email.IsValidList(prepaymentDataSet.AvatarRemotePrint[0].Email)
            )
            {
                throw new InvalidValueException(LocalText.IncorrectRemotePrintEmailAddresses);
            }

            #endregion
        }

        #endregion
        #region Controlls
        /// <summary>
        /// Previews from the in-memory datasets, so unsaved edits appear in the preview. Any error
        /// is reduced to its message text in a warning.
        /// </summary>
        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(prepaymentBindingSource);

                PrepaymentVoucherPreview v = new PrepaymentVoucherPreview(
                    prepaymentDataSet,
                    voucherAddressControl.VoucherAddressDataSet,
                    avatarProperty.AvatarPropertyDataSet,
                    reportPanel.ReportId,
                    Connection);
                v.Perform();
                v = null;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }


        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // A new item's ordinal is taken from the grid's RowCount at that moment.
            // itemGrid_RowsRemoved closes any gaps later.
            e.Row.Cells[ordinalNumberColumn.Index].Value = itemGrid.RowCount;
        }

        private void OnPrepaymentItemRowChange(object sender, System.Data.DataRowChangeEventArgs e)
        {
            // Recomputes the head amount from the items and the balance as amount minus
            // acquittances. For example, items of 100 and 250 give 350, and with 200 already
            // acquitted the balance shows 150.
            amountEdit.Value = CalcHeadAmount();
            saldoDecimalLabel.Text = (((decimal?)amountEdit.Value) - financeAcquittance.AcquittanceAmount).ToString();
        }
        
        /// <summary>
        /// Sums Amount over the current item rows only, so deleted rows drop out. With no items the
        /// result is 0.
        /// </summary>
        decimal CalcHeadAmount()
        {
            decimal a;
	
            a = 0;

            foreach (PrepaymentDataSet.PrepaymentItemRow row in prepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                a = a + row.Amount;
            }

            return a;
        }


        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            int i = 0;
            // Renumbers the remaining items in their existing order: ordinals 1, 2, 3, 4 with 2
            // removed become 1, 2, 3. The amount and balance are then recomputed as on a row
            // change.
            foreach (PrepaymentDataSet.PrepaymentItemRow row in prepaymentDataSet.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
            {
                row.OrdinalNumber = ++i;
            }

            amountEdit.Value = CalcHeadAmount();
            saldoDecimalLabel.Text = (((decimal?)amountEdit.Value) - financeAcquittance.AcquittanceAmount).ToString();
        }


        private void PrepaymentDialog_Shown(object sender, EventArgs e)
        {
            if (!this.IsNewRec)
            {
                // For an existing voucher the null printer is preselected, so saving again does
                // not print unless the user picks a printer.
                reportPanel.IsNullPrinter = true;

            }

            // The interest detail panel is shown only for the Advance kind.
            // kindCombo_SelectionChangeCommitted applies the same rule when the kind changes.
            if (mPrepaymentRow.Kind == PrepaymentKind.Advance)
            {
                itemSplitContainer.Panel2Collapsed = false;
            }
            else
            {
                itemSplitContainer.Panel2Collapsed = true;
            }

            // Selects every tab once, so the controls on each page are created and bound, then
            // leaves the item tab active.
            mainTabControl.SelectedTab = acquittanceTabPage;
            mainTabControl.SelectedTab = attachmentTabPage;
            mainTabControl.SelectedTab = taskTabPage;
            mainTabControl.SelectedTab = noteTabPage;
            mainTabControl.SelectedTab = itemTabPage;

            // The initial balance is the stored amount minus the acquittances loaded in SafeLoad.
            saldoDecimalLabel.Text = (mPrepaymentRow.Amount - financeAcquittance.AcquittanceAmount).ToString();
            detailExpectedAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }


        private void kindCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The SelectedValue type is checked before it is compared to Advance.
            if (kindCombo.SelectedValue is Int32 && ((int)kindCombo.SelectedValue) == PrepaymentKind.Advance)
            {
                itemSplitContainer.Panel2Collapsed = false;
            }
            else
            {
                itemSplitContainer.Panel2Collapsed = true;
            }

            // Switching to Prepayment fills the automatic account only when no account is set yet.
            // A user's choice is kept, and a result of zero or less leaves the field empty.
            if (((int)kindCombo.SelectedValue) == PrepaymentKind.Prepayment)
            {
                if (accountEdit.Value is int)
                {
                    // Ez esetben ne változtassunk már egy beállított kontírt
                }
                else
                {
                    int autoAccount = FinanceUtils.GetAutoAccountId(AutoAcctype.OutgoingInProgress, mPrepaymentFileRow.TaxYearId, Connection, null);
                    if (autoAccount > 0)
                        accountEdit.Value = autoAccount;
                }
            }
        }

        private void languageCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only a committed pick of a string language applies that language's default notes.
            if (languageCombo.SelectedValue is string)
            {
                string a = (string)languageCombo.SelectedValue;
                ApplyDefaultNotes(mPrepaymentRow, a);
            }
        }

        /// <summary>
        /// Copies the head and foot notes of the given language's file note row into the voucher. A
        /// null note leaves the voucher's existing text as it is, and a null voucher row does
        /// nothing.
        /// </summary>
        private void ApplyDefaultNotes(PrepaymentDataSet.PrepaymentRow prepaymentRow, string languageId)
        {
            if (prepaymentRow == null)
                return;

            // The language combo lists only the file's note rows, so a language picked there has a
            // matching row here.
            PrepaymentDataSet.PrepaymentFileNoteRow r = prepaymentDataSet.PrepaymentFileNote.FindByLanguageId(languageId);
                    
            if (!r.IsHeadNoteNull())
                prepaymentRow.HeadNote = r.HeadNote;

            if (!r.IsFootNoteNull())
                prepaymentRow.FootNote = r.FootNote;

            r = null;
        }

        private void currencyCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored until the form has loaded and while it is updating, so binding and merge
            // traffic does not overwrite the stored bank account.
            if (!Loaded)
                return;
            
            if (IsUpdating)
                return;

            if (this.currencyCombo.SelectedValue is string)
            {
                prepaymentBindingSource.RaiseListChangedEvents = false;

                // Looks up the chosen currency among the file's currencies and applies that
                // currency's bank account to both the row and the combo. Zero or several matches
                // leave the bank account unchanged.
                var r = prepaymentDataSet.PrepaymentFileCurrency.Select(String.Format("CurrencyId = '{0}'", ((string)currencyCombo.SelectedValue)), null, System.Data.DataViewRowState.CurrentRows);

                if (r.Length == 1)
                {
                    PrepaymentDataSet.PrepaymentFileCurrencyRow v = (PrepaymentDataSet.PrepaymentFileCurrencyRow)r[0];
                    mPrepaymentRow.BankAccountId = v.BankAccountId;
                    bankAccountIdCombo.SelectedValue = v.BankAccountId;
                }

                r = null;

                prepaymentBindingSource.RaiseListChangedEvents = true;
            }
        }

        private void referenceLabel_Click(object sender, EventArgs e)
        {
            // Only a positive order avatar id found in GetSalesOrderAvatarId opens anything.
            if (SalesOrderAvatarId > 0)
            {
                RalbeRio.Data.Avatar.ShowAvatarObject(this, SalesOrderAvatarId);
            }
        }



        #endregion

        private void voucherAddressControl_PartnerChangeCommitted(object sender, EventArgs e)
        {
            // With no partner chosen there is nothing to derive, so neither the language nor the
            // email is touched.
            if (voucherAddressControl.VoucherAddressRow.IsPartnerIdNull())
            {
                return;
            }

            #region Itt frissül a Nyelv

            string languageId = null;

            // Connection
            bool openned = false;
            try
            {
                // The shared Connection is opened only if it is closed and closed only by this
                // handler. Query errors are shown and then ignored.
                if (Connection.State != ConnectionState.Open)
                {
                    Connection.Open();
                    openned = true;
                }

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    // The left join returns the selected department's language. When the
                    // department does not belong to the partner or is null, the result is NULL,
                    // which is not a string, so the language stays as it is.
                    command.CommandText = "SELECT \r\n" +
                        "	d.LanguageId \r\n" +
                        "FROM \r\n" +
                        "	dbo.Partner p \r\n" +
                        "	LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId\r\n" +
                        "WHERE\r\n" +
                        "	p.Id = @PartnerId\r\n";
                    command.Parameters.AddWithValue("@PartnerId", voucherAddressControl.VoucherAddressRow.PartnerId);
                    command.Parameters.AddWithValue("@DepartmentId", voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? (object)DBNull.Value : voucherAddressControl.VoucherAddressRow.DepartmentId);

                    var obj = command.ExecuteScalar();

                    if (obj is string)
                        languageId = (string)obj;
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Error("Hiba", exc);
            }
            finally
            {
                if (openned)
                {
                    Connection.Close();
                }
            }

            // Ha van a felületen a nyelv combon
            if (!String.IsNullOrEmpty(languageId))
            {
                // The combo changes only when the derived language differs from the current one.
                string s = String.Empty;
                if (this.languageCombo.SelectedValue is string)
                    s = (string)languageCombo.SelectedValue;

                if (!s.Equals(languageId))
                {
                    this.languageCombo.SelectedValue = languageId;

                    // WriteValue pushes the changed SelectedValue into the bound LanguageId at
                    // once.
                    var b = languageCombo.DataBindings["SelectedValue"];
                    b.WriteValue();
                }
            }

            #endregion

            #region Email beállítás

            // The email channel for table type 328 is read once. Without a license or without a
            // channel, the email is simply cleared.
            int? channelId = RemotePrintUtils.GetEmailChannelId((TableType)328);

            if (RemotePrintUtils.IsRemotePrintLicensed && channelId.HasValue)
            {

                // Reads the partner's value for that channel, using department 1 when the address
                // has no department.
                string email = RalbeRio.Partner.PartnerUtil.GetDepartmentChannelValue(
                    voucherAddressControl.VoucherAddressRow.PartnerId,
                    voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? 1 : voucherAddressControl.VoucherAddressRow.DepartmentId ,
                    channelId.Value,
                    Connection,
                    null);
            
                // A blank or whitespace result clears Email instead of storing empty text.
                if (!string.IsNullOrWhiteSpace(email))
                {
                    this.prepaymentDataSet.AvatarRemotePrint[0].Email = email;
                }
                else
                {
                    this.prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
                }

            }
            else
            {
                this.prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
            }

            #endregion

        }

        private void voucherAddressControl_GetActionDate(VoucherAddressControl sender)
        {
            // The same booking-date rule as voucherAddress_GetActionDate: a date sets the filter,
            // anything else clears it.
            if (bookingDateEdit.Value is DateTime)
            {
                this.voucherAddressControl.ForbiddenActionDateFilter = (DateTime)bookingDateEdit.Value;
            }
            else
            {
                this.voucherAddressControl.ForbiddenActionDateFilter = null;
            }
        }

        #region Remote print methods

        private void remotePrintCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // The flag is written into the row directly, so RemotePrintMode and OnValidate see it
            // before the binding commits.
            if (mPrepaymentRow != null)
            {
                mPrepaymentRow.RemotePrint = remotePrintCheckBox.Checked;
            }

            // The email, description and resend fields are editable only while remote print is
            // ticked.
            remotePrintEmailTextEdit.Enabled = remotePrintCheckBox.Checked;
            remotePrintDescriptionTextEdit.Enabled = remotePrintCheckBox.Checked;
            remotePrintResendCheckBox.Enabled = remotePrintCheckBox.Checked;

            if (remotePrintCheckBox.Checked)
            {
                // The printer and copies are recorded before they change, so clearing the checkbox
                // can restore them.
                mPrevPrinterName = reportPanel.PrinterName;
                mPrevCopies = reportPanel.Copies;

                // Remote print replaces one printed copy: 2 copies become 1 and the printer is
                // kept, while 1 copy becomes 0 and the printer name is cleared.
                if (reportPanel.Copies == 1)
                {
                    reportPanel.PrinterName = string.Empty;
                }

                reportPanel.Copies--;
            }
            else
            {
                // The recorded printer is restored only when one was recorded, but the copy count
                // is always restored.
                if (!string.IsNullOrEmpty(mPrevPrinterName))
                {
                    reportPanel.PrinterName = mPrevPrinterName;
                }

                reportPanel.Copies = mPrevCopies;
            }
        }
   
        private void nameEdit_TextChanged(object sender, EventArgs e)
        {
            // The description follows the name while it is blank or still equals the last copied
            // name. For example, name "A" then "AB" sets the description to "A" and then "AB", but
            // once the user edits the description it stops following.
            if (string.IsNullOrWhiteSpace(remotePrintDescriptionTextEdit.Text) || (remotePrintDescriptionTextEdit.Text == mPrevNameEditText))
            {
                remotePrintDescriptionTextEdit.Value = nameEdit.Text;
                mPrevNameEditText = nameEdit.Text;
            }
        }

        #endregion

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the binding sources created with it, so disposing the
            // container releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows.Forms code
        /// <summary>
        /// Builds the layout and the bindings. amountEdit is read-only, so the head amount comes
        /// only from the item rows. The item grid's default-value and row-removal events, and the
        /// handlers for kind, language, currency, name, reference, partner, preview, remote print
        /// and Shown, are all attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.headPanel = new System.Windows.Forms.Panel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.employeeEdit1 = new RalbeRio.Firm.UI.EmployeeEdit();
            this.voucherAddressControl = new RalbeRio.Partner.VoucherAddressControl();
            this.avatarPropertyTabPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.srcProjectIdEdit = new RalbeRio.Project.ProjectEdit();
            this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentDataSet = new WelnoLix.PrepaymentDataSet();
            this.projectLabel = new Jalsanex.Custom.CLabel();
            this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.languageCombo = new Jalsanex.Custom.CComboBox();
            this.prepaymentFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.bankAccountIdCombo = new Jalsanex.Custom.CComboBox();
            this.prepaymentFileBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.referenceLabel = new Jalsanex.Custom.TextLabel();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.AccountLabel = new Jalsanex.Custom.TextLabel();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.accountEdit = new RalbeRio.Firm.AccountEdit();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kindCombo = new Jalsanex.Custom.CComboBox();
            this.KindLabel = new Jalsanex.Custom.TextLabel();
            this.RateLabel = new Jalsanex.Custom.TextLabel();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.saldoDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.SaldoLabel = new Jalsanex.Custom.TextLabel();
            this.amountEdit = new Jalsanex.Custom.DecimalEdit();
            this.dueDateEdit = new Jalsanex.Custom.DateEdit();
            this.DueDateLabel = new Jalsanex.Custom.TextLabel();
            this.AmountLabel = new Jalsanex.Custom.TextLabel();
            this.bookingDateEdit = new Jalsanex.Custom.DateEdit();
            this.BookingDateLabel = new Jalsanex.Custom.TextLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.prepaymentFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CurrencyLabel = new Jalsanex.Custom.TextLabel();
            this.NameLabel = new Jalsanex.Custom.TextLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.itemTabPage = new System.Windows.Forms.TabPage();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.productIdColumn = new RalbeRio.Product.ProductColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.referenceColumn = new Jalsanex.Custom.TextColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.financeLinkIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.prepaymentIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.prepaymentItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemSepPanel = new System.Windows.Forms.Panel();
            this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.itemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemNoteTextBox = new System.Windows.Forms.TextBox();
            this.interestDetailGrid = new Jalsanex.Custom.CDataGrid();
            this.detailInterestDateColumn = new Jalsanex.Custom.DateColumn();
            this.detailExpectedAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.detailPaidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.detailDelayedAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.detailInterestRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.detailDaysOfDelayColumn = new Jalsanex.Custom.IntegerColumn();
            this.detailInterestAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.detailIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.detailPrepaymentItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.interestDetailSepPanel = new System.Windows.Forms.Panel();
            this.InterestDetailGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.acquittanceTabPage = new System.Windows.Forms.TabPage();
            this.financeAcquittance = new WelnoLix.FinanceAcquittance();
            this.attachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.AttachmentsControl();
            this.taskTabPage = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.footNoteGroupBox = new System.Windows.Forms.GroupBox();
            this.footNoteTextBox = new System.Windows.Forms.TextBox();
            this.headNoteGroupBox = new System.Windows.Forms.GroupBox();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.prepaymentTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentTableAdapter();
            this.prepaymentFileTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.prepaymentFileCurrencyTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();
            this.prepaymentFileNoteTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter();
            this.prepaymentFileBankAccountTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.ReportTableAdapter();
            this.prepaymentItemTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter();
            this.prepaymentItemInterestDetailTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
            this.remotePrintPanel = new System.Windows.Forms.Panel();
            this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.avatarRemotePrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintEmailTextEdit = new Jalsanex.Custom.TextEdit();
            this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
            this.avatarRemotePrintTableAdapter = new WelnoLix.PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter();
            this.remotePrintResendCheckBox = new System.Windows.Forms.CheckBox();
            Jalsanex.Custom.CLabel remotePrintEmailLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel remotePrintDescriptionLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.headPanel.SuspendLayout();
            this.voucherAddressControl.TabControl.SuspendLayout();
            this.voucherAddressControl.SuspendLayout();
            this.avatarPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.itemTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).BeginInit();
            this.itemSplitContainer.Panel1.SuspendLayout();
            this.itemSplitContainer.Panel2.SuspendLayout();
            this.itemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interestDetailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterestDetailGridToolStrip)).BeginInit();
            this.acquittanceTabPage.SuspendLayout();
            this.attachmentTabPage.SuspendLayout();
            this.taskTabPage.SuspendLayout();
            this.noteTabPage.SuspendLayout();
            this.footNoteGroupBox.SuspendLayout();
            this.headNoteGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.remotePrintPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 547);
            this.FunctionPanel.Size = new System.Drawing.Size(1006, 57);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Controls.Add(this.headPanel);
            this.DataPanel.Controls.Add(this.remotePrintPanel);
            this.DataPanel.Size = new System.Drawing.Size(1006, 547);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(819, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(187, 55);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.Location = new System.Drawing.Point(99, 16);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Location = new System.Drawing.Point(7, 16);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1006, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1006, 604);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(1006, 58);
            // 
            // remotePrintEmailLabel
            // 
            remotePrintEmailLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            remotePrintEmailLabel.Location = new System.Drawing.Point(106, 6);
            remotePrintEmailLabel.Name = "remotePrintEmailLabel";
            remotePrintEmailLabel.Size = new System.Drawing.Size(59, 13);
            remotePrintEmailLabel.TabIndex = 68;
            remotePrintEmailLabel.Text = "Email cím:*";
            // 
            // remotePrintDescriptionLabel
            // 
            remotePrintDescriptionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            remotePrintDescriptionLabel.Location = new System.Drawing.Point(397, 6);
            remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
            remotePrintDescriptionLabel.Size = new System.Drawing.Size(39, 13);
            remotePrintDescriptionLabel.TabIndex = 70;
            remotePrintDescriptionLabel.Text = "Leírás:";
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.cLabel1);
            this.headPanel.Controls.Add(this.employeeEdit1);
            this.headPanel.Controls.Add(this.voucherAddressControl);
            this.headPanel.Controls.Add(this.srcProjectIdEdit);
            this.headPanel.Controls.Add(this.projectLabel);
            this.headPanel.Controls.Add(this.agentPartnerLabel);
            this.headPanel.Controls.Add(this.agentPartnerEdit);
            this.headPanel.Controls.Add(this.languageCombo);
            this.headPanel.Controls.Add(this.textLabel4);
            this.headPanel.Controls.Add(this.bankAccountIdCombo);
            this.headPanel.Controls.Add(this.textLabel3);
            this.headPanel.Controls.Add(this.referenceLabel);
            this.headPanel.Controls.Add(this.referenceEdit);
            this.headPanel.Controls.Add(this.AccountLabel);
            this.headPanel.Controls.Add(this.rateEdit);
            this.headPanel.Controls.Add(this.accountEdit);
            this.headPanel.Controls.Add(this.kindCombo);
            this.headPanel.Controls.Add(this.KindLabel);
            this.headPanel.Controls.Add(this.RateLabel);
            this.headPanel.Controls.Add(this.textLabel1);
            this.headPanel.Controls.Add(this.voucherNumEdit);
            this.headPanel.Controls.Add(this.saldoDecimalLabel);
            this.headPanel.Controls.Add(this.SaldoLabel);
            this.headPanel.Controls.Add(this.amountEdit);
            this.headPanel.Controls.Add(this.dueDateEdit);
            this.headPanel.Controls.Add(this.DueDateLabel);
            this.headPanel.Controls.Add(this.AmountLabel);
            this.headPanel.Controls.Add(this.bookingDateEdit);
            this.headPanel.Controls.Add(this.BookingDateLabel);
            this.headPanel.Controls.Add(this.currencyCombo);
            this.headPanel.Controls.Add(this.CurrencyLabel);
            this.headPanel.Controls.Add(this.NameLabel);
            this.headPanel.Controls.Add(this.nameEdit);
            this.headPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headPanel.Location = new System.Drawing.Point(0, 0);
            this.headPanel.Name = "headPanel";
            this.headPanel.Size = new System.Drawing.Size(1006, 238);
            this.headPanel.TabIndex = 0;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(528, 216);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(44, 13);
            this.cLabel1.TabIndex = 61;
            this.cLabel1.Text = "Felelős:";
            // 
            // employeeEdit1
            // 
            this.employeeEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeEdit1.Location = new System.Drawing.Point(622, 211);
            this.employeeEdit1.Name = "employeeEdit1";
            this.employeeEdit1.Size = new System.Drawing.Size(160, 21);
            this.employeeEdit1.TabIndex = 13;
            // 
            // voucherAddressControl
            // 
            this.voucherAddressControl.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressControl.Name = "voucherAddressControl";
            this.voucherAddressControl.ReadOnly = false;
            this.voucherAddressControl.Size = new System.Drawing.Size(520, 229);
            // 
            // voucherAddressControl.TabControl
            // 
            this.voucherAddressControl.TabControl.Controls.Add(this.avatarPropertyTabPage);
            this.voucherAddressControl.TabControl.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressControl.TabControl.Name = "TabControl";
            this.voucherAddressControl.TabControl.SelectedIndex = 0;
            this.voucherAddressControl.TabControl.Size = new System.Drawing.Size(522, 230);
            this.voucherAddressControl.TabControl.TabIndex = 0;
            this.voucherAddressControl.TabIndex = 59;
            this.voucherAddressControl.TypeId = RalbeRio.Data.PartnerAddressType.Partner;
            this.voucherAddressControl.GetActionDate += new RalbeRio.Partner.VoucherAddressControl.GetActionDateHandler(this.voucherAddressControl_GetActionDate);
            this.voucherAddressControl.PartnerChangeCommitted += new System.EventHandler(this.voucherAddressControl_PartnerChangeCommitted);
            // 
            // avatarPropertyTabPage
            // 
            this.avatarPropertyTabPage.Controls.Add(this.avatarProperty);
            this.avatarPropertyTabPage.Location = new System.Drawing.Point(4, 22);
            this.avatarPropertyTabPage.Name = "avatarPropertyTabPage";
            this.avatarPropertyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.avatarPropertyTabPage.Size = new System.Drawing.Size(514, 204);
            this.avatarPropertyTabPage.TabIndex = 3;
            this.avatarPropertyTabPage.Text = "Jellemzők";
            this.avatarPropertyTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            this.avatarProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.avatarProperty.Location = new System.Drawing.Point(3, 3);
            this.avatarProperty.Name = "avatarProperty";
            this.avatarProperty.Size = new System.Drawing.Size(508, 198);
            this.avatarProperty.TabIndex = 2;
            // 
            // srcProjectIdEdit
            // 
            this.srcProjectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "SrcProjectId", true));
            this.srcProjectIdEdit.Location = new System.Drawing.Point(833, 211);
            this.srcProjectIdEdit.Name = "srcProjectIdEdit";
            this.srcProjectIdEdit.Size = new System.Drawing.Size(160, 21);
            this.srcProjectIdEdit.TabIndex = 14;
            // 
            // prepaymentBindingSource
            // 
            this.prepaymentBindingSource.DataMember = "Prepayment";
            this.prepaymentBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // prepaymentDataSet
            // 
            this.prepaymentDataSet.DataSetName = "PrepaymentDataSet";
            this.prepaymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // projectLabel
            // 
            this.projectLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.projectLabel.Location = new System.Drawing.Point(788, 216);
            this.projectLabel.Name = "projectLabel";
            this.projectLabel.Size = new System.Drawing.Size(45, 13);
            this.projectLabel.TabIndex = 57;
            this.projectLabel.Text = "Projekt:";
            // 
            // agentPartnerLabel
            // 
            this.agentPartnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.agentPartnerLabel.Location = new System.Drawing.Point(528, 188);
            this.agentPartnerLabel.Name = "agentPartnerLabel";
            this.agentPartnerLabel.Size = new System.Drawing.Size(47, 13);
            this.agentPartnerLabel.TabIndex = 56;
            this.agentPartnerLabel.Text = "Ügynök:";
            // 
            // agentPartnerEdit
            // 
            this.agentPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "AgentPartnerId", true));
            this.agentPartnerEdit.Location = new System.Drawing.Point(623, 184);
            this.agentPartnerEdit.Name = "agentPartnerEdit";
            this.agentPartnerEdit.Size = new System.Drawing.Size(370, 21);
            this.agentPartnerEdit.TabIndex = 12;
            // 
            // languageCombo
            // 
            this.languageCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "LanguageId", true));
            this.languageCombo.DataSource = this.prepaymentFileNoteBindingSource;
            this.languageCombo.DisplayMember = "Name";
            this.languageCombo.FormattingEnabled = true;
            this.languageCombo.Location = new System.Drawing.Point(918, 130);
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Size = new System.Drawing.Size(76, 21);
            this.languageCombo.TabIndex = 9;
            this.languageCombo.ValueMember = "LanguageId";
            this.languageCombo.SelectionChangeCommitted += new System.EventHandler(this.languageCombo_SelectionChangeCommitted);
            // 
            // prepaymentFileNoteBindingSource
            // 
            this.prepaymentFileNoteBindingSource.DataMember = "PrepaymentFileNote";
            this.prepaymentFileNoteBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // textLabel4
            // 
            this.textLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textLabel4.Location = new System.Drawing.Point(874, 134);
            this.textLabel4.Name = "textLabel4";
            this.textLabel4.Size = new System.Drawing.Size(38, 13);
            this.textLabel4.TabIndex = 51;
            this.textLabel4.Text = "Nyelv:";
            // 
            // bankAccountIdCombo
            // 
            this.bankAccountIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bankAccountIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankAccountIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "BankAccountId", true));
            this.bankAccountIdCombo.DataSource = this.prepaymentFileBankAccountBindingSource;
            this.bankAccountIdCombo.DisplayMember = "Name";
            this.bankAccountIdCombo.FormattingEnabled = true;
            this.bankAccountIdCombo.Location = new System.Drawing.Point(623, 157);
            this.bankAccountIdCombo.Name = "bankAccountIdCombo";
            this.bankAccountIdCombo.Size = new System.Drawing.Size(229, 21);
            this.bankAccountIdCombo.TabIndex = 10;
            this.bankAccountIdCombo.ValueMember = "BankAccountId";
            // 
            // prepaymentFileBankAccountBindingSource
            // 
            this.prepaymentFileBankAccountBindingSource.DataMember = "PrepaymentFileBankAccount";
            this.prepaymentFileBankAccountBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // textLabel3
            // 
            this.textLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textLabel3.Location = new System.Drawing.Point(528, 161);
            this.textLabel3.Name = "textLabel3";
            this.textLabel3.Size = new System.Drawing.Size(66, 13);
            this.textLabel3.TabIndex = 49;
            this.textLabel3.Text = "Bankszámla:";
            // 
            // referenceLabel
            // 
            this.referenceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.referenceLabel.LinkStyle = true;
            this.referenceLabel.Location = new System.Drawing.Point(768, 53);
            this.referenceLabel.Name = "referenceLabel";
            this.referenceLabel.Size = new System.Drawing.Size(92, 13);
            this.referenceLabel.TabIndex = 47;
            this.referenceLabel.Text = "Hivatkozási szám:";
            this.referenceLabel.Click += new System.EventHandler(this.referenceLabel_Click);
            // 
            // referenceEdit
            // 
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Reference", true));
            this.referenceEdit.Location = new System.Drawing.Point(866, 49);
            this.referenceEdit.MaxLength = 50;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Size = new System.Drawing.Size(128, 21);
            this.referenceEdit.TabIndex = 2;
            this.referenceEdit.Text = "ABCDE-000009/2013";
            // 
            // AccountLabel
            // 
            this.AccountLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AccountLabel.Location = new System.Drawing.Point(873, 161);
            this.AccountLabel.Name = "AccountLabel";
            this.AccountLabel.Size = new System.Drawing.Size(39, 13);
            this.AccountLabel.TabIndex = 33;
            this.AccountLabel.Text = "Kontír:";
            // 
            // rateEdit
            // 
            this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Rate", true));
            this.rateEdit.Location = new System.Drawing.Point(918, 103);
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Size = new System.Drawing.Size(76, 21);
            this.rateEdit.StoredDecimals = 7;
            this.rateEdit.TabIndex = 6;
            this.rateEdit.Text = "220,0123";
            // 
            // accountEdit
            // 
            this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "AccountId", true));
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.prepaymentFileBindingSource, "TaxYearId", true));
            this.accountEdit.Location = new System.Drawing.Point(918, 157);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(75, 21);
            this.accountEdit.TabIndex = 11;
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // kindCombo
            // 
            this.kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "Kind", true));
            this.kindCombo.DisplayMember = "Id";
            this.kindCombo.FormattingEnabled = true;
            this.kindCombo.Location = new System.Drawing.Point(623, 22);
            this.kindCombo.Name = "kindCombo";
            this.kindCombo.Size = new System.Drawing.Size(128, 21);
            this.kindCombo.TabIndex = 0;
            this.kindCombo.ValueMember = "Id";
            this.kindCombo.SelectionChangeCommitted += new System.EventHandler(this.kindCombo_SelectionChangeCommitted);
            // 
            // KindLabel
            // 
            this.KindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.KindLabel.Location = new System.Drawing.Point(528, 26);
            this.KindLabel.Name = "KindLabel";
            this.KindLabel.Size = new System.Drawing.Size(42, 13);
            this.KindLabel.TabIndex = 31;
            this.KindLabel.Text = "Típus:*";
            // 
            // RateLabel
            // 
            this.RateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RateLabel.Location = new System.Drawing.Point(858, 107);
            this.RateLabel.Name = "RateLabel";
            this.RateLabel.Size = new System.Drawing.Size(54, 13);
            this.RateLabel.TabIndex = 37;
            this.RateLabel.Text = "Árfolyam:";
            // 
            // textLabel1
            // 
            this.textLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textLabel1.Location = new System.Drawing.Point(528, 53);
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.Size = new System.Drawing.Size(84, 13);
            this.textLabel1.TabIndex = 44;
            this.textLabel1.Text = "Bizonylatszám:*";
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "VoucherNum", true));
            this.voucherNumEdit.Location = new System.Drawing.Point(623, 49);
            this.voucherNumEdit.MaxLength = 50;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Size = new System.Drawing.Size(128, 21);
            this.voucherNumEdit.TabIndex = 1;
            this.voucherNumEdit.Text = "ABCDE-000009/2013";
            // 
            // saldoDecimalLabel
            // 
            this.saldoDecimalLabel.AutoSize = false;
            this.saldoDecimalLabel.ForeColor = System.Drawing.Color.Red;
            this.saldoDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.saldoDecimalLabel.Location = new System.Drawing.Point(866, 26);
            this.saldoDecimalLabel.Name = "saldoDecimalLabel";
            this.saldoDecimalLabel.Size = new System.Drawing.Size(128, 13);
            this.saldoDecimalLabel.TabIndex = 41;
            this.saldoDecimalLabel.Text = "0";
            this.saldoDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.saldoDecimalLabel.ZeroString = "0";
            // 
            // SaldoLabel
            // 
            this.SaldoLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SaldoLabel.Location = new System.Drawing.Point(768, 26);
            this.SaldoLabel.Name = "SaldoLabel";
            this.SaldoLabel.Size = new System.Drawing.Size(55, 13);
            this.SaldoLabel.TabIndex = 40;
            this.SaldoLabel.Text = "Egyenleg:";
            // 
            // amountEdit
            // 
            this.amountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Amount", true));
            this.amountEdit.Decimals = 0;
            this.amountEdit.Location = new System.Drawing.Point(623, 103);
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.ReadOnly = true;
            this.amountEdit.Size = new System.Drawing.Size(85, 21);
            this.amountEdit.TabIndex = 4;
            this.amountEdit.Text = "0.00";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "DueDate", true));
            this.dueDateEdit.Location = new System.Drawing.Point(777, 130);
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Size = new System.Drawing.Size(75, 21);
            this.dueDateEdit.TabIndex = 8;
            this.dueDateEdit.Text = "2011.01.29";
            // 
            // DueDateLabel
            // 
            this.DueDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DueDateLabel.Location = new System.Drawing.Point(713, 134);
            this.DueDateLabel.Name = "DueDateLabel";
            this.DueDateLabel.Size = new System.Drawing.Size(58, 13);
            this.DueDateLabel.TabIndex = 38;
            this.DueDateLabel.Text = "Határidő:*";
            // 
            // AmountLabel
            // 
            this.AmountLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AmountLabel.Location = new System.Drawing.Point(528, 107);
            this.AmountLabel.Name = "AmountLabel";
            this.AmountLabel.Size = new System.Drawing.Size(52, 13);
            this.AmountLabel.TabIndex = 36;
            this.AmountLabel.Text = "Összeg:*";
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "BookingDate", true));
            this.bookingDateEdit.Location = new System.Drawing.Point(622, 130);
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Size = new System.Drawing.Size(85, 21);
            this.bookingDateEdit.TabIndex = 7;
            this.bookingDateEdit.Text = "2011.01.01";
            // 
            // BookingDateLabel
            // 
            this.BookingDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BookingDateLabel.Location = new System.Drawing.Point(527, 134);
            this.BookingDateLabel.Name = "BookingDateLabel";
            this.BookingDateLabel.Size = new System.Drawing.Size(41, 13);
            this.BookingDateLabel.TabIndex = 35;
            this.BookingDateLabel.Text = "Kelte:*";
            // 
            // currencyCombo
            // 
            this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "CurrencyId", true));
            this.currencyCombo.DataSource = this.prepaymentFileCurrencyBindingSource;
            this.currencyCombo.DisplayMember = "CurrencyId";
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(776, 104);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(76, 21);
            this.currencyCombo.TabIndex = 5;
            this.currencyCombo.ValueMember = "CurrencyId";
            this.currencyCombo.SelectedIndexChanged += new System.EventHandler(this.currencyCombo_SelectedIndexChanged);
            // 
            // prepaymentFileCurrencyBindingSource
            // 
            this.prepaymentFileCurrencyBindingSource.DataMember = "PrepaymentFileCurrency";
            this.prepaymentFileCurrencyBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // CurrencyLabel
            // 
            this.CurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CurrencyLabel.Location = new System.Drawing.Point(722, 108);
            this.CurrencyLabel.Name = "CurrencyLabel";
            this.CurrencyLabel.Size = new System.Drawing.Size(49, 13);
            this.CurrencyLabel.TabIndex = 27;
            this.CurrencyLabel.Text = "Deviza:*";
            // 
            // NameLabel
            // 
            this.NameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLabel.Location = new System.Drawing.Point(528, 80);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(45, 13);
            this.NameLabel.TabIndex = 24;
            this.NameLabel.Text = "Tárgy:*";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(623, 76);
            this.nameEdit.MaxLength = 50;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(371, 21);
            this.nameEdit.TabIndex = 3;
            this.nameEdit.TextChanged += new System.EventHandler(this.nameEdit_TextChanged);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.itemTabPage);
            this.mainTabControl.Controls.Add(this.acquittanceTabPage);
            this.mainTabControl.Controls.Add(this.attachmentTabPage);
            this.mainTabControl.Controls.Add(this.taskTabPage);
            this.mainTabControl.Controls.Add(this.noteTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 238);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(1006, 284);
            this.mainTabControl.TabIndex = 1;
            // 
            // itemTabPage
            // 
            this.itemTabPage.Controls.Add(this.splitContainer);
            this.itemTabPage.Location = new System.Drawing.Point(4, 22);
            this.itemTabPage.Name = "itemTabPage";
            this.itemTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.itemTabPage.Size = new System.Drawing.Size(998, 258);
            this.itemTabPage.TabIndex = 3;
            this.itemTabPage.Text = "Tételek";
            this.itemTabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(3, 3);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.itemGrid);
            this.splitContainer.Panel1.Controls.Add(this.itemSepPanel);
            this.splitContainer.Panel1.Controls.Add(this.itemGridToolStrip);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.itemSplitContainer);
            this.splitContainer.Size = new System.Drawing.Size(992, 252);
            this.splitContainer.SplitterDistance = 132;
            this.splitContainer.TabIndex = 0;
            // 
            // itemGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.productIdColumn,
            this.nameColumn,
            this.referenceColumn,
            this.amountColumn,
            this.accountIdColumn,
            this.idColumn,
            this.financeLinkIdColumn,
            this.prepaymentIdColumn});
            this.itemGrid.DataSource = this.prepaymentItemBindingSource;
            this.itemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemGrid.Location = new System.Drawing.Point(0, 0);
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.Size = new System.Drawing.Size(992, 106);
            this.itemGrid.TabIndex = 0;
            this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.ordinalNumberColumn.HeaderText = "Nr.*";
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ordinalNumberColumn.Width = 40;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            this.productIdColumn.HeaderText = "Számlázási jogcím";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.Width = 250;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés*";
            this.nameColumn.MaxInputLength = 80;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.Width = 341;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Hivatkozási szám";
            this.referenceColumn.MaxInputLength = 50;
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.referenceColumn.Width = 150;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            this.amountColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.amountColumn.HeaderText = "Összeg*";
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountColumn.Width = 90;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            this.accountIdColumn.HeaderText = "Kontír";
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accountIdColumn.Width = 80;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // financeLinkIdColumn
            // 
            this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeLinkIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.financeLinkIdColumn.HeaderText = "FinanceLinkId";
            this.financeLinkIdColumn.Name = "financeLinkIdColumn";
            this.financeLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeLinkIdColumn.Visible = false;
            // 
            // prepaymentIdColumn
            // 
            this.prepaymentIdColumn.DataPropertyName = "PrepaymentId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.prepaymentIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.prepaymentIdColumn.HeaderText = "PrepaymentId";
            this.prepaymentIdColumn.Name = "prepaymentIdColumn";
            this.prepaymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentIdColumn.Visible = false;
            // 
            // prepaymentItemBindingSource
            // 
            this.prepaymentItemBindingSource.DataMember = "fPrepaymentItemPrepayment";
            this.prepaymentItemBindingSource.DataSource = this.prepaymentBindingSource;
            // 
            // itemSepPanel
            // 
            this.itemSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.itemSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.itemSepPanel.Location = new System.Drawing.Point(0, 106);
            this.itemSepPanel.Name = "itemSepPanel";
            this.itemSepPanel.Size = new System.Drawing.Size(992, 1);
            this.itemSepPanel.TabIndex = 8;
            // 
            // itemGridToolStrip
            // 
            this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            this.itemGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true; 
            this.itemGridToolStrip.Location = new System.Drawing.Point(0, 107);
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.itemGridToolStrip.Size = new System.Drawing.Size(992, 25);
            this.itemGridToolStrip.TabIndex = 1;
            this.itemGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // itemSplitContainer
            // 
            this.itemSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.itemSplitContainer.Name = "itemSplitContainer";
            // 
            // itemSplitContainer.Panel1
            // 
            this.itemSplitContainer.Panel1.Controls.Add(this.itemNoteTextBox);
            // 
            // itemSplitContainer.Panel2
            // 
            this.itemSplitContainer.Panel2.Controls.Add(this.interestDetailGrid);
            this.itemSplitContainer.Panel2.Controls.Add(this.interestDetailSepPanel);
            this.itemSplitContainer.Panel2.Controls.Add(this.InterestDetailGridToolStrip);
            this.itemSplitContainer.Panel2MinSize = 0;
            this.itemSplitContainer.Size = new System.Drawing.Size(992, 116);
            this.itemSplitContainer.SplitterDistance = 361;
            this.itemSplitContainer.TabIndex = 37;
            // 
            // itemNoteTextBox
            // 
            this.itemNoteTextBox.AcceptsReturn = true;
            this.itemNoteTextBox.AcceptsTab = true;
            this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentItemBindingSource, "Note", true));
            this.itemNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemNoteTextBox.Location = new System.Drawing.Point(0, 0);
            this.itemNoteTextBox.Multiline = true;
            this.itemNoteTextBox.Name = "itemNoteTextBox";
            this.itemNoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.itemNoteTextBox.Size = new System.Drawing.Size(361, 116);
            this.itemNoteTextBox.TabIndex = 36;
            // 
            // interestDetailGrid
            // 
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.interestDetailGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.interestDetailGrid.AutoGenerateColumns = false;
            this.interestDetailGrid.BackgroundColor = System.Drawing.Color.White;
            this.interestDetailGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.interestDetailGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.interestDetailGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.interestDetailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailInterestDateColumn,
            this.detailExpectedAmountColumn,
            this.detailPaidAmountColumn,
            this.detailDelayedAmountColumn,
            this.detailInterestRateColumn,
            this.detailDaysOfDelayColumn,
            this.detailInterestAmountColumn,
            this.detailIdColumn,
            this.detailPrepaymentItemIdColumn});
            this.interestDetailGrid.DataSource = this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource;
            this.interestDetailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.interestDetailGrid.Location = new System.Drawing.Point(0, 0);
            this.interestDetailGrid.MultiSelect = false;
            this.interestDetailGrid.Name = "interestDetailGrid";
            this.interestDetailGrid.Size = new System.Drawing.Size(627, 90);
            this.interestDetailGrid.TabIndex = 0;
            // 
            // detailInterestDateColumn
            // 
            this.detailInterestDateColumn.DataPropertyName = "InterestDate";
            this.detailInterestDateColumn.HeaderText = "Dátum*";
            this.detailInterestDateColumn.Name = "detailInterestDateColumn";
            this.detailInterestDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailInterestDateColumn.Width = 85;
            // 
            // detailExpectedAmountColumn
            // 
            this.detailExpectedAmountColumn.DataPropertyName = "ExpectedAmount";
            this.detailExpectedAmountColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailExpectedAmountColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.detailExpectedAmountColumn.HeaderText = "Előírt összeg*";
            this.detailExpectedAmountColumn.Name = "detailExpectedAmountColumn";
            this.detailExpectedAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailExpectedAmountColumn.Width = 118;
            // 
            // detailPaidAmountColumn
            // 
            this.detailPaidAmountColumn.DataPropertyName = "PaidAmount";
            this.detailPaidAmountColumn.Decimals = 0;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailPaidAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.detailPaidAmountColumn.HeaderText = "Fizetve*";
            this.detailPaidAmountColumn.Name = "detailPaidAmountColumn";
            this.detailPaidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailPaidAmountColumn.Width = 90;
            this.detailPaidAmountColumn.ZeroString = "0";
            // 
            // detailDelayedAmountColumn
            // 
            this.detailDelayedAmountColumn.DataPropertyName = "DelayedAmount";
            this.detailDelayedAmountColumn.Decimals = 0;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailDelayedAmountColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.detailDelayedAmountColumn.HeaderText = "Hátralék*";
            this.detailDelayedAmountColumn.Name = "detailDelayedAmountColumn";
            this.detailDelayedAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailDelayedAmountColumn.Width = 90;
            // 
            // detailInterestRateColumn
            // 
            this.detailInterestRateColumn.DataPropertyName = "InterestRate";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailInterestRateColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.detailInterestRateColumn.HeaderText = "K.L. [%]*";
            this.detailInterestRateColumn.Name = "detailInterestRateColumn";
            this.detailInterestRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailInterestRateColumn.ToolTipText = "Kamatláb [%]";
            this.detailInterestRateColumn.Width = 70;
            // 
            // detailDaysOfDelayColumn
            // 
            this.detailDaysOfDelayColumn.DataPropertyName = "DaysOfDelay";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailDaysOfDelayColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.detailDaysOfDelayColumn.HeaderText = "K.N.*";
            this.detailDaysOfDelayColumn.Name = "detailDaysOfDelayColumn";
            this.detailDaysOfDelayColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailDaysOfDelayColumn.ToolTipText = "Késedelmes napok száma";
            this.detailDaysOfDelayColumn.Width = 40;
            // 
            // detailInterestAmountColumn
            // 
            this.detailInterestAmountColumn.DataPropertyName = "InterestAmount";
            this.detailInterestAmountColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailInterestAmountColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.detailInterestAmountColumn.HeaderText = "Kamat*";
            this.detailInterestAmountColumn.Name = "detailInterestAmountColumn";
            this.detailInterestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailInterestAmountColumn.Width = 90;
            // 
            // detailIdColumn
            // 
            this.detailIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIdColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.detailIdColumn.HeaderText = "Id";
            this.detailIdColumn.Name = "detailIdColumn";
            this.detailIdColumn.ReadOnly = true;
            this.detailIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailIdColumn.Visible = false;
            // 
            // detailPrepaymentItemIdColumn
            // 
            this.detailPrepaymentItemIdColumn.DataPropertyName = "PrepaymentItemId";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailPrepaymentItemIdColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.detailPrepaymentItemIdColumn.HeaderText = "PrepaymentItemId";
            this.detailPrepaymentItemIdColumn.Name = "detailPrepaymentItemIdColumn";
            this.detailPrepaymentItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.detailPrepaymentItemIdColumn.Visible = false;
            // 
            // fPrepaymentItemInterestDetailPrepaymentItemBindingSource
            // 
            this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.DataMember = "fPrepaymentItemInterestDetailPrepaymentItem";
            this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.DataSource = this.prepaymentItemBindingSource;
            // 
            // interestDetailSepPanel
            // 
            this.interestDetailSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.interestDetailSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.interestDetailSepPanel.Location = new System.Drawing.Point(0, 90);
            this.interestDetailSepPanel.Name = "interestDetailSepPanel";
            this.interestDetailSepPanel.Size = new System.Drawing.Size(627, 1);
            this.interestDetailSepPanel.TabIndex = 8;
            // 
            // InterestDetailGridToolStrip
            // 
            this.InterestDetailGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.InterestDetailGridToolStrip.DataGrid = this.interestDetailGrid;
            this.InterestDetailGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InterestDetailGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.InterestDetailGridToolStrip.ImagesOnly = true; 
            this.InterestDetailGridToolStrip.Location = new System.Drawing.Point(0, 91);
            this.InterestDetailGridToolStrip.Name = "InterestDetailGridToolStrip";
            this.InterestDetailGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.InterestDetailGridToolStrip.Size = new System.Drawing.Size(627, 25);
            this.InterestDetailGridToolStrip.TabIndex = 1;
            this.InterestDetailGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // acquittanceTabPage
            // 
            this.acquittanceTabPage.Controls.Add(this.financeAcquittance);
            this.acquittanceTabPage.Location = new System.Drawing.Point(4, 22);
            this.acquittanceTabPage.Name = "acquittanceTabPage";
            this.acquittanceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.acquittanceTabPage.Size = new System.Drawing.Size(367, 0);
            this.acquittanceTabPage.TabIndex = 0;
            this.acquittanceTabPage.Text = "Kiegyenlítések";
            this.acquittanceTabPage.UseVisualStyleBackColor = true;
            // 
            // financeAcquittance
            // 
            this.financeAcquittance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeAcquittance.Location = new System.Drawing.Point(3, 3);
            this.financeAcquittance.Name = "financeAcquittance";
            this.financeAcquittance.Size = new System.Drawing.Size(361, 0);
            this.financeAcquittance.TabIndex = 1;
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            this.attachmentTabPage.Location = new System.Drawing.Point(4, 22);
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.attachmentTabPage.Size = new System.Drawing.Size(367, 0);
            this.attachmentTabPage.TabIndex = 1;
            this.attachmentTabPage.Text = "Csatolmányok";
            this.attachmentTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            this.attachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachments.Location = new System.Drawing.Point(3, 3);
            this.attachments.Name = "attachments";
            this.attachments.Size = new System.Drawing.Size(361, 0);
            this.attachments.TabIndex = 1;
            // 
            // taskTabPage
            // 
            this.taskTabPage.Controls.Add(this.tasks);
            this.taskTabPage.Location = new System.Drawing.Point(4, 22);
            this.taskTabPage.Name = "taskTabPage";
            this.taskTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.taskTabPage.Size = new System.Drawing.Size(367, 0);
            this.taskTabPage.TabIndex = 4;
            this.taskTabPage.Text = "Feladatok";
            this.taskTabPage.UseVisualStyleBackColor = true;
            // 
            // tasks
            // 
            this.tasks.AvatarId = 0;
            this.tasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tasks.Id = 0;
            this.tasks.Location = new System.Drawing.Point(3, 3);
            this.tasks.Name = "tasks";
            this.tasks.Size = new System.Drawing.Size(361, 0);
            this.tasks.TabIndex = 54;
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.footNoteGroupBox);
            this.noteTabPage.Controls.Add(this.headNoteGroupBox);
            this.noteTabPage.Location = new System.Drawing.Point(4, 22);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.noteTabPage.Size = new System.Drawing.Size(367, 0);
            this.noteTabPage.TabIndex = 2;
            this.noteTabPage.Text = "Megjegyzés";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // footNoteGroupBox
            // 
            this.footNoteGroupBox.Controls.Add(this.footNoteTextBox);
            this.footNoteGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footNoteGroupBox.Location = new System.Drawing.Point(3, -143);
            this.footNoteGroupBox.Name = "footNoteGroupBox";
            this.footNoteGroupBox.Size = new System.Drawing.Size(361, 140);
            this.footNoteGroupBox.TabIndex = 38;
            this.footNoteGroupBox.TabStop = false;
            this.footNoteGroupBox.Text = "Bizonylat lábléc megjegyzés";
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.AcceptsReturn = true;
            this.footNoteTextBox.AcceptsTab = true;
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentBindingSource, "FootNote", true));
            this.footNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footNoteTextBox.Location = new System.Drawing.Point(3, 17);
            this.footNoteTextBox.Multiline = true;
            this.footNoteTextBox.Name = "footNoteTextBox";
            this.footNoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.footNoteTextBox.Size = new System.Drawing.Size(355, 120);
            this.footNoteTextBox.TabIndex = 37;
            // 
            // headNoteGroupBox
            // 
            this.headNoteGroupBox.Controls.Add(this.headNoteTextBox);
            this.headNoteGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.headNoteGroupBox.Location = new System.Drawing.Point(3, 3);
            this.headNoteGroupBox.Name = "headNoteGroupBox";
            this.headNoteGroupBox.Size = new System.Drawing.Size(361, 135);
            this.headNoteGroupBox.TabIndex = 36;
            this.headNoteGroupBox.TabStop = false;
            this.headNoteGroupBox.Text = "Bizonylat fejléc megjegyzés";
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.AcceptsReturn = true;
            this.headNoteTextBox.AcceptsTab = true;
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentBindingSource, "HeadNote", true));
            this.headNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headNoteTextBox.Location = new System.Drawing.Point(3, 17);
            this.headNoteTextBox.Multiline = true;
            this.headNoteTextBox.Name = "headNoteTextBox";
            this.headNoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.headNoteTextBox.Size = new System.Drawing.Size(355, 115);
            this.headNoteTextBox.TabIndex = 35;
            // 
            // prepaymentTableAdapter
            // 
            this.prepaymentTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileCurrencyTableAdapter
            // 
            this.prepaymentFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileNoteTableAdapter
            // 
            this.prepaymentFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileBankAccountTableAdapter
            // 
            this.prepaymentFileBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            this.reportPanel.Location = new System.Drawing.Point(4, 2);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowNullPrinter = true;
            this.reportPanel.ShowPreview = true;
            this.reportPanel.Size = new System.Drawing.Size(528, 51);
            this.reportPanel.TabIndex = 36;
            this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentItemTableAdapter
            // 
            this.prepaymentItemTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentItemInterestDetailTableAdapter
            // 
            this.prepaymentItemInterestDetailTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintPanel
            // 
            this.remotePrintPanel.Controls.Add(this.remotePrintResendCheckBox);
            this.remotePrintPanel.Controls.Add(this.remotePrintDescriptionTextEdit);
            this.remotePrintPanel.Controls.Add(remotePrintDescriptionLabel);
            this.remotePrintPanel.Controls.Add(this.remotePrintEmailTextEdit);
            this.remotePrintPanel.Controls.Add(remotePrintEmailLabel);
            this.remotePrintPanel.Controls.Add(this.remotePrintCheckBox);
            this.remotePrintPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.remotePrintPanel.Location = new System.Drawing.Point(0, 522);
            this.remotePrintPanel.Name = "remotePrintPanel";
            this.remotePrintPanel.Size = new System.Drawing.Size(1006, 25);
            this.remotePrintPanel.TabIndex = 2;
            // 
            // remotePrintDescriptionTextEdit
            // 
            this.remotePrintDescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.remotePrintDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Description", true));
            this.remotePrintDescriptionTextEdit.Enabled = false;
            this.remotePrintDescriptionTextEdit.Location = new System.Drawing.Point(442, 2);
            this.remotePrintDescriptionTextEdit.Name = "remotePrintDescriptionTextEdit";
            this.remotePrintDescriptionTextEdit.Size = new System.Drawing.Size(479, 21);
            this.remotePrintDescriptionTextEdit.TabIndex = 71;
            // 
            // avatarRemotePrintBindingSource
            // 
            this.avatarRemotePrintBindingSource.DataMember = "AvatarRemotePrint";
            this.avatarRemotePrintBindingSource.DataSource = this.prepaymentDataSet;
            // 
            // remotePrintEmailTextEdit
            // 
            this.remotePrintEmailTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.remotePrintEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Email", true));
            this.remotePrintEmailTextEdit.Enabled = false;
            this.remotePrintEmailTextEdit.Location = new System.Drawing.Point(171, 2);
            this.remotePrintEmailTextEdit.Name = "remotePrintEmailTextEdit";
            this.remotePrintEmailTextEdit.Size = new System.Drawing.Size(220, 21);
            this.remotePrintEmailTextEdit.TabIndex = 69;
            // 
            // remotePrintCheckBox
            // 
            this.remotePrintCheckBox.AutoSize = true;
            this.remotePrintCheckBox.Location = new System.Drawing.Point(8, 4);
            this.remotePrintCheckBox.Name = "remotePrintCheckBox";
            this.remotePrintCheckBox.Size = new System.Drawing.Size(95, 17);
            this.remotePrintCheckBox.TabIndex = 0;
            this.remotePrintCheckBox.Text = "Távnyomtatás";
            this.remotePrintCheckBox.UseVisualStyleBackColor = true;
            this.remotePrintCheckBox.CheckStateChanged += new System.EventHandler(this.remotePrintCheckBox_CheckStateChanged);
            // 
            // avatarRemotePrintTableAdapter
            // 
            this.avatarRemotePrintTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintResendCheckBox
            // 
            this.remotePrintResendCheckBox.AutoSize = true;
            this.remotePrintResendCheckBox.Location = new System.Drawing.Point(927, 4);
            this.remotePrintResendCheckBox.Name = "remotePrintResendCheckBox";
            this.remotePrintResendCheckBox.Size = new System.Drawing.Size(76, 17);
            this.remotePrintResendCheckBox.TabIndex = 72;
            this.remotePrintResendCheckBox.Text = "Újraküldés";
            this.remotePrintResendCheckBox.UseVisualStyleBackColor = true;
            // 
            // PrepaymentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1006, 662);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(263, 374);
            this.Name = "PrepaymentDialog";
            this.Text = "Bekérőlevél";
            this.Shown += new System.EventHandler(this.PrepaymentDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.voucherAddressControl.TabControl.ResumeLayout(false);
            this.voucherAddressControl.ResumeLayout(false);
            this.avatarPropertyTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.itemTabPage.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
            this.itemSplitContainer.Panel1.ResumeLayout(false);
            this.itemSplitContainer.Panel1.PerformLayout();
            this.itemSplitContainer.Panel2.ResumeLayout(false);
            this.itemSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).EndInit();
            this.itemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.interestDetailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterestDetailGridToolStrip)).EndInit();
            this.acquittanceTabPage.ResumeLayout(false);
            this.attachmentTabPage.ResumeLayout(false);
            this.taskTabPage.ResumeLayout(false);
            this.noteTabPage.ResumeLayout(false);
            this.footNoteGroupBox.ResumeLayout(false);
            this.footNoteGroupBox.PerformLayout();
            this.headNoteGroupBox.ResumeLayout(false);
            this.headNoteGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.remotePrintPanel.ResumeLayout(false);
            this.remotePrintPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

#pragma warning restore 618

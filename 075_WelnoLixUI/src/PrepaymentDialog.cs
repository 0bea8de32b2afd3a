/*
 * Edits one prepayment request record in a WinForms dialog, together with its item lines, interest
 * details, address, properties, tasks, attachments and remote-print settings. The constructors
 * decide whether the record is new (id of zero or less) or already stored. SafeLoad then either
 * builds a fresh Prepayment row from the owning file's defaults or loads the stored rows, and
 * loads the side controls by avatar id. While the user edits, event handlers keep the header
 * amount, balance, bank account, language notes and remote-print fields in step. AcceptChanges
 * saves a copy of the data set plus the side controls in one SQL transaction and merges the saved
 * copy back into the bound data set. It then prints or remote-sends the voucher in a second step.
 * Most members read only row 0 of the Prepayment and AvatarRemotePrint tables, so each of those
 * tables is expected to hold a single record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using WelnoLix.Prepayment;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.GALREFEN;
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.UI.Property;
using RalbeRio.RemotePrint;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Validator;
using Jalsanex.RemotePrint;
using RalbeRio.Link;

namespace WelnoLix.UI {
    /// <summary>
    /// Overrides the base dialog's load, validate, change-detection, reject and save hooks; all
    /// record state lives in prepaymentDataSet and the side controls, not in fields of this class.
    /// </summary>
    internal class PrepaymentDialog : XDialogBase {
        /// <summary>
        /// Konstruktor
        /// </summary>
        protected PrepaymentDialog() {
            // Designer setup must run first, because the data set, binding sources and event
            // wiring it creates are used by every later step.
            InitializeComponent();

            // Registers the browser type this dialog belongs to with the base dialog.
            this.BrowserTypes.Add(typeof(PrepaymentBrowserCX));
            this.SetConnection();

            // Id 0 and a null timestamp mark "no stored record yet" until a public constructor
            // sets a real id.
            this.Id = 0;
            this.TimeStamp = null;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id">Letoltendo rekord azonosito</param>
        public PrepaymentDialog(int id) : this() {
            // A positive id means an existing record, so only its row version is fetched here;
            // zero or a negative id switches the dialog into new-record mode, which SafeLoad reads
            // through IsNewRec.
            this.Id = id;
            if(this.Id > 0) {
                this.FillTimestamp();
            } else {
                this.IsNewRec = true;
            }
        }

        /// <summary>
        /// Konstruktor
        /// Új bekérőlevél felviteléhez.
        /// </summary>
        /// <param name="fileId">Documentum tulajdonos azonositoja</param>
        /// <param name="templateMode">Új bekérőlevél sablonként használandó</param>
        public PrepaymentDialog(int fileId, int Id, bool templateMode) : this(Id) {
            // Assigned after this(Id) has run. For an existing record SafeLoad overwrites
            // PrepaymentFileId from the database, so the passed fileId only matters for new
            // records.
            this.PrepaymentFileId = fileId;
            // Read only when a new row is built: true gives the row the DefaultObject type, false
            // gives SimpleObject.
            this.TemplateMode = templateMode;
        }

        #region Interface
        /// <summary>
        /// Rekord azonosito
        /// </summary>
        public Int32 Id { get; private set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public int PrepaymentFileId { get; private set; }

        public int AvatarId { get; private set; }

        public int SalesOrderAvatarId { get; private set; }

        public int? PartnerId { get; set; }

        public int? DepartmentId { get; set; }

        public string VoucherNumber { get; set; }

        public string CurrencyId { get; set; }

        public decimal Rate { get; private set; }

        public decimal Amount { get; private set; }

        public decimal PaidAmount { get; private set; }

        public DateTime? BookingDate { get; set; }

        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Carried into the dialog handler that the recent-voucher entry uses to reopen this record
        /// on close.
        /// </summary>
        public bool FinalizeChecked { get; set; }

        public bool DisableFinalizeCheck { get; set; }

        private bool TemplateMode { get; set; }

        /// <summary>
        /// Remote sending happens only when the row's flag is set and either the resend box is
        /// hidden (status still Unknown) or the user ticked it; an already-sent voucher is
        /// therefore not sent again unless resend is chosen.
        /// </summary>
        private bool RemotePrintMode {
            get {
                // Reads row 0 through mPrepaymentRow, so it is meant to be evaluated only once the
                // Prepayment table has its row.
                return mPrepaymentRow.RemotePrint && (!remotePrintResendCheckBox.Visible || remotePrintResendCheckBox.Checked);
            }
        }
        #endregion

        #region Constants
        /// <summary>
        /// Read once per dialog instance; used as the new row's language when the file does not
        /// have exactly one note row.
        /// </summary>
        private readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Fallback print mode, consulted only when the selected partner's own VoucherPrintMode is
        /// 0.
        /// </summary>
        private readonly int mDefaultVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");
        /// <summary>
        /// Chooses which auto-account type supplies the default account for kind 2, both for new
        /// rows and when the kind combo changes.
        /// </summary>
        private readonly bool mDepositTransferDirectMode = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer.DirectMode");
        #endregion

        #region Data props
        /// <summary>
        /// Adatkészlet
        /// </summary>
        private PrepaymentDataSet.PrepaymentRow mPrepaymentRow {
            // Returns row 0 of the Prepayment table, or null while the table is empty (before
            // SafeLoad fills or adds it).
            get {
                PrepaymentDataSet.PrepaymentRow row = null;
                if(prepaymentDataSet.Prepayment.Rows.Count > 0) {
                    row = (PrepaymentDataSet.PrepaymentRow)prepaymentDataSet.Prepayment.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Same pattern for the owning file row; SafeLoad fills the PrepaymentFile table before any
        /// code reads this.
        /// </summary>
        private PrepaymentDataSet.PrepaymentFileRow mPrepaymentFileRow {
            get {
                PrepaymentDataSet.PrepaymentFileRow row = null;
                if(prepaymentDataSet.PrepaymentFile.Rows.Count > 0) {
                    row = (PrepaymentDataSet.PrepaymentFileRow)prepaymentDataSet.PrepaymentFile.Rows[0];
                }
                return row;
            }
        }
        #endregion

        #region Private data
        /// <summary>
        /// Printer name remembered when remote print is switched on, so switching it off can
        /// restore it; the empty default means "nothing to restore".
        /// </summary>
        private string mPrevPrinterName = string.Empty;
        /// <summary>
        /// Last name text copied into the remote-print description; lets nameEdit_TextChanged tell
        /// an untouched description from one the user edited.
        /// </summary>
        private string mPrevNameEditText;
        /// <summary>
        /// Copy count remembered together with mPrevPrinterName.
        /// </summary>
        private int mPrevCopies;
        /// <summary>
        /// Partner's VoucherPrintMode from the last partner change, reset to 0 before each lookup;
        /// 0 means "use mDefaultVoucherPrintMode".
        /// </summary>
        private int mVoucherPrintMode;
        #endregion

        /// <summary>
        /// Timestamp a rekord frissitesehez
        /// </summary>
        private void FillTimestamp() {
            // Reads the row-version column so the stored timestamp can be kept with the dialog for
            // later update checks.
            string commandText = "SELECT timestamp FROM Prepayment WHERE Id = @Id";
            using(SqlConnection sqlConnection = ConnectionManager.GetSqlConnection()) {
                using(SqlCommand command = new SqlCommand()) {
                    command.Connection = sqlConnection;
                    command.CommandText = commandText;
                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = this.Id;
                    // Tracks whether this method opened the connection, so it closes only what it
                    // opened and leaves an already open connection alone.
                    bool connectionState = false;
                    if(command.Connection.State != ConnectionState.Open) {
                        connectionState = true;
                        command.Connection.Open();
                    }
                    object result = command.ExecuteScalar();
                    // No row or a NULL column leaves TimeStamp at the null set in the constructor.
                    if(!DBNull.Value.Equals(result) && result != null) {
                        this.TimeStamp = new SqlBinary((byte[])result);
                    }
                    if(connectionState) {
                        command.Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Looks up which file an existing prepayment belongs to; SafeLoad needs this before it can
        /// fill the file tables for that record.
        /// </summary>
        private void GetPrepaymentFileId() {
            int prepaymentFileId = 0;

            string commandText = "SELECT PrepaymentFileId FROM Prepayment WHERE Id = @Id";
            using(SqlConnection sqlConnection = ConnectionManager.GetSqlConnection()) {
                using(SqlCommand sqlCommand = new SqlCommand()) {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = commandText;
                    sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
                    sqlCommand.Parameters["@Id"].Value = this.Id;
                    bool connectionState = false;
                    if(sqlCommand.Connection.State != ConnectionState.Open) {
                        connectionState = true;
                        sqlCommand.Connection.Open();
                    }
                    object result = sqlCommand.ExecuteScalar();
                    // A missing row gives null, which fails the int test, so PrepaymentFileId
                    // becomes 0 instead of throwing.
                    if(result is int) {
                        prepaymentFileId = (int)result;
                    }
                    if(connectionState) {
                        sqlCommand.Connection.Close();
                    }
                }
            }

            this.PrepaymentFileId = prepaymentFileId;
        }

        /// <summary>
        /// Finds the sales order whose PrepaymentId points at this record and keeps its avatar id
        /// for the reference link.
        /// </summary>
        private void GetSalesOrderAvatarId() {
            int orderAvatarId = 0;

            string commandText = "SELECT AvatarId FROM [dbo].[Order] WHERE PrepaymentId = @Id";
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection()) {
                using (SqlCommand sqlCommand = new SqlCommand()) {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = commandText;
                    sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
                    sqlCommand.Parameters["@Id"].Value = this.Id;
                    bool connectionState = false;
                    if (sqlCommand.Connection.State != ConnectionState.Open) {
                        connectionState = true;
                        sqlCommand.Connection.Open();
                    }
                    // ExecuteScalar returns the first column of the first row, so if several
                    // orders point here, one of them is taken without ordering.
                    object result = sqlCommand.ExecuteScalar();
                    if (result is int) {
                        orderAvatarId = (int)result;
                    }
                    if (connectionState) {
                        sqlCommand.Connection.Close();
                    }
                }
            }

            // The reference label looks like a link only when an order was found;
            // referenceLabel_Click checks the same id before opening it.
            this.referenceLabel.LinkStyle = (orderAvatarId > 0);
            this.SalesOrderAvatarId = orderAvatarId;
        }

        /// <summary>
        /// Runs the load in two branches: build a new row from the file defaults, or read the
        /// stored record. The shared part then loads the side controls by AvatarId, applies file
        /// rules and decides read-only mode.
        /// </summary>
        protected override void SafeLoad() {
            this.kindCombo.DataSource = PrepaymentKind.NamesBindingSource;
            this.kindCombo.ValueMember = PrepaymentKind.ValueMember;
            this.kindCombo.DisplayMember = PrepaymentKind.DisplayMember;

            this.languageTableAdapter.Fill(this.prepaymentDataSet.Language);

            if(this.IsNewRec) {
                this.AvatarId = 0;
                // The file tables are filled before the new row is built, because its kind,
                // account, language, notes, currency and bank account all come from them.
                this.prepaymentFileTableAdapter.Fill(this.prepaymentDataSet.PrepaymentFile, PrepaymentFileId);
                this.prepaymentFileCurrencyTableAdapter.Fill(this.prepaymentDataSet.PrepaymentFileCurrency, PrepaymentFileId);
                this.prepaymentFileNoteTableAdapter.Fill(this.prepaymentDataSet.PrepaymentFileNote, PrepaymentFileId);
                this.prepaymentFileBankAccountTableAdapter.Fill(this.prepaymentDataSet.PrepaymentFileBankAccount, PrepaymentFileId);
                PrepaymentDataSet.PrepaymentRow newRow = prepaymentDataSet.Prepayment.NewPrepaymentRow();

                // Id -1 keeps the unsaved row apart from any stored id; AcceptChanges later reads
                // the real id back from the merged row.
                newRow.Id = -1;
                newRow.PrepaymentFileId = PrepaymentFileId;
                newRow.Kind = mPrepaymentFileRow.DefaultKind;
                // Only kind 2 gets a default account; when no auto account is configured (id 0 or
                // less) AccountId stays unset.
                if(mPrepaymentFileRow.DefaultKind == 2) {
                    int accountId = FinanceUtils.GetAutoAccountId(mDepositTransferDirectMode ? AutoAccountType.FinanceReceivableDepositTransferDirect : AutoAccountType.FinanceReceivableDepositTransfers, mPrepaymentFileRow.TaxYearId, this.Connection, null);
                    if(accountId > 0) {
                        newRow.AccountId = accountId;
                    }
                }
                newRow.CancellationState = (int)PrepaymentCancellationState.None;
                newRow.Name = string.Empty;
                newRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // The due date defaults to eight days after the booking date, so a booking on the
                // 1st gives a due date on the 9th.
                newRow.DueDate = Globals.CurrentBookingDate.NativeValue.AddDays(8);
                newRow.Amount = decimal.Zero;
                newRow.OrdinalNumber = 0;
                newRow.TypeId = (TemplateMode ? (int)PrepaymentType.DefaultObject : (int)PrepaymentType.SimpleObject);
                newRow.VoucherNum = string.Empty;
                newRow.RemotePrint = false;
                // With automatic numbering, the row gets the current tick count in hexadecimal,
                // and the edit is disabled and unbound so it neither shows nor writes back that
                // value.
                if(mPrepaymentFileRow.VoucherNumbering) {
                    newRow.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
                    voucherNumEdit.Enabled = false;
                    voucherNumEdit.DataBindings.Clear();
                }

                // Only a file with exactly one note row supplies the language and its head and
                // foot notes; zero or several rows fall back to the profile default language with
                // empty notes.
                if(prepaymentDataSet.PrepaymentFileNote.Count == 1) {
                    PrepaymentDataSet.PrepaymentFileNoteRow fileUserLanguage = prepaymentDataSet.PrepaymentFileNote[0];
                    newRow.LanguageId = fileUserLanguage.LanguageId;
                    if(!fileUserLanguage.IsHeadNoteNull()) {
                        newRow.HeadNote = fileUserLanguage.HeadNote;
                    }
                    if(!fileUserLanguage.IsFootNoteNull()) {
                        newRow.FootNote = fileUserLanguage.FootNote;
                    }
                } else {
                    newRow.LanguageId = this.mDefaultLanguageId;
                }

                // Currency and bank account are preset only when exactly one file currency is
                // marked default; otherwise both stay unset, and OnValidate later rejects a
                // missing currency.
                DataRow[] filerows = this.prepaymentDataSet.PrepaymentFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
                if(filerows.Length == 1) {
                    PrepaymentDataSet.PrepaymentFileCurrencyRow fileCurrency = (PrepaymentDataSet.PrepaymentFileCurrencyRow)filerows[0];
                    newRow.CurrencyId = fileCurrency.CurrencyId;
                    newRow.BankAccountId = fileCurrency.BankAccountId;
                }
                filerows = null;
                // Adding the row last means bindings see it fully populated.
                prepaymentDataSet.Prepayment.AddPrepaymentRow(newRow);
            } else {
                // Both lookups must run before the fills below: the fills use PrepaymentFileId,
                // and the link label depends on the order lookup.
                this.GetPrepaymentFileId();
                this.GetSalesOrderAvatarId();

                this.prepaymentFileTableAdapter.Fill(prepaymentDataSet.PrepaymentFile, this.PrepaymentFileId);
                this.prepaymentFileCurrencyTableAdapter.Fill(prepaymentDataSet.PrepaymentFileCurrency, this.PrepaymentFileId);
                this.prepaymentFileNoteTableAdapter.Fill(prepaymentDataSet.PrepaymentFileNote, this.PrepaymentFileId);
                this.prepaymentFileBankAccountTableAdapter.Fill(prepaymentDataSet.PrepaymentFileBankAccount, this.PrepaymentFileId);

                this.prepaymentTableAdapter.Fill(prepaymentDataSet.Prepayment, this.Id);
                this.prepaymentItemTableAdapter.Fill(prepaymentDataSet.PrepaymentItem, this.Id);
                this.prepaymentItemInterestDetailTableAdapter.Fill(prepaymentDataSet.PrepaymentItemInterestDetail, this.Id);

                // AvatarId ties the record to the address, acquittance, attachment, task and
                // property controls loaded below; a new record passes 0 there.
                AvatarId = mPrepaymentRow.AvatarId;

                // Automatic numbering locks the voucher number on existing records too, but here
                // the binding is kept so the stored number is shown.
                if(mPrepaymentFileRow.VoucherNumbering) {
                    voucherNumEdit.Enabled = false;
                }

                // Loads the remote-print row for this record's id; when none is stored, the block
                // further down adds a default row.
                avatarRemotePrintTableAdapter.Fill(prepaymentDataSet.AvatarRemotePrint, Id);
                // treat remote print as "disabled" if license not ok
                mPrepaymentRow.RemotePrint = mPrepaymentRow.RemotePrint & RemotePrintUtils.IsRemotePrintLicensed;
            }

            // Fills the list of report formats offered in the report panel.
            this.reportTableAdapter.Fill(prepaymentDataSet.Report, 109);

            this.voucherAddressControl.LoadAddress(AvatarId, this.Connection);
            this.financeAcquittance.LoadAquittances(AvatarId, this.Connection);
            this.attachments.LoadAttachments(AvatarId, this.Connection);
            this.tasks.LoadTasks(AvatarId, this.Connection);
            // The handler is attached before the properties load so that browsing in the property
            // control is filtered by the current partner, department, tax year and file.
            this.avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            this.avatarProperty.LoadAvatarProperty(AvatarId, 328, XObjectType.Invoice, false, this.Connection);

            // Account lookups in the item grid are limited to the file's tax year.
            this.accountIdColumn.TaxYearId = mPrepaymentFileRow.TaxYearId;

            this.kindCombo.Enabled = mPrepaymentFileRow.AllowKindChange;

            this.FolderName = mPrepaymentFileRow.Name;
            // Attached after all fills so that loading rows does not trigger recalculation; from
            // here on every item change recomputes the header amount and balance.
            this.prepaymentDataSet.PrepaymentItem.RowChanged += new DataRowChangeEventHandler(this.OnPrepaymentItemRowChange);

            this.voucherAddressControl.ForbiddenActionIdFilter = (int)PartnerActionEnum.Finance;
            this.voucherAddressControl.ForbiddenModeFilter = PartnerUtil.PartnerActionMode.Providing;
            this.voucherAddressControl.GetActionDate += voucherAddress_GetActionDate;

            // Guarantees the AvatarRemotePrint table always has a row 0, which the status check
            // below, the email handling and OnValidate index directly. The Unknown status marks it
            // as never sent.
            if(prepaymentDataSet.AvatarRemotePrint.Rows.Count == 0) {
                PrepaymentDataSet.AvatarRemotePrintRow newRow = prepaymentDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                newRow.SrcAvatarId = -1;
                newRow.CobraStatus = (int)CobraRemotePrintStatus.Unknown;
                newRow.CobraStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                newRow.ServerStatus = 0;
                newRow.ServerStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                newRow.State = int.MinValue;
                newRow.Locked = false;
                prepaymentDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(newRow);
            }

            // Without a licence the whole remote-print panel stays disabled.
            this.remotePrintPanel.Enabled = RemotePrintUtils.IsRemotePrintLicensed;
            this.reportPanel.LoadPrinters();
            // Setting Checked raises remotePrintCheckBox_CheckStateChanged when the state actually
            // changes, which also adjusts the report panel's printer and copies.
            this.remotePrintCheckBox.Checked = mPrepaymentRow.RemotePrint;
            // Unknown status means the voucher was never remote-sent, so the flag can still be
            // changed. Any other status freezes the flag and shows the resend box, which
            // RemotePrintMode then requires to be ticked.
            if(prepaymentDataSet.AvatarRemotePrint[0].CobraStatus == (int)CobraRemotePrintStatus.Unknown) {
                this.remotePrintCheckBox.Enabled = true;
                this.remotePrintResendCheckBox.Visible = false;
            }
            else {
                this.remotePrintCheckBox.Enabled = false;
                this.remotePrintResendCheckBox.Visible = true;
            }

            // The dialog opens read-only when the user lacks modify rights for this file, when the
            // tax year or the file is closed, or when a lock date (finance lock or LockedUntil) is
            // on or after the booking date. The lock-date tests apply only to SimpleObject rows,
            // so template rows are exempt.
            if(!ContoUser.HasModifyRight(327.ToString() + "." + this.PrepaymentFileId.ToString())
                    || mPrepaymentFileRow.TaxYearIsClosed
                    || mPrepaymentFileRow.PrepaymentFileIsClosed
                    || (!mPrepaymentFileRow.IsFinanceLockDateNull()
                    && (mPrepaymentFileRow.FinanceLockDate >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == (int)PrepaymentType.SimpleObject))
                    || (!mPrepaymentFileRow.IsLockedUntilNull()
                    && (mPrepaymentFileRow.LockedUntil >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == (int)PrepaymentType.SimpleObject))
                    ) {

                this.ReadOnly = true;
            }

            this.nameColumn.ColumnLookup += new Jalsanex.Custom.TextColumn.ColumnLookupHandler(NameColumn_ColumnLookup);
        }
        
        /// <summary>
        /// Ignores lookups raised for a row other than the current one. Otherwise it lets the user
        /// pick a product and writes its local name into the cell, both as value and as text.
        /// </summary>
        private void NameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
            if(this.itemGrid.CurrentRow == null || this.itemGrid.CurrentRow.Index != RowIndex) {
                return;
            }

            ProductBrowserHandler browser = new ProductBrowserHandler();
            browser.AutoFill = true;
            if(browser.ShowDialog() == DialogResult.OK) {
                Sender.Value = browser.ProductLocalName;
                Sender.Text = browser.ProductLocalName;
            }
        }

        /// <summary>
        /// Passes partner and department only when the address has them, so an empty address leaves
        /// those filter fields untouched.
        /// </summary>
        void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e) {
            if(!this.voucherAddressControl.VoucherAddressRow.IsPartnerIdNull()) {
                e.PartnerId = this.voucherAddressControl.VoucherAddressRow.PartnerId;
            }
            if(!this.voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull()) {
                e.DepartmentId = this.voucherAddressControl.VoucherAddressRow.DepartmentId;
            }
            e.TaxYearId = mPrepaymentFileRow.TaxYearId;
            e.FileId = mPrepaymentRow.PrepaymentFileId;
        }

        /// <summary>
        /// Attached in SafeLoad, while voucherAddressControl_GetActionDate is attached in the
        /// designer code, so both run on the same event and both set the filter from the booking
        /// date, or null when no date is entered.
        /// </summary>
        void voucherAddress_GetActionDate(VoucherAddressControl sender) {
            DateTime? actionDate = null;
            if(this.bookingDateEdit.Value is DateTime) {
                actionDate = (DateTime)this.bookingDateEdit.Value;
            }
            sender.ForbiddenActionDateFilter = actionDate;
        }

        /// <summary>
        /// Shows a wait box and turns off list-change events on the bound sources while UpdateAll
        /// clears and merges the data set, so grids are not refreshed row by row. The finally block
        /// turns events back on and resets bindings even when the save throws.
        /// </summary>
        protected override void AcceptChanges() {
            WaitBox wait = new WaitBox();
            wait.Line = LocalText.Finance_ProcessStore;
            wait.Start(LocalText.Finance_TitleUpdateAll, false);

            this.prepaymentBindingSource.RaiseListChangedEvents = false;
            this.prepaymentItemBindingSource.RaiseListChangedEvents = false;
            this.reportBindingSource.RaiseListChangedEvents = false;
            this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = false;
            try {
                this.UpdateAll();
            } finally {
                this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.RaiseListChangedEvents = true;
                this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.ResetBindings(false);
                this.prepaymentItemBindingSource.RaiseListChangedEvents = true;
                this.prepaymentItemBindingSource.ResetBindings(false);
                this.prepaymentBindingSource.RaiseListChangedEvents = true;
                this.prepaymentBindingSource.ResetBindings(false);
                this.reportBindingSource.RaiseListChangedEvents = true;
                this.reportBindingSource.ResetBindings(false);
                wait.Stop();
            }

            // Id is taken from the merged row, so a new record now carries its database id, which
            // FormClosed uses to decide whether to add a recent-voucher entry.
            Id = 0;
            if(this.mPrepaymentRow != null) {
                Id = this.mPrepaymentRow.Id;
                // Remote sending runs after the data is committed; a failure here only shows a
                // warning and does not undo the save.
                if(RemotePrintMode) {
                    try {
                        RemotePrintVoucher rpv = new RemotePrintVoucher(prepaymentDataSet.Prepayment[0].AvatarId, this.Connection, null);
                        // The store, link and log steps run only when the voucher image could be
                        // produced.
                        if(rpv.LoadImage()) {
                            rpv.LoadAttachments();
                            RemotePrintClient rpc = new RemotePrintClient(this.Connection, null);
                            rpc.StoreVoucher(rpv);
                            rpc.SendLink(rpv);
                            rpc.GetLog(rpv);
                        }
                    } catch(Exception exception) {
                        CMessageBox.Warning(this, exception);
                    }
                }
                // The ordinal shows only when the profile value parses as true; any other text
                // counts as false.
                if(this.IsNewRec && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Prepayment", false)) {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine();
                    sb.Append(this.mPrepaymentRow.OrdinalNumber);
                    CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
                }
            }
        }

        /// <summary>
        /// Works on a copy of the bound data set so that a failed save leaves the user's edits in
        /// place. Only after commit is the copy merged back.
        /// </summary>
        private void UpdateAll() {
            // Copy
            PrepaymentDataSet dataSet = (PrepaymentDataSet)this.prepaymentDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            // The prepayment save and all side-control saves share this one transaction, so either
            // all of them commit or the catch block rolls all of them back.
            SqlTransaction transaction = connection.BeginTransaction();

            try {
                // Update
                if(!remotePrintCheckBox.Checked && dataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1) {
                    // An unticked remote-print box deletes the existing remote-print row, so
                    // nothing is stored for it.
                    dataSet.AvatarRemotePrint[0].Delete();
                } else if(dataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 && dataSet.AvatarRemotePrint[0].CobraStatus == (int)CobraRemotePrintStatus.Unknown) {
                    // While the row is still Unknown, its status time is stamped with the save
                    // time.
                    dataSet.AvatarRemotePrint[0].CobraStatusTime = DateTime.Now;
                }

                WelnoLix.Prepayment.Prepayment prepayment = new WelnoLix.Prepayment.Prepayment(dataSet, connection, transaction);
                // Writes the record; after this the copy's row holds the real Id and AvatarId that
                // the side-control saves below are keyed on.
                prepayment.Save();

                this.voucherAddressControl.SaveAddress(prepayment.PrepaymentRow.AvatarId, connection, transaction, false);
                // The last argument is true when the save produced no change log; the attachment
                // save gets the same flag.
                this.avatarProperty.SaveAvatarProperty(prepayment.PrepaymentRow.AvatarId, false, connection, transaction, String.IsNullOrEmpty(prepayment.ChangeLog));
                this.tasks.SaveTasks(prepayment.PrepaymentRow.AvatarId, connection, transaction);
                this.attachments.SaveAttachments(prepayment.PrepaymentRow.AvatarId, connection, transaction, string.IsNullOrEmpty(prepayment.ChangeLog));
                transaction.Commit();

                // Update GUI
                dataSet.AcceptChanges();
                // Clearing before the merge replaces the rows outright, because the new row's
                // temporary id -1 would not match its saved id in a plain merge.
                this.prepaymentDataSet.Clear();
                this.prepaymentDataSet.Merge(dataSet);
                this.voucherAddressControl.CommitSave();
                this.avatarProperty.CommitSave();
                this.attachments.CommitSave();
                this.tasks.CommitSave(connection, transaction);

                // Updated data
                this.Id = this.mPrepaymentRow.Id;
                this.AvatarId = this.mPrepaymentRow.AvatarId;

            } catch {
                transaction.Rollback();
                throw;
            } finally {
                connection.Close();
            }

            // Printing needs either remote print mode or a real printer, plus at least one report
            // format. It runs in its own transaction after the data commit, so a print failure
            // rolls back only the print step and the exception reaches AcceptChanges.
            if(RemotePrintMode || !reportPanel.IsNullPrinter) {
              
                if(this.prepaymentDataSet.Report.Rows.Count > 0) {
                    connection = this.Connection;
                    connection.Open();
                    transaction = connection.BeginTransaction();

                    try {
                        VoucherHandlerBase handler = new PrepaymentVoucherPrinter(this.mPrepaymentRow.Id, reportPanel.ReportId, reportPanel.PrinterName, this.reportPanel.IsNullPrinter, reportPanel.Copies, true, connection, transaction);
                        handler.Perform();
                        transaction.Commit();
                    } catch {
                        transaction.Rollback();
                        throw;
                    } finally {
                        connection.Close();
                    }
                }
            }
        }

        protected override void RejectChanges() {
            // Undoes uncommitted edits in the data set only; the side controls keep their own
            // state.
            this.prepaymentDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends pending edits on each binding source first, so a value still being typed in a
            // bound control counts as a change.
            BindingSourceHelper.EndEditBinding(this.prepaymentBindingSource);
            BindingSourceHelper.EndEditBinding(this.prepaymentItemBindingSource);
            BindingSourceHelper.EndEditBinding(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource);
            BindingSourceHelper.EndEditBinding(this.avatarRemotePrintBindingSource);
            return
                this.prepaymentDataSet.HasChanges() ||
                this.attachments.HasChanges() ||
                this.voucherAddressControl.HasChanges() ||
                this.avatarProperty.HasChanges() ||
                this.tasks.HasChanges() ||
                false;
        }

        /// <summary>
        /// Checks run in order and the first failure throws, so the user sees one message at a
        /// time.
        /// </summary>
        protected override void OnValidate() {
            if(this.mPrepaymentRow.IsCurrencyIdNull()) {
                throw new NoNullAllowedException(this.CurrencyLabel.Text);
            }
            // The printer check applies only when a real printer is expected and report formats
            // exist: with no format chosen (id below 1) it reports a missing format, otherwise a
            // missing printer.
            if(!this.reportPanel.IsNullPrinter && string.IsNullOrEmpty(this.reportPanel.PrinterName) && this.prepaymentDataSet.Report.Rows.Count > 0) {
                if(this.reportPanel.ReportId < 1) {
                    throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
                }
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }
            // The partner is checked against the finance action block for the booking date.
            if(!this.voucherAddressControl.VoucherAddressRow.IsPartnerIdNull() && PartnerUtil.IsPartnerForbidden(this.voucherAddressControl.VoucherAddressRow.PartnerId, (int)PartnerActionEnum.Finance, this.mPrepaymentRow.BookingDate, this.Connection, null)) {
                throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, this.voucherAddressControl.VoucherAddressRow.Name));
            }
            // The same lock rule that makes the dialog read-only on load, checked again here
            // because the booking date may have been edited since.
            if(!mPrepaymentFileRow.IsLockedUntilNull()
                    && (mPrepaymentFileRow.LockedUntil >= mPrepaymentRow.BookingDate && mPrepaymentRow.TypeId == (int)PrepaymentType.SimpleObject)) {
                throw new InvalidValueException(LocalText.LockedFinancePeriod);
            }
            // Remote print needs exactly one current remote-print row with a non-blank email. The
            // next check then runs the address text through Email.IsValidList.
            if(prepaymentDataSet.Prepayment[0].RemotePrint && (prepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length != 1 || prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull() || String.IsNullOrWhiteSpace(prepaymentDataSet.AvatarRemotePrint[0].Email))) {
                throw new InvalidValueException(LocalText.RemotePrintEmailAddressIsMissing);
            }
            if(prepaymentDataSet.Prepayment[0].RemotePrint && !prepaymentDataSet.AvatarRemotePrint[0].IsEmailNull()
                    && !Email.IsValidList(prepaymentDataSet.AvatarRemotePrint[0].Email)) {
                throw new InvalidValueException(LocalText.IncorrectRemotePrintEmailAddresses);
            }
        }

        /// <summary>
        /// Ends the head edit first so the preview shows current values; the preview works from the
        /// in-memory data sets, so nothing has to be saved, and any error becomes a warning.
        /// </summary>
        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e) {
            try {
                BindingSourceHelper.EndEditBinding(this.prepaymentBindingSource);
                VoucherHandlerBase handler = new PrepaymentVoucherPreview(this.prepaymentDataSet, this.voucherAddressControl.VoucherAddressDataSet, this.avatarProperty.AvatarPropertyDataSet, this.reportPanel.ReportId, this.Connection);
                handler.Perform();
            } catch(Exception exception) {
                CMessageBox.Warning(this, exception.Message);
            }
        }

        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            // A new line's ordinal is the grid's row count; with three existing items plus the new
            // row the count is 4, so the new line gets number 4.
            e.Row.Cells[this.ordinalNumberColumn.Index].Value = this.itemGrid.RowCount;
        }

        /// <summary>
        /// Tétel rekordvaltozás
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPrepaymentItemRowChange(object sender, DataRowChangeEventArgs e) {
            // Keeps the header amount equal to the sum of the items. The balance is that amount
            // minus the acquitted amount: items of 1000 and 500 with 300 acquitted give 1500 and
            // 1200.
            this.amountEdit.Value = this.CalcHeadAmount();
            this.saldoDecimalLabel.Text = (((decimal)this.amountEdit.Value) - this.financeAcquittance.AcquittanceAmount).ToString();
        }

        private decimal CalcHeadAmount() {
            decimal result = 0;
            // CurrentRows leaves out deleted items, so removed lines no longer count; an empty
            // table gives 0.
            foreach(DataRow row in this.prepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.CurrentRows)) {
                PrepaymentDataSet.PrepaymentItemRow itemRow = (PrepaymentDataSet.PrepaymentItemRow)row;
                result += itemRow.Amount;
            }

            return result;
        }

        /// <summary>
        /// After a removal, the remaining items are renumbered 1..n in their old order, so ordinals
        /// 1, 2, 3, 4 with 2 removed become 1, 2, 3. The amount and balance are then recomputed.
        /// </summary>
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            int i = 0;
            foreach(DataRow row in this.prepaymentDataSet.PrepaymentItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows)) {
                ((PrepaymentDataSet.PrepaymentItemRow)row).OrdinalNumber = ++i;
            }
            this.amountEdit.Value = this.CalcHeadAmount();
            this.saldoDecimalLabel.Text = (((decimal)this.amountEdit.Value) - this.financeAcquittance.AcquittanceAmount).ToString();
        }

        /// <summary>
        /// Kirajzolás megtörténte után
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrepaymentDialog_Shown(object sender, EventArgs e) {
            // An existing record starts on the null printer, so saving it does not print unless
            // the user picks a printer.
            if(!this.IsNewRec) {
                this.reportPanel.IsNullPrinter = true;
            }

            // Only kind 3 shows the interest detail grid beside the item note.
            if(this.mPrepaymentRow.Kind == 3) {
                this.itemSplitContainer.Panel2Collapsed = false;
            } else {
                this.itemSplitContainer.Panel2Collapsed = true;
            }

            // Selects each tab once, ending on the items tab, so each page's controls are created
            // and laid out before the user switches to them.
            this.mainTabControl.SelectedTab = this.acquittanceTabPage;
            this.mainTabControl.SelectedTab = this.attachmentTabPage;
            this.mainTabControl.SelectedTab = this.taskTabPage;
            this.mainTabControl.SelectedTab = this.noteTabPage;
            this.mainTabControl.SelectedTab = this.itemTabPage;

            // Starts the balance from the stored amount; the item handlers keep it current
            // afterwards.
            this.saldoDecimalLabel.Text = (this.mPrepaymentRow.Amount - this.financeAcquittance.AcquittanceAmount).ToString();
            detailExpectedAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void kindCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            // Mirrors the panel rule from the Shown handler for a kind the user picks.
            if(this.kindCombo.SelectedValue is int && (int)this.kindCombo.SelectedValue == 3) {
                this.itemSplitContainer.Panel2Collapsed = false;
            } else {
                this.itemSplitContainer.Panel2Collapsed = true;
            }
            // Switching to kind 2 fills the account only when it is empty, so an account the user
            // chose is kept.
            if((int)this.kindCombo.SelectedValue == 2 && this.accountEdit.Value as int? == null) {
                int accountId = FinanceUtils.GetAutoAccountId(mDepositTransferDirectMode ? AutoAccountType.FinanceReceivableDepositTransferDirect : AutoAccountType.FinanceReceivableDepositTransfers, mPrepaymentFileRow.TaxYearId, this.Connection, null);
                if(accountId > 0) {
                    this.accountEdit.Value = accountId;
                }
            }
        }

        /// <summary>
        /// Runs only on a user pick, so the programmatic language change in the partner handler
        /// does not replace the notes.
        /// </summary>
        private void languageCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            if(this.languageCombo.SelectedValue is string) {
                string languageId = (string)this.languageCombo.SelectedValue;
                this.ApplyDefaultNotes(this.mPrepaymentRow, languageId);
            }
        }

        /// <summary>
        /// Copies the file's head and foot notes for the chosen language. A language with no note
        /// row, or a note column that is NULL, leaves the current text as it is.
        /// </summary>
        private void ApplyDefaultNotes(PrepaymentDataSet.PrepaymentRow prepaymentRow, string languageId) {
            if(prepaymentRow == null) {
                return;
            }
            PrepaymentDataSet.PrepaymentFileNoteRow fileUserLanguage = this.prepaymentDataSet.PrepaymentFileNote.FindByLanguageId(languageId);
            if(fileUserLanguage != null) {
                if(!fileUserLanguage.IsHeadNoteNull()) {
                    prepaymentRow.HeadNote = fileUserLanguage.HeadNote;
                }
                if(!fileUserLanguage.IsFootNoteNull()) {
                    prepaymentRow.FootNote = fileUserLanguage.FootNote;
                }
            }
        }

        private void currencyCombo_SelectedIndexChanged(object sender, EventArgs e) {
            // Skipped while loading or updating, when the combo changes because bindings are
            // filled rather than because the user chose.
            if(!this.Loaded || this.IsUpdating) {
                return;
            }

            if(this.currencyCombo.SelectedValue is string) {
                this.prepaymentBindingSource.RaiseListChangedEvents = false;
                // When the selected currency has exactly one file row, its bank account is written
                // both to the row and to the combo so they match at once; list-change events are
                // off meanwhile to avoid a rebinding round.
                DataRow[] filerows = this.prepaymentDataSet.PrepaymentFileCurrency.Select(string.Format("CurrencyId = '{0}'", (string)this.currencyCombo.SelectedValue), null, DataViewRowState.CurrentRows);
                if(filerows.Length == 1) {
                    PrepaymentDataSet.PrepaymentFileCurrencyRow fileCurrency = (PrepaymentDataSet.PrepaymentFileCurrencyRow)filerows[0];
                    this.mPrepaymentRow.BankAccountId = fileCurrency.BankAccountId;
                    this.bankAccountIdCombo.SelectedValue = fileCurrency.BankAccountId;
                }
                filerows = null;
                this.prepaymentBindingSource.RaiseListChangedEvents = true;
            }
        }

        /// <summary>
        /// Rendelés megnyitása
        /// </summary>
        private void referenceLabel_Click(object sender, EventArgs e) {
            // Opens the linked sales order only when GetSalesOrderAvatarId found one.
            if (SalesOrderAvatarId > 0) {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, SalesOrderAvatarId, true);
            }
        }

        /// <summary>
        /// Does nothing without a partner. Otherwise it reads the department's language and the
        /// partner's print mode, then sets the language, the remote-print email and the
        /// remote-print flag for that partner.
        /// </summary>
        private void voucherAddressControl_PartnerChangeCommitted(object sender, EventArgs e) {
            if(this.voucherAddressControl.VoucherAddressRow.IsPartnerIdNull()) {
                return;
            }

            string languageId = null;
            mVoucherPrintMode = 0;
            // Tracks whether the handler opened the shared connection, so it closes it only in
            // that case.
            bool applyConnectionState = false;

            try {
                if(this.Connection.State != ConnectionState.Open) {
                    this.Connection.Open();
                    applyConnectionState = true;
                }
                using(SqlCommand sqlCommand = new SqlCommand()) {
                    sqlCommand.Connection = this.Connection;
                    sqlCommand.CommandText = @"SELECT 
	d.LanguageId
	, p.VoucherPrintMode
FROM 
	dbo.Partner p 
	LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId
WHERE
	p.Id = @PartnerId
";
                    sqlCommand.Parameters.AddWithValue("@PartnerId", this.voucherAddressControl.VoucherAddressRow.PartnerId);
                    // With no department the parameter is NULL, the outer join finds no
                    // department, and the language comes back NULL.
                    sqlCommand.Parameters.AddWithValue("@DepartmentId", this.voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? (object)DBNull.Value : this.voucherAddressControl.VoucherAddressRow.DepartmentId);
                    using(SqlDataReader sqlDataReader = sqlCommand.ExecuteReader()) {
                        // A lookup error is only shown as a warning; the handler continues with a
                        // null language and print mode 0.
                        sqlDataReader.Read();
                        int ordinal = sqlDataReader.GetOrdinal("LanguageId");
                        languageId = sqlDataReader.IsDBNull(ordinal) ? null : sqlDataReader.GetString(ordinal);
                        ordinal = sqlDataReader.GetOrdinal("VoucherPrintMode");
                        this.mVoucherPrintMode = sqlDataReader.GetInt32(ordinal);
                    }
                }
            } catch(Exception exception) {
                CMessageBox.Warning(this, exception);
            } finally {
                if(applyConnectionState) {
                    this.Connection.Close();
                }
            }

            if(!String.IsNullOrEmpty(languageId)) {
                string formLanguageId = string.Empty;
                if(this.languageCombo.SelectedValue is string) {
                    formLanguageId = (string)this.languageCombo.SelectedValue;
                }
                // Changing SelectedValue in code does not raise SelectionChangeCommitted, so the
                // language is set without touching the notes, and WriteValue pushes it into the
                // row right away.
                if(!formLanguageId.Equals(languageId)) {
                    this.languageCombo.SelectedValue = languageId;
                    this.languageCombo.DataBindings["SelectedValue"].WriteValue();
                }
            }

            // A channel id is needed to know which partner channel holds the remote-print email.
            int? emailRemotePrintChanellId = RemotePrintUtils.GetEmailChannelId(TableType.TDosPrepayment, this.Connection);

            if(RemotePrintUtils.IsRemotePrintLicensed && emailRemotePrintChanellId.HasValue) {
                // Department 1 is used when the address has no department.
                string channelEmailAddress = PartnerUtil.GetDepartmentChannelValue(this.voucherAddressControl.VoucherAddressRow.PartnerId, (this.voucherAddressControl.VoucherAddressRow.IsDepartmentIdNull() ? 1 : this.voucherAddressControl.VoucherAddressRow.DepartmentId), emailRemotePrintChanellId.Value, this.Connection);
                if(!string.IsNullOrWhiteSpace(channelEmailAddress)) {
                    // The email is taken from the partner's channel when one is set there;
                    // otherwise, or without a licence or channel, it is cleared.
                    prepaymentDataSet.AvatarRemotePrint[0].Email = channelEmailAddress;
                } else {
                    prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
                }
            }
            else {
                prepaymentDataSet.AvatarRemotePrint[0].SetEmailNull();
            }
            bool checkRemotePrintCheckBox = RemotePrintUtils.IsRemotePrintLicensed;
            // The box is ticked only with a licence and when the partner's print mode is 2, or the
            // partner's mode is 0 and the profile default is 2. A partner with mode 1 leaves it
            // unticked.
            checkRemotePrintCheckBox = checkRemotePrintCheckBox && (this.mVoucherPrintMode == 2 || (this.mVoucherPrintMode == 0) && (this.mDefaultVoucherPrintMode == 2));
            // This raises the check-state handler when the value changes, which may ask about
            // local printing and adjust printer and copies.
            this.remotePrintCheckBox.Checked = checkRemotePrintCheckBox;
        }

        private void voucherAddressControl_GetActionDate(VoucherAddressControl sender) {
            if(this.bookingDateEdit.Value is DateTime) {
                this.voucherAddressControl.ForbiddenActionDateFilter = (DateTime)this.bookingDateEdit.Value;
            } else {
                this.voucherAddressControl.ForbiddenActionDateFilter = null;
            }
        }

        /// <summary>
        /// Keeps the row flag and the remote-print fields in step with the box. When it is ticked,
        /// one printed copy is replaced by the remote copy.
        /// </summary>
        private void remotePrintCheckBox_CheckStateChanged(object sender, EventArgs e) {
            if(this.mPrepaymentRow != null) {
                this.mPrepaymentRow.RemotePrint = this.remotePrintCheckBox.Checked;
            }
            this.remotePrintEmailTextEdit.Enabled = this.remotePrintCheckBox.Checked;
            this.remotePrintDescriptionTextEdit.Enabled = this.remotePrintCheckBox.Checked;
            this.remotePrintResendCheckBox.Enabled = this.remotePrintCheckBox.Checked;
            if(this.remotePrintCheckBox.Checked) {
                this.mPrevPrinterName = this.reportPanel.PrinterName;
                this.mPrevCopies = this.reportPanel.Copies;
                // For partners with print mode 1 the user must confirm. Answering No unticks the
                // box, which re-enters this handler and restores the printer and copies just
                // saved.
                if(this.mVoucherPrintMode == 1 && CMessageBox.Show(this, RemotePrintClient.MsgPartnerLocalPrint, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) == DialogResult.No) {
                    this.remotePrintCheckBox.Checked = false;
                    return;
                }
                // Copies drop by one: from 2 to 1 keeps one local print. From 1 the printer is
                // cleared and copies go to 0, so nothing prints locally.
                if(this.reportPanel.Copies == 1) {
                    this.reportPanel.PrinterName = string.Empty;
                }
                this.reportPanel.Copies = this.reportPanel.Copies - 1;
            } else {
                // Unticking restores the remembered copy count, and the printer name only when one
                // was remembered.
                if(!string.IsNullOrEmpty(this.mPrevPrinterName)) {
                    this.reportPanel.PrinterName = this.mPrevPrinterName;
                }
                this.reportPanel.Copies = this.mPrevCopies;
            }
        }

        private void nameEdit_TextChanged(object sender, EventArgs e) {
            // The description follows the name while it is blank or still equal to the last copied
            // name; once the user types a different description, later name edits leave it alone.
            if(string.IsNullOrWhiteSpace(this.remotePrintDescriptionTextEdit.Text) || this.remotePrintDescriptionTextEdit.Text == this.mPrevNameEditText) {
                this.remotePrintDescriptionTextEdit.Value = this.nameEdit.Text;
                this.mPrevNameEditText = this.nameEdit.Text;
            }
        }

        private void PrepaymentDialog_FormClosed(object sender, FormClosedEventArgs e) {
            // An unsaved record (Id 0) is not added to the recent-voucher list.
            if(this.Id < 1) {
                return;
            }
            // The stored action reopens this record through a new dialog handler, passing along
            // the record id, its file id and FinalizeChecked.
            ContoUser.EnqueueRecentVoucher(this.AvatarId, string.Format("Finance.Prepayment-{0}", this.AvatarId), string.Format(LocalText.ActivityText_Prepayment, mPrepaymentRow.VoucherNum), null,
                new Action(() => { (new PrepaymentDialogHandler() { FinalizeChecked = this.FinalizeChecked }).InvokeDialog(null, this.Id, mPrepaymentRow.PrepaymentFileId, null, false); }));
 
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Only managed disposal releases the designer's component container.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel headPanel;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage acquittanceTabPage;
        private System.Windows.Forms.TabPage attachmentTabPage;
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
        private XAttachmentsControl attachments;
        private BindingSource prepaymentBindingSource;
        /// <summary>
        /// The single in-memory store behind every binding source on the form; SafeLoad fills it,
        /// UpdateAll replaces its contents after a save.
        /// </summary>
        private PrepaymentDataSet prepaymentDataSet;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private BindingSource prepaymentFileBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.TabPage itemTabPage;
        private TextLabel referenceLabel;
        private TextEdit referenceEdit;
        private CComboBox languageCombo;
        private TextLabel textLabel4;
        private CComboBox bankAccountIdCombo;
        private TextLabel textLabel3;
        private CLabel projectLabel;
        private CLabel agentPartnerLabel;
        private PartnerEdit agentPartnerEdit;
        private ProjectEdit srcProjectIdEdit;
        private BindingSource prepaymentFileCurrencyBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter;
        private BindingSource prepaymentFileNoteBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter;
        private BindingSource prepaymentFileBankAccountBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter;
        private VoucherAddressControl voucherAddressControl;
        private System.Windows.Forms.TabPage taskTabPage;
        private AvatarTasks tasks;
        /// <summary>
        /// Holds report id, printer, copies and the null-printer choice read by OnValidate,
        /// UpdateAll and the remote-print handler.
        /// </summary>
        private ReportPanel reportPanel;
        private BindingSource reportBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.TabPage avatarPropertyTabPage;
        private AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.GroupBox footNoteGroupBox;
        private System.Windows.Forms.GroupBox headNoteGroupBox;
        private System.Windows.Forms.TextBox headNoteTextBox;
        private System.Windows.Forms.TextBox footNoteTextBox;
        private System.Windows.Forms.SplitContainer splitContainer;
        private CDataGrid itemGrid;
        private DataGridToolStrip itemGridToolStrip;
        private System.Windows.Forms.TextBox itemNoteTextBox;
        private BindingSource prepaymentItemBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter;
        /// <summary>
        /// Its second panel holds the interest detail grid, shown only for kind 3.
        /// </summary>
        private System.Windows.Forms.SplitContainer itemSplitContainer;
        private CDataGrid interestDetailGrid;
        private DataGridToolStrip InterestDetailGridToolStrip;
        private BindingSource fPrepaymentItemInterestDetailPrepaymentItemBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter;
        private CLabel cLabel1;
        private EmployeeEdit employeeEdit1;
        private DateColumn detailInterestDateColumn;
        private DecimalColumn detailExpectedAmountColumn;
        private DecimalColumn detailPaidAmountColumn;
        private DecimalColumn detailDelayedAmountColumn;
        private DecimalColumn detailInterestRateColumn;
        private IntegerColumn detailDaysOfDelayColumn;
        private DecimalColumn detailInterestAmountColumn;
        private IntegerColumn detailIdColumn;
        private IntegerColumn detailPrepaymentItemIdColumn;
        private System.Windows.Forms.Panel itemSepPanel;
        private System.Windows.Forms.Panel interestDetailSepPanel;
        private IntegerColumn ordinalNumberColumn;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private TextColumn nameColumn;
        private TextColumn referenceColumn;
        private DecimalColumn amountColumn;
        private AccountColumn accountIdColumn;
        private IntegerColumn idColumn;
        private IntegerColumn financeLinkIdColumn;
        private IntegerColumn prepaymentIdColumn;
        private System.Windows.Forms.Panel remotePrintPanel;
        private System.Windows.Forms.CheckBox remotePrintCheckBox;
        private TextEdit remotePrintEmailTextEdit;
        private TextEdit remotePrintDescriptionTextEdit;
        private BindingSource avatarRemotePrintBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
        /// <summary>
        /// Visible only once the remote-print status is no longer Unknown; RemotePrintMode then
        /// requires it to be ticked for another send.
        /// </summary>
        private System.Windows.Forms.CheckBox remotePrintResendCheckBox;
        private BindingSource languageBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel remotePrintEmailLabel;
            Jalsanex.Custom.CLabel remotePrintDescriptionLabel;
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
            this.voucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControl();
            this.avatarPropertyTabPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.srcProjectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prepaymentDataSet = new WelnoLix.Prepayment.PrepaymentDataSet();
            this.projectLabel = new Jalsanex.Custom.CLabel();
            this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.languageCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel4 = new Jalsanex.Custom.TextLabel();
            this.bankAccountIdCombo = new Jalsanex.Custom.CComboBox();
            this.prepaymentFileBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textLabel3 = new Jalsanex.Custom.TextLabel();
            this.referenceLabel = new Jalsanex.Custom.TextLabel();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.AccountLabel = new Jalsanex.Custom.TextLabel();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.accountEdit = new RalbeRio.Firm.UI.AccountEdit();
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
            this.prepaymentFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.itemTabPage = new System.Windows.Forms.TabPage();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.referenceColumn = new Jalsanex.Custom.TextColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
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
            this.financeAcquittance = new FinanceAcquittance();
            this.attachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.taskTabPage = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.footNoteGroupBox = new System.Windows.Forms.GroupBox();
            this.footNoteTextBox = new System.Windows.Forms.TextBox();
            this.headNoteGroupBox = new System.Windows.Forms.GroupBox();
            this.headNoteTextBox = new System.Windows.Forms.TextBox();
            this.prepaymentTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentTableAdapter();
            this.prepaymentFileTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.prepaymentFileCurrencyTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();
            this.prepaymentFileNoteTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter();
            this.prepaymentFileBankAccountTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.ReportTableAdapter();
            this.prepaymentItemTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter();
            this.prepaymentItemInterestDetailTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
            this.remotePrintPanel = new System.Windows.Forms.Panel();
            this.remotePrintResendCheckBox = new System.Windows.Forms.CheckBox();
            this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.TextEdit();
            this.avatarRemotePrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintEmailTextEdit = new Jalsanex.Custom.TextEdit();
            this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
            this.avatarRemotePrintTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter();
            this.languageTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.LanguageTableAdapter();
            remotePrintEmailLabel = new Jalsanex.Custom.CLabel();
            remotePrintDescriptionLabel = new Jalsanex.Custom.CLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).BeginInit();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 555);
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
            this.DataPanel.Size = new System.Drawing.Size(1006, 555);
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Location = new System.Drawing.Point(7, 22);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Location = new System.Drawing.Point(99, 22);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(819, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(187, 55);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1006, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1006, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.Name = "";
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.Name = "";
            this.headRibbon.Size = new System.Drawing.Size(1006, 50);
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
            this.voucherAddressControl.TypeId = 1;
            this.voucherAddressControl.GetActionDate += new RalbeRio.Partner.UI.VoucherAddressControl.GetActionDateHandler(this.voucherAddressControl_GetActionDate);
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
            this.prepaymentDataSet.DataSetName = "Prepayment.PrepaymentDataSet";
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
            this.languageCombo.DataSource = this.languageBindingSource;
            this.languageCombo.DisplayMember = "Name";
            this.languageCombo.FormattingEnabled = true;
            this.languageCombo.Location = new System.Drawing.Point(918, 130);
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Size = new System.Drawing.Size(76, 21);
            this.languageCombo.TabIndex = 9;
            this.languageCombo.ValueMember = "LanguageId";
            this.languageCombo.SelectionChangeCommitted += new System.EventHandler(this.languageCombo_SelectionChangeCommitted);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.prepaymentDataSet;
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
            // prepaymentFileNoteBindingSource
            // 
            this.prepaymentFileNoteBindingSource.DataMember = "PrepaymentFileNote";
            this.prepaymentFileNoteBindingSource.DataSource = this.prepaymentDataSet;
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
            this.mainTabControl.Size = new System.Drawing.Size(1006, 292);
            this.mainTabControl.TabIndex = 1;
            // 
            // itemTabPage
            // 
            this.itemTabPage.Controls.Add(this.splitContainer);
            this.itemTabPage.Location = new System.Drawing.Point(4, 22);
            this.itemTabPage.Name = "itemTabPage";
            this.itemTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.itemTabPage.Size = new System.Drawing.Size(998, 266);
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
            this.splitContainer.Size = new System.Drawing.Size(992, 260);
            this.splitContainer.SplitterDistance = 136;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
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
            this.itemGrid.Size = new System.Drawing.Size(992, 110);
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
            this.itemSepPanel.Location = new System.Drawing.Point(0, 110);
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
            this.itemGridToolStrip.Location = new System.Drawing.Point(0, 111);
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
            this.itemSplitContainer.Size = new System.Drawing.Size(992, 120);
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
            this.itemNoteTextBox.Size = new System.Drawing.Size(361, 120);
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
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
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
            this.interestDetailGrid.Size = new System.Drawing.Size(627, 94);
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
            this.interestDetailSepPanel.Location = new System.Drawing.Point(0, 94);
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
            this.InterestDetailGridToolStrip.Location = new System.Drawing.Point(0, 95);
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
            this.acquittanceTabPage.Size = new System.Drawing.Size(998, 266);
            this.acquittanceTabPage.TabIndex = 0;
            this.acquittanceTabPage.Text = "Kiegyenlítések";
            this.acquittanceTabPage.UseVisualStyleBackColor = true;
            // 
            // financeAcquittance
            // 
            this.financeAcquittance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeAcquittance.Location = new System.Drawing.Point(3, 3);
            this.financeAcquittance.Name = "financeAcquittance";
            this.financeAcquittance.Size = new System.Drawing.Size(992, 260);
            this.financeAcquittance.TabIndex = 1;
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            this.attachmentTabPage.Location = new System.Drawing.Point(4, 22);
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.attachmentTabPage.Size = new System.Drawing.Size(998, 266);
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
            this.attachments.Size = new System.Drawing.Size(992, 260);
            this.attachments.TabIndex = 1;
            // 
            // taskTabPage
            // 
            this.taskTabPage.Controls.Add(this.tasks);
            this.taskTabPage.Location = new System.Drawing.Point(4, 22);
            this.taskTabPage.Name = "taskTabPage";
            this.taskTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.taskTabPage.Size = new System.Drawing.Size(998, 266);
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
            this.tasks.Size = new System.Drawing.Size(992, 260);
            this.tasks.TabIndex = 54;
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.footNoteGroupBox);
            this.noteTabPage.Controls.Add(this.headNoteGroupBox);
            this.noteTabPage.Location = new System.Drawing.Point(4, 22);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.noteTabPage.Size = new System.Drawing.Size(998, 266);
            this.noteTabPage.TabIndex = 2;
            this.noteTabPage.Text = "Megjegyzés";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // footNoteGroupBox
            // 
            this.footNoteGroupBox.Controls.Add(this.footNoteTextBox);
            this.footNoteGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footNoteGroupBox.Location = new System.Drawing.Point(3, 123);
            this.footNoteGroupBox.Name = "footNoteGroupBox";
            this.footNoteGroupBox.Size = new System.Drawing.Size(992, 140);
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
            this.footNoteTextBox.Size = new System.Drawing.Size(986, 120);
            this.footNoteTextBox.TabIndex = 37;
            // 
            // headNoteGroupBox
            // 
            this.headNoteGroupBox.Controls.Add(this.headNoteTextBox);
            this.headNoteGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.headNoteGroupBox.Location = new System.Drawing.Point(3, 3);
            this.headNoteGroupBox.Name = "headNoteGroupBox";
            this.headNoteGroupBox.Size = new System.Drawing.Size(992, 135);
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
            this.headNoteTextBox.Size = new System.Drawing.Size(986, 115);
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
            this.remotePrintPanel.Location = new System.Drawing.Point(0, 530);
            this.remotePrintPanel.Name = "remotePrintPanel";
            this.remotePrintPanel.Size = new System.Drawing.Size(1006, 25);
            this.remotePrintPanel.TabIndex = 2;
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
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // PrepaymentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1006, 662);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(263, 374);
            this.Name = "PrepaymentDialog";
            this.Text = "Bekérőlevél";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrepaymentDialog_FormClosed);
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
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).EndInit();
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

/*
 * Loads one prepayment and its parent file into a typed dataset, lets callers set defaults on it,
 * and writes it back inside the caller's connection and transaction. Each constructor either reads
 * an existing prepayment, builds a new one under a file, or wraps a dataset the caller already
 * holds. Load fills the file row first, because the closed-year and closed-file checks and the new
 * row's defaults all read it. Save totals the item amounts into the header, then Store takes a
 * voucher number on the first save of a numbered new record. Store then writes the tables in an
 * order that keeps parent rows ahead of their children.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Db;
using WelnoLix.Prepayment.PrepaymentDataSetTableAdapters;
using Jalsanex.Profile;
using Jalsanex.Util;
using TableType = RalbeRio.Data.TableType;
using DataRowView = System.Data.DataRowView;
using Jalsanex.Base;
using RalbeRio.RemotePrint;
using DataRow = System.Data.DataRow;
using DataRowState = System.Data.DataRowState;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;


namespace WelnoLix.Prepayment {
    public class Prepayment : ConnectedObject {

        /// <summary>
        /// True from the new-record constructor until the first Save, and when a wrapped dataset's
        /// header Id is 0 or below; it gates both the new-row branch in Load and the voucher
        /// counter step in Store.
        /// </summary>
        private bool IsNewRec;
        /// <summary>
        /// Set when the header's TypeId is 0; Load writes TypeId 0 for templates and 1 otherwise.
        /// </summary>
        private bool IsTemplate;
        private int mId;
        private int mFileId;
        private PrepaymentDataSet mPrepaymentDataSet;
        private PrepaymentFileTableAdapter mPrepaymentFileTableAdapter;
        private PrepaymentFileNoteTableAdapter mPrepaymentFileNoteTableAdapter;
        private PrepaymentFileCurrencyTableAdapter mPrepaymentFileCurrencyTableAdapter;
        private PrepaymentTableAdapter mPrepaymentTableAdapter;
        private PrepaymentItemTableAdapter mPrepaymentItemTableAdapter;
        private PrepaymentItemInterestDetailTableAdapter mPrepaymentItemInterestDetailTableAdapter;
        private AvatarRemotePrintTableAdapter mAvatarRemotePrintTableAdapter;

        /// <summary>
        /// Joins the PrepaymentFile table type's integer value and the file id with a dot, so
        /// fileId 12 yields that integer followed by ".12".
        /// </summary>
        public static string DataSpaceName(int fileId) {
            return String.Format("{0}.{1}", (int)TableType.PrepaymentFile, fileId);
        }

        public PrepaymentDataSet PrepaymentDataSet {
            get { return this.mPrepaymentDataSet; }
        }

        /// <summary>
        /// Returns the first PrepaymentFile row, or null when the table is empty; Load and Store
        /// read it without a null check, so a file row must already be loaded.
        /// </summary>
        public PrepaymentDataSet.PrepaymentFileRow PrepaymentFileRow {
            get {
                PrepaymentDataSet.PrepaymentFileRow r = null;
                if (this.mPrepaymentDataSet.PrepaymentFile.Count > 0) {
                    r = (PrepaymentDataSet.PrepaymentFileRow)this.mPrepaymentDataSet.PrepaymentFile.Rows[0];
                }
                return r;
            }
        }

        /// <summary>
        /// Returns the first Prepayment row, or null when none is loaded; the class works with a
        /// single header row.
        /// </summary>
        public PrepaymentDataSet.PrepaymentRow PrepaymentRow {
            get {
                PrepaymentDataSet.PrepaymentRow r = null;
                if (this.mPrepaymentDataSet.Prepayment.Count > 0) {
                    r = (PrepaymentDataSet.PrepaymentRow)this.mPrepaymentDataSet.Prepayment.Rows[0];
                }
                return r;
            }
        }

        public string ChangeLog { get; private set; }

        /// <summary>
        /// Loads an existing prepayment; IsNewRec stays false, so Load reads the stored rows
        /// instead of building a new one.
        /// </summary>
        public Prepayment(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            if (id < 1)
                throw new ArgumentException("id < 1");

            this.mId = id;
            this.Load();
        }

        /// <summary>
        /// Builds a new, unsaved prepayment under fileId; mId -1 makes Load fill the file by fileId
        /// rather than by prepayment id.
        /// </summary>
        public Prepayment(int fileId, bool templateMode, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            this.IsTemplate = templateMode;
            this.IsNewRec = true;
            this.mFileId = fileId;
            this.mId = -1;
            this.Load();
        }

        /// <summary>
        /// Wraps a dataset the caller already filled; its header row must exist, because it is read
        /// without a null check.
        /// </summary>
        public Prepayment(PrepaymentDataSet prepaymentDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            if (prepaymentDataSet == null)
                throw new ArgumentNullException("prepaymentDataSet");

            // Creates the adapters and connects them first, then replaces the fresh empty dataset
            // with the caller's, so later Fill and Update calls still have adapters.
            this.InitializeDataSet();

            this.mPrepaymentDataSet = prepaymentDataSet;
            this.mId = this.PrepaymentRow.Id;
            this.mFileId = this.PrepaymentRow.PrepaymentFileId;
            this.IsNewRec = this.PrepaymentRow.Id <= 0;
            if (this.PrepaymentRow.TypeId == 0)
                this.IsTemplate = true;
        }

        private void InitializeDataSet() {
            this.mPrepaymentDataSet = new PrepaymentDataSet();
            this.mPrepaymentFileTableAdapter = new PrepaymentFileTableAdapter();
            this.mPrepaymentFileNoteTableAdapter = new PrepaymentFileNoteTableAdapter();
            this.mPrepaymentFileCurrencyTableAdapter = new PrepaymentFileCurrencyTableAdapter();
            this.mPrepaymentTableAdapter = new PrepaymentTableAdapter();
            this.mPrepaymentItemTableAdapter = new PrepaymentItemTableAdapter();
            this.mPrepaymentItemInterestDetailTableAdapter = new PrepaymentItemInterestDetailTableAdapter();
            this.mAvatarRemotePrintTableAdapter = new AvatarRemotePrintTableAdapter();

            this.mPrepaymentDataSet.DataSetName = "prepaymentDataSet";
            this.mPrepaymentDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // ClearBeforeFill lets a later Fill replace the earlier rows; Load and Store rely on
            // this when they refill the PrepaymentFile table.
            this.mPrepaymentFileTableAdapter.ClearBeforeFill = true;
            this.mPrepaymentFileNoteTableAdapter.ClearBeforeFill = true;
            this.mPrepaymentFileCurrencyTableAdapter.ClearBeforeFill = true;
            this.mPrepaymentTableAdapter.ClearBeforeFill = true;
            this.mPrepaymentItemTableAdapter.ClearBeforeFill = true;
            this.mPrepaymentItemInterestDetailTableAdapter.ClearBeforeFill = true;

            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        /// <summary>
        /// Copies the file's head and foot notes for the prepayment's language onto the header; a
        /// null note on the file leaves the current text in place.
        /// </summary>
        public void ApplyDefaultNotes()
        {
            // Nothing is copied for an unsaved file (Id below 1) or when the prepayment has no
            // language.
            if ((this.PrepaymentFileRow.Id < 1) || this.PrepaymentRow.IsLanguageIdNull()) {
                return;
            }
            this.mPrepaymentFileNoteTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentFileNote, this.mFileId);
            PrepaymentDataSet.PrepaymentFileNoteRow row = mPrepaymentDataSet.PrepaymentFileNote.FindByLanguageId(this.PrepaymentRow.LanguageId);
            if (row != null) {
                if (!row.IsHeadNoteNull()) {
                    this.PrepaymentRow.HeadNote = row.HeadNote;
                }
                if (!row.IsFootNoteNull()) {
                    this.PrepaymentRow.FootNote = row.FootNote;
                }
            }
        }

        public void SetAvatarRemotePrintAddress(string email, string description) {
            // CurrentRows leaves out deleted rows, so a deleted address row is not reused, and a
            // new one is added in its place.
            DataRow[] lrs = this.PrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows);
            if (lrs.Length == 0) {
                PrepaymentDataSet.AvatarRemotePrintRow nrow = this.PrepaymentDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // For an unsaved prepayment this may not be a real avatar yet; Store sets
                // SrcAvatarId again on rows below 1 after the header is written.
                nrow.SrcAvatarId = this.PrepaymentRow.AvatarId;

                nrow.State = (int)Jalsanex.RemotePrint.RemotePrintStatus.None;
                nrow.JalsanexStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.None;
                nrow.JalsanexStatusTime = DateTime.Today;
                nrow.ServerStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.None;
                nrow.ServerStatusTime = DateTime.Today;
                nrow.Locked = false;
                nrow.Email = email;
                nrow.Description = description;
                this.PrepaymentDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(nrow);
            } else {
                PrepaymentDataSet.AvatarRemotePrintRow row = (PrepaymentDataSet.AvatarRemotePrintRow)lrs[0];
                row.Email = email;
                row.Description = description;
            }
        }

        private void Load() {
            this.InitializeDataSet();
            // A known prepayment id finds its file through the prepayment, a file id alone loads
            // the file directly, and with neither there is nothing to attach to.
            if (this.mId > 0) {
                this.mPrepaymentFileTableAdapter.FillByPrepaymentId(this.mPrepaymentDataSet.PrepaymentFile, this.mId);
            }
            else if (mFileId > 0) {
                this.mPrepaymentFileTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentFile, this.mFileId);
            }
            else {
                throw new Exception(ContoMessageBox.WarningNoFile);
            }
            if (this.IsNewRec) {
                // New prepayments are refused in a closed tax year or a closed file; existing ones
                // skip these checks.
                if (this.PrepaymentFileRow.TaxYearIsClosed) {
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);
                }
                if (this.PrepaymentFileRow.PrepaymentFileIsClosed) {
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);
                }
                PrepaymentDataSet.PrepaymentRow nrow = this.mPrepaymentDataSet.Prepayment.NewPrepaymentRow();
                nrow.Id = -1;
                nrow.PrepaymentFileId = this.PrepaymentFileRow.Id;
                nrow.Kind = this.PrepaymentFileRow.DefaultKind;
                nrow.CancellationState = (int)PrepaymentDataSet.CancellationStateDataSet.NO;
                nrow.Name = string.Empty;
                nrow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // Due date defaults to eight days after the current booking date, so a booking
                // date of the 10th gives a due date of the 18th.
                nrow.DueDate = Globals.CurrentBookingDate.NativeValue.AddDays(8.0);
                nrow.Amount = 0;
                nrow.OrdinalNumber = 0;
                nrow.TypeId = this.IsTemplate ? 0 : 1;
                nrow.VoucherNum = string.Empty;
                nrow.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.AvatarRemotePrint);
                this.mPrepaymentFileCurrencyTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentFileCurrency, this.PrepaymentFileRow.Id);
                // Takes the first file currency flagged IsDefault; when none is flagged, the
                // currency and bank account are left unset.
                var def = (from x in mPrepaymentDataSet.PrepaymentFileCurrency where x.IsDefault select x).FirstOrDefault();
                if (def != null)
                {
                    nrow.CurrencyId = def.CurrencyId;
                    nrow.BankAccountId = def.BankAccountId;
                }

                if (this.PrepaymentFileRow.VoucherNumbering)
                {
                    // Time-based hex text that keeps the new row's voucher number non-empty; Store
                    // overwrites it with the formatted number on the first save.
                    nrow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                }

                this.mPrepaymentDataSet.Prepayment.AddPrepaymentRow(nrow);
            }
            else {
                // Fills the header by prepayment id, then refills the file by the header's own
                // file id, which replaces the row that FillByPrepaymentId loaded.
                this.mPrepaymentTableAdapter.Fill(this.mPrepaymentDataSet.Prepayment, this.mId);
                this.mFileId = this.PrepaymentRow.PrepaymentFileId;
                this.mPrepaymentFileTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentFile, this.mFileId);
                this.mPrepaymentItemTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentItem, this.mId);
                this.mPrepaymentItemInterestDetailTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentItemInterestDetail, this.mId);
                this.mAvatarRemotePrintTableAdapter.Fill(this.mPrepaymentDataSet.AvatarRemotePrint, this.mId);
                if (PrepaymentRow.TypeId == 0) {
                    IsTemplate = true;
                }
            }
        }

        /// <summary>
        /// CalculateHeadAmount must run before Store so the header amount matches the items when
        /// the change log is taken.
        /// </summary>
        public void Save() {
            this.CalculateHeadAmount();
            this.Store();
            // Clearing the flag after Store keeps later saves of the same object from drawing
            // another voucher counter.
            this.IsNewRec = false; // WFC-150 exit from new-mode after first store
        }

        private void CalculateHeadAmount() {
            // Sums the Amount of the non-deleted item rows; LINQ skips null amounts, so items of
            // 100, null and 50 total 150.
            decimal? totalSum = this.mPrepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal?>(this.mPrepaymentDataSet.PrepaymentItem.AmountColumn.ColumnName));

            if (totalSum.HasValue) {
                // Writes the amount only when it differs, so an unchanged total does not mark the
                // header as modified.
                if (!this.PrepaymentRow.Amount.Equals(totalSum.Value)) {
                    this.PrepaymentRow.Amount = totalSum.Value;
                }
            } else {
                this.PrepaymentRow.Amount = 0;
            }

            //fejben csak külön tárolt érték tud lenni - pld. roundup esetén
            if (this.PrepaymentRow.IsPaidNull()) {
                this.PrepaymentRow.Paid = 0;
            }
        }

        private void Store() {
            // Only the first save of a new prepayment in a numbering file takes a counter value.
            if (this.IsNewRec && this.PrepaymentFileRow.VoucherNumbering) {
                // Reloads the file row just before numbering, so the increment starts from the
                // counter as stored in the database rather than the value read in Load.
                this.mPrepaymentFileTableAdapter.Fill(this.mPrepaymentDataSet.PrepaymentFile, this.PrepaymentRow.PrepaymentFileId); // szigorúan az első mentés előtti utolsó zárolt (update lock !) állapotot fogadja el, ennek növeli a számlálóját

                VoucherNumber vn = new VoucherNumber();
                vn.Format = (VoucherNumber.Formats)this.PrepaymentFileRow.ReferenceNumFormat;
                vn.Digits = this.PrepaymentFileRow.ReferenceNumDigits;
                vn.ShortYearNumber = this.PrepaymentFileRow.ReferenceShortYearNumber;
                vn.SeparatorFirst = this.PrepaymentFileRow.IsReferenceNumSepFirstNull() ? string.Empty : this.PrepaymentFileRow.ReferenceNumSepFirst;
                vn.SeparatorLast = this.PrepaymentFileRow.IsReferenceNumSepLastNull() ? string.Empty : this.PrepaymentFileRow.ReferenceNumSepLast;
                vn.Year = this.PrepaymentFileRow.YearNum;
                // The counter is one past the stored value, so a stored counter of 41 gives this
                // voucher 42, which also becomes its OrdinalNumber.
                vn.Counter = (int)this.PrepaymentFileRow.CurrentCounter + 1;
                this.PrepaymentRow.OrdinalNumber = vn.Counter;
                if (this.PrepaymentFileRow.IsVoucherSignNull()) {
                    vn.Sign = string.Empty;
                } else {
                    vn.Sign = this.PrepaymentFileRow.VoucherSign;
                }
                this.PrepaymentRow.VoucherNum = vn.ToString();

                using (SqlCommand cmd = this.CreateSqlCommand()) {
                    // Writes the used value back as the file's counter inside the same
                    // transaction, so the next new prepayment starts from it.
                    cmd.CommandText = "UPDATE dbo.PrepaymentFile SET CurrentCounter = @Counter WHERE Id = @Id";
                    cmd.Parameters.AddWithValue("@Counter", vn.Counter);
                    cmd.Parameters.AddWithValue("@Id", this.PrepaymentRow.PrepaymentFileId);
                    cmd.ExecuteNonQuery();
                }

                vn = null;
            }

            // Builds the change log before any adapter runs, while the rows still carry their
            // change state.
            this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.mPrepaymentDataSet.Prepayment);

            // Deleted interest details go first and deleted items next, so child rows are removed
            // before anything they depend on. The header is written before the modified and added
            // items and details, so new children can refer to a stored header.
            this.mPrepaymentItemInterestDetailTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItemInterestDetail.Select("", "", DataViewRowState.Deleted)); //törleltünk tételt  
            this.mPrepaymentItemTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItem.Select("", "", DataViewRowState.Deleted)); //törleltünk tételt  
            this.mPrepaymentTableAdapter.Update(this.mPrepaymentDataSet.Prepayment); //elővirat hozzávétele
            this.mPrepaymentItemTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItem.Select("", "", DataViewRowState.ModifiedCurrent)); //módosított tételek
            this.mPrepaymentItemTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItem.Select("", "", DataViewRowState.Added)); //új tételek  
            this.mPrepaymentItemInterestDetailTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItemInterestDetail.Select("", "", DataViewRowState.ModifiedCurrent)); //módosított tételek
            this.mPrepaymentItemInterestDetailTableAdapter.Update(this.mPrepaymentDataSet.PrepaymentItemInterestDetail.Select("", "", DataViewRowState.Added)); //új tételek

            // Rows whose SrcAvatarId is still below 1 take the header's AvatarId as it stands
            // after the header update.
            foreach (PrepaymentDataSet.AvatarRemotePrintRow row in this.mPrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows)) {
                row.BeginEdit();
                if (row.SrcAvatarId < 1) {
                    row.SrcAvatarId = this.PrepaymentRow.AvatarId;
                }
                row.EndEdit();
            }

            this.mAvatarRemotePrintTableAdapter.Update(this.PrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.mAvatarRemotePrintTableAdapter.Update(this.PrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added));
            // Stored last, under the header's avatar and the current user, with the same
            // connection and transaction.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, this.PrepaymentRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }
    }
}

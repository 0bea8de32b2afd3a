/*
 * Loads, creates and saves one prepayment voucher, together with its items, interest details and
 * remote-print rows, inside a typed data set that is tied to the caller's connection and
 * transaction. Each constructor either reads an existing prepayment, builds a new unsaved row from
 * its parent file's defaults, or wraps a data set the caller already holds. Load and
 * ApplyDefaultNotes fill that data set, and callers then edit the rows directly. Save recomputes
 * the header amount from the items, then writes to the database. When the file uses voucher
 * numbering, Save draws the next number from the file's counter.
 */
namespace WelnoLix {
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Linq.Expressions;
	using Jalsanex.Config;
	using Jalsanex.RemotePrint;
	using Jalsanex.Db;
	using Jalsanex.Util;
	using Jalsanex.Base;
	using RalbeRio.Common;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using RalbeRio.Partner;
	using RalbeRio.Util;
	using RalbeRio.Report;
	using RalbeRio.RemotePrint;
    using Jalsanex.Custom;
    using WelnoLix.PrepaymentDataSetTableAdapters;

	public class Prepayment : ConnectedObject {
		#region Members

		/// <summary>
		/// Holds the rows for a single prepayment. The PrepaymentFileRow and PrepaymentRow
		/// properties always read row 0 of their tables.
		/// </summary>
		private PrepaymentDataSet mPrepaymentDataSet;

		// private members of class Prepayment
		private bool IsNewRec = false;
        // private members of class Prepayment
        private bool IsTemplate = false;
        /// <summary>
        /// Prepayment id. It is -1 for a record that has not been saved, and 0 until a constructor
        /// sets it.
        /// </summary>
        private int mId = 0;
        private int mFileId = 0;

        /// <summary>
		/// Creates the data space name for the specified prepayment file.
		/// </summary>
		/// <param name="fileId">Prepayment file identifier.</param>
		public static string DataSpaceName(int fileId) {
			// Joins a fixed prefix and the file id with a dot, so fileId 15 gives "327.15".
			string dataSpaceName = string.Format("{0}.{1}", 327, fileId);
			return dataSpaceName;
		}

        public PrepaymentDataSet PrepaymentDataSet {
            get {
                return mPrepaymentDataSet;
            }
        }

		/// <summary>
		/// Returns the first loaded file row, or null while the PrepaymentFile table is empty.
		/// </summary>
		public PrepaymentDataSet.PrepaymentFileRow PrepaymentFileRow {
			get {
				PrepaymentDataSet.PrepaymentFileRow rowTmp = null;
				if (mPrepaymentDataSet.PrepaymentFile.Count > 0) {
					rowTmp = (PrepaymentDataSet.PrepaymentFileRow)mPrepaymentDataSet.PrepaymentFile.Rows[0];
				}

				return rowTmp;
			}
		}

		/// <summary>
		/// Returns the first prepayment row, or null while the Prepayment table is empty. Most
		/// members read it without a null check, so they assume Load or the data-set constructor
		/// has already supplied a row.
		/// </summary>
		public PrepaymentDataSet.PrepaymentRow PrepaymentRow {
			get {
				PrepaymentDataSet.PrepaymentRow rowTmp = null;
				if (mPrepaymentDataSet.Prepayment.Count > 0) {
					rowTmp = (PrepaymentDataSet.PrepaymentRow)mPrepaymentDataSet.Prepayment.Rows[0];
				}

				return rowTmp;
			}
		}
        #endregion

        #region ClientAPI

		/// <summary>
		/// Initializes a new instance of Prepayment object for browsing an existing prepayment.
		/// </summary>
		/// <param name="id">Existing Prepayment identifier >= 1 </param>
		public Prepayment(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			if (id < 1) {
				throw new ArgumentException("id < 1");
			}
			mId = id;
			Load();
		}
        /// <summary>
        /// Initializes a new instance of Prepayment object for creating a new prepayment.
        /// </summary>
        /// <param name="fileId">Existing Of parent Id</param>
        public Prepayment(int fileId, bool templateMode,SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
            // A template is stored with TypeId 0 and an ordinary prepayment with TypeId 1 (see
            // Load).
            IsTemplate = templateMode;
            IsNewRec = true;
			mFileId = fileId;
			mId = -1;
			Load();
		}

		/// <summary>
		/// Initializes a new instance of Prepayment with specified Prepayment data set.
		/// </summary>
		public Prepayment(PrepaymentDataSet prepaymentDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			if (prepaymentDataSet == null) {
				throw new ArgumentNullException("prepaymentDataSet");
			}

			InitializeDataSet();
			mPrepaymentDataSet = prepaymentDataSet;
			// Ids of 0 or less mean the wrapped row has never been stored, so Store will treat it
			// as new.
			mId = PrepaymentRow.Id;
            mFileId = PrepaymentRow.PrepaymentFileId;
            IsNewRec = PrepaymentRow.Id <= 0;
            if (PrepaymentRow.TypeId == 0) {
                IsTemplate = true;
            }
        }

		#endregion

		#region Private

		/// <summary>
		/// Initializes instance datasets and table adapters.
		/// </summary>
		private void InitializeDataSet() {
			// Adapters must exist before ConnectionManager.SetConnection runs at the end of this
			// method, so they can share the caller's connection and transaction.
			mPrepaymentDataSet = new PrepaymentDataSet();

			mPrepaymentFileTableAdapter = new PrepaymentFileTableAdapter();
			mPrepaymentFileNoteTableAdapter = new PrepaymentFileNoteTableAdapter();
			mPrepaymentFileCurrencyTableAdapter = new PrepaymentFileCurrencyTableAdapter();
			mPrepaymentTableAdapter = new PrepaymentTableAdapter();
			mPrepaymentItemTableAdapter = new PrepaymentItemTableAdapter();
			mPrepaymentItemInterestDetailTableAdapter = new PrepaymentItemInterestDetailTableAdapter();
			mAvatarRemotePrintTableAdapter = new AvatarRemotePrintTableAdapter();

			mPrepaymentDataSet.DataSetName = "prepaymentDataSet";
			mPrepaymentDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

			mPrepaymentFileTableAdapter.ClearBeforeFill = true;
			mPrepaymentFileNoteTableAdapter.ClearBeforeFill = true;
			mPrepaymentFileCurrencyTableAdapter.ClearBeforeFill = true;
			mPrepaymentTableAdapter.ClearBeforeFill = true;
			mPrepaymentItemTableAdapter.ClearBeforeFill = true;
			mPrepaymentItemInterestDetailTableAdapter.ClearBeforeFill = true;

			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		/// <summary>
		/// Applies the default head and foot notes.
		/// </summary>
		public void ApplyDefaultNotes() {

			// Notes are keyed by file and language, so nothing is applied to an unsaved file (Id
			// below 1) or to a prepayment with no language.
			if (PrepaymentFileRow.Id < 1 || PrepaymentRow.IsLanguageIdNull()) {
				return;
			}

			// ClearBeforeFill is false on this adapter, so repeated calls can add rows to the
			// PrepaymentFileNote table.
			mPrepaymentFileNoteTableAdapter.Fill(mPrepaymentDataSet.PrepaymentFileNote, mFileId);

			// Copies only the note parts that are present, so a null head note in the file leaves
			// the prepayment's current head note unchanged.
			PrepaymentDataSet.PrepaymentFileNoteRow note = mPrepaymentDataSet.PrepaymentFileNote.FindByLanguageId(PrepaymentRow.LanguageId);
			if (note != null) {
				if (!note.IsHeadNoteNull()) {
					PrepaymentRow.HeadNote = note.HeadNote;
				}
				if (!note.IsFootNoteNull()) {
					PrepaymentRow.FootNote = note.FootNote;
				}
			}
		}

		/// <summary>
		/// Loads the data into the mPrepaymentDataSet.
		/// </summary>
		private void Load() {
			InitializeDataSet();
			// An existing prepayment finds its file through the prepayment id. A new one needs a
			// positive file id, or the load fails with the no-file warning.
			if (mId > 0) {
                mPrepaymentFileTableAdapter.FillByPrepaymentId(mPrepaymentDataSet.PrepaymentFile, mId);
			} else if (mFileId > 0) {
				mPrepaymentFileTableAdapter.Fill(mPrepaymentDataSet.PrepaymentFile, mFileId);
			} else {
				throw new Exception(ContoMessageBox.WarningNoFile);
			}

			if (IsNewRec) {

				// New vouchers are refused in a closed tax year or a closed file.
				if (PrepaymentFileRow.TaxYearIsClosed) {
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}

				if (PrepaymentFileRow.PrepaymentFileIsClosed) {
					throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
				}

                PrepaymentDataSet.PrepaymentRow newRow = mPrepaymentDataSet.Prepayment.NewPrepaymentRow();
				newRow.Id = -1;
				newRow.PrepaymentFileId = PrepaymentFileRow.Id;
                newRow.Kind = PrepaymentFileRow.DefaultKind;
                newRow.CancellationState = 0;
                newRow.Name = string.Empty;
                newRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // The due date defaults to eight days after the current booking date.
                newRow.DueDate = Globals.CurrentBookingDate.NativeValue.AddDays(8);
                newRow.Amount = decimal.Zero;
                newRow.OrdinalNumber = 0;
                newRow.TypeId = IsTemplate ? 0 : 1;
                newRow.VoucherNum = string.Empty;
				newRow.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed;

                // set defaults from currencies and bank accounts
                mPrepaymentFileCurrencyTableAdapter.Fill(mPrepaymentDataSet.PrepaymentFileCurrency, PrepaymentFileRow.Id);
                // Only the currency marked IsDefault supplies the initial currency and bank
                // account. Without one, both columns keep their row defaults.
                PrepaymentDataSet.PrepaymentFileCurrencyRow defaultCurrency = mPrepaymentDataSet.PrepaymentFileCurrency.FirstOrDefault(x => x.IsDefault == true);
                if (defaultCurrency != null) {
                    newRow.CurrencyId = defaultCurrency.CurrencyId;
                    newRow.BankAccountId = defaultCurrency.BankAccountId;
                }

                // ha van sorszámozási rendszer
                if (PrepaymentFileRow.VoucherNumbering) {
					// Gives a placeholder voucher number from the hex of the current tick count.
					// Store replaces it with the real numbered value on the first save.
					newRow.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
				}

                mPrepaymentDataSet.Prepayment.AddPrepaymentRow(newRow);

			} else {
                // fill prepayment
				mPrepaymentTableAdapter.Fill(mPrepaymentDataSet.Prepayment, mId);
				// The file is filled again using the id taken from the loaded prepayment row.
				// ClearBeforeFill replaces the row that FillByPrepaymentId returned.
				mFileId = PrepaymentRow.PrepaymentFileId;
				// fill prepaymentFile
				mPrepaymentFileTableAdapter.Fill(mPrepaymentDataSet.PrepaymentFile, mFileId);
				// fill prepaymentItem
				mPrepaymentItemTableAdapter.Fill(mPrepaymentDataSet.PrepaymentItem, mId);
				// fill prepaymentItemInterestDetail
				mPrepaymentItemInterestDetailTableAdapter.Fill(mPrepaymentDataSet.PrepaymentItemInterestDetail, mId);
                // fill avatarRemotePrint
                mAvatarRemotePrintTableAdapter.Fill(mPrepaymentDataSet.AvatarRemotePrint, mId);

                // Template status is read back from TypeId 0 on the stored row.
                if (PrepaymentRow.TypeId == 0) {
                    IsTemplate = true;
                }
            }
		}

		/// <summary>
		/// Saves changes made in Prepayment data set to database.
		/// </summary>
		public void Save() {
			// The amount must be recalculated before Store, so that the saved header matches the
			// items.
			CalculateHeadAmount();
			Store();
		}

		// calculates the items total amount
		private void CalculateHeadAmount() {
			// calculate amount
			decimal? totalAmount = mPrepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal?>(mPrepaymentDataSet.PrepaymentItem.AmountColumn.ColumnName));
			// Only current rows count, so deleted items are left out. For example, items of 100
			// and 50 plus a deleted 30 give 150. The amount is written only when it differs, so an
			// unchanged total does not touch the row.
			if (totalAmount.HasValue) {
				if (!PrepaymentRow.Amount.Equals(totalAmount.Value)) {
					PrepaymentRow.Amount = totalAmount.Value;
				}
			} else {
                PrepaymentRow.Amount = 0;
            }

			// A null Paid value is stored as zero.
			if (PrepaymentRow.IsPaidNull()) {
				PrepaymentRow.Paid = decimal.Zero;
			}
		}

        // stores the prepayment
        private void Store() {
            // --- store prepayment into database
            // assign prepayment numbering
            if (IsNewRec && PrepaymentFileRow.VoucherNumbering) {

                // Reloads the file row to get the latest CurrentCounter, so the number is based on
                // the database value and not on the value read at load time.
                mPrepaymentFileTableAdapter.Fill(mPrepaymentDataSet.PrepaymentFile, PrepaymentRow.PrepaymentFileId);

                VoucherNumber vn = new VoucherNumber();
                vn.Format = (VoucherNumber.Formats)PrepaymentFileRow.ReferenceNumFormat;
                vn.Digits = PrepaymentFileRow.ReferenceNumDigits;
                vn.ShortYearNumber = PrepaymentFileRow.ReferenceShortYearNumber;
                vn.SeparatorFirst = (PrepaymentFileRow.IsReferenceNumSepFirstNull()) ? string.Empty : PrepaymentFileRow.ReferenceNumSepFirst;
                vn.SeparatorLast = (PrepaymentFileRow.IsReferenceNumSepLastNull()) ? string.Empty : PrepaymentFileRow.ReferenceNumSepLast;
                vn.Year = PrepaymentFileRow.YearNum;
                // The next ordinal is the counter plus one. CurrentCounter 41 gives 42, and the
                // VoucherNumber format settings turn 42 into the voucher text.
                vn.Counter = PrepaymentFileRow.CurrentCounter + 1;
                PrepaymentRow.OrdinalNumber = vn.Counter;
                if (PrepaymentFileRow.IsVoucherSignNull()) {
                    vn.Sign = string.Empty;
                } else {
                    vn.Sign = PrepaymentFileRow.VoucherSign;
                }

                PrepaymentRow.VoucherNum = vn.ToString();

                // increment prepayment.CurrentCounter
                using (SqlCommand cmd = CreateSqlCommand()) {
                    // Saves the consumed counter back to the file. This runs inside the same
                    // transaction as the inserts that follow.
                    cmd.CommandText = "UPDATE dbo.PrepaymentFile SET CurrentCounter = @Counter WHERE Id = @Id";
                    cmd.Parameters.AddWithValue("@Counter", vn.Counter);
                    cmd.Parameters.AddWithValue("@Id", PrepaymentRow.PrepaymentFileId);
                    cmd.ExecuteNonQuery();
                }

                vn = null;
            }

            // The change log is built before any adapter Update runs, while the row still holds
            // its original and current values.
            string changeLog = ChangeLog.MakeRecordChangeLog(mPrepaymentDataSet.Prepayment);

            // delete child records
            mPrepaymentItemInterestDetailTableAdapter.Update(mPrepaymentDataSet.PrepaymentItemInterestDetail.Select(null, null, DataViewRowState.Deleted));
            // Deletions run child-first: interest details, then items. Inserts and updates come
            // only after the parent prepayment is written.
            mPrepaymentItemTableAdapter.Update(mPrepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.Deleted));

            // store the main prepayment item
            mPrepaymentTableAdapter.Update(mPrepaymentDataSet.Prepayment);

            // store modified items
            // update modified rows
            mPrepaymentItemTableAdapter.Update(mPrepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            // insert new rows
            mPrepaymentItemTableAdapter.Update(mPrepaymentDataSet.PrepaymentItem.Select(null, null, DataViewRowState.Added));

            // store modified interest details
            // update modified rows
            mPrepaymentItemInterestDetailTableAdapter.Update(mPrepaymentDataSet.PrepaymentItemInterestDetail.Select(null, null, DataViewRowState.ModifiedCurrent));
            // insert new rows
            mPrepaymentItemInterestDetailTableAdapter.Update(mPrepaymentDataSet.PrepaymentItemInterestDetail.Select(null, null, DataViewRowState.Added));

            // store avatarremoteprint
			DataRow[] dataRows = mPrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows);
            // A remote-print row without a source avatar takes the prepayment's AvatarId. This
            // runs after the prepayment row has been stored.
            foreach (PrepaymentDataSet.AvatarRemotePrintRow r in dataRows) {
				r.BeginEdit();
				if (r.SrcAvatarId < 1) {
					r.SrcAvatarId = PrepaymentRow.AvatarId;
				}
				r.EndEdit();
            }

            // Only modified and added remote-print rows are sent to the database. Deleted rows are
            // never passed to this adapter.
            mAvatarRemotePrintTableAdapter.Update(PrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.ModifiedCurrent));
            mAvatarRemotePrintTableAdapter.Update(PrepaymentDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added));

            // store changelog
            ChangeLog.StoreRecordChangeLog(changeLog, PrepaymentRow.AvatarId, ContoUser.Id, Connection, Transaction);

            // the voucher now exists in the database
            IsNewRec = false;
        }

		#region TableAdapter declaration
		private PrepaymentFileTableAdapter mPrepaymentFileTableAdapter;
		private PrepaymentFileNoteTableAdapter mPrepaymentFileNoteTableAdapter;
		private PrepaymentFileCurrencyTableAdapter mPrepaymentFileCurrencyTableAdapter;
		private PrepaymentTableAdapter mPrepaymentTableAdapter;
		private PrepaymentItemTableAdapter mPrepaymentItemTableAdapter;
		private PrepaymentItemInterestDetailTableAdapter mPrepaymentItemInterestDetailTableAdapter;
		private AvatarRemotePrintTableAdapter mAvatarRemotePrintTableAdapter;
		#endregion

		#endregion
	}
}

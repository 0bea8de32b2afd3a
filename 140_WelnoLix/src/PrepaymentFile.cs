/*
 * Loads, creates, saves and copies between tax years a prepayment file, the parent record that
 * holds the numbering settings, notes, bank accounts and currencies for prepayments. A static
 * helper follows avatar relations from a file to its copy in another tax year. A constructor
 * either loads an existing file, prepares a new one with default values, or wraps a data set the
 * caller supplies. Store writes the file and its child tables, deleting child rows first and
 * inserting or updating them after the file row. SaveToNewYear marks every loaded row as added,
 * resets the year-specific fields and calls Store, then links the new record to the source.
 */
namespace WelnoLix {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using Jalsanex.Db;
	using Jalsanex.Base;
	using Jalsanex.Config;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using WelnoLix.PrepaymentFileDataSetTableAdapters;

	public sealed class PrepaymentFile : ConnectedObject {

        /// <summary>
        /// Looks up a file whose avatar is the target of an AvatarRelation starting at the ancestor
        /// file's avatar. Returns its id, or null when no such file exists.
        /// </summary>
        public static int? GetPrepaymentFileIdByAncestor(int ancestorPrepaymentFileId, int childTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
            bool mustOpenCommand = false;
            int? result = null;

            // A childTaxYearId of 0 turns off the tax-year filter, and TOP 1 keeps only the first
            // match.
            string sql = @"SELECT TOP 1 fnew.Id 
							   FROM PrepaymentFile fmf 
                               INNER JOIN AvatarRelation ar ON fmf.AvatarId = ar.FromAvatarId 
                               INNER JOIN PrepaymentFile fnew ON ar.ToAvatarId = fnew.AvatarId 
                               WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId) AND fmf.Id = @PrepaymentFileId";

            using (SqlCommand selectCommand = new SqlCommand()) {
                // select command text
                selectCommand.CommandText = sql;
                // select command connection
                selectCommand.Connection = workConnection;
                // set transaction
                selectCommand.Transaction = workTransaction;
				// arguments
				selectCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                selectCommand.Parameters["@TaxYearId"].Value = childTaxYearId;
				selectCommand.Parameters.Add("@PrepaymentFileId", SqlDbType.Int);
                selectCommand.Parameters["@PrepaymentFileId"].Value = ancestorPrepaymentFileId;

                // open command
                if (selectCommand.Connection.State == ConnectionState.Closed) {
                    // The method opens the connection only when it was closed and then closes it
                    // afterwards, so a connection the caller opened stays open.
                    mustOpenCommand = true;
                    selectCommand.Connection.Open();
                }

                object scalar;
                try {
                    scalar = selectCommand.ExecuteScalar();
                } finally {
                    // close command
                    if (mustOpenCommand) {
                        selectCommand.Connection.Close();
                    }
                }

                // A missing row comes back as null, and any non-int value is also reported as
                // null.
                if (scalar is int) {
                    result = (int)scalar;
                }
            }

            return result;
        }
        #region Members

		// private members of class PrepaymentFile
		private bool IsNewRec = false;
        private int mId = 0;
		private int mTaxYearId = 0;
        /// <summary>
        /// Bound to the file data set in SetupBindingSources. This class only configures it and
        /// reads nothing from it.
        /// </summary>
        private BindingSource prepaymentFileBindingSource = new BindingSource();
		private PrepaymentFileTableAdapter prepaymentFileTableAdapter = new PrepaymentFileTableAdapter();
		private PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter = new PrepaymentFileNoteTableAdapter();
		private PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter = new PrepaymentFileBankAccountTableAdapter();
		private PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter = new PrepaymentFileCurrencyTableAdapter();
		private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

		#endregion

		#region ClientAPI

		/// <summary>
		/// Initializes a new instance of PrepaymentFile object for browsing an existing prepayment file by the PrepaymentFile.Id,
		/// or for creating a new one in the specified tax year.
		/// </summary>
		/// <param name="AId">Existing prepayment file identifier >= 1, or less than 1 for a new prepayment file</param>
		public PrepaymentFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
			// An id below 1 creates a new file in the given tax year. Otherwise the tax-year
			// argument is replaced by the stored file's year during Load.
			this.IsNewRec = AId < 1;
			this.mId = AId;
			this.mTaxYearId = ATaxYearId;
            Load();
		}

		/// <summary>
		/// Initializes a new instance of PrepaymentFile with specified PrepaymentFile data set.
		/// </summary>
        public PrepaymentFile(PrepaymentFileDataSet APrepaymentFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
			PrepaymentFileDataSet = APrepaymentFileDataSet;

			this.SetConnection();
			this.SetupBindingSources();

            mId = PrepaymentFileRow.Id;
            mTaxYearId = PrepaymentFileRow.TaxYearId;
            // Follows the same rule as the id-based constructor: a row id below 1 means the file
            // is unsaved.
            IsNewRec = PrepaymentFileRow.Id < 1;
		}

		/// <summary>
		/// Loads the data into the PrepaymentFileDataSet.
		/// </summary>
        private void Load() {
			this.SetConnection();

            PrepaymentFileDataSet = new PrepaymentFileDataSet();
			this.SetupBindingSources();

			// New files start with numbering off, a counter of 0, BankAccountMode 1 and
			// DefaultKind 1. DivisionId is -1.
			if (IsNewRec) {
                PrepaymentFileDataSet.PrepaymentFileRow newRow = PrepaymentFileDataSet.PrepaymentFile.NewPrepaymentFileRow();
				newRow.TaxYearId = mTaxYearId;
				newRow.CurrentCounter = 0;
				newRow.VoucherNumbering = false;
				newRow.NullVoucherNum = string.Empty;
				newRow.DisContinued = false;
				newRow.Name = string.Empty;
				newRow.IsClosed = false;
				newRow.DivisionId = -1;
				newRow.BankAccountMode = 1;
				newRow.AllowKindChange = false;
				newRow.DefaultKind = 1;

                PrepaymentFileDataSet.PrepaymentFile.Rows.Add(newRow);
				newRow = null;

			} else {

                // fill prepaymentFile
                prepaymentFileTableAdapter.Fill(PrepaymentFileDataSet.PrepaymentFile, mId);
				// fill note
				prepaymentFileNoteTableAdapter.Fill(PrepaymentFileDataSet.PrepaymentFileNote, mId);
				// fill bank accounts
				prepaymentFileBankAccountTableAdapter.Fill(PrepaymentFileDataSet.PrepaymentFileBankAccount, mId);
				// fill currencies
				prepaymentFileCurrencyTableAdapter.Fill(PrepaymentFileDataSet.PrepaymentFileCurrency, mId);
                // The year from the stored row overrides the constructor argument, so the tax-year
                // row filled below matches the file.
                mTaxYearId = PrepaymentFileRow.TaxYearId;
            }
			// fill tax year
			taxYearTableAdapter.Fill(PrepaymentFileDataSet.TaxYear, mTaxYearId);
		}

		/// <summary>
		/// Saves changes made in PrepaymentFile data set to database.
		/// </summary>
		public void Save() {
			Store();
		}

		/// <summary>
		/// Copy the item to the specified tax year.
		/// </summary>
		public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights) {
			// Copying into the same tax year is rejected.
			if (DestinationTaxYearId == mTaxYearId) {
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}

			// The source avatar is kept so the copy can be linked back to it after Store gives the
			// row a new AvatarId.
			int srcID = PrepaymentFileRow.AvatarId;

			// change the tax year
			mTaxYearId = DestinationTaxYearId;
			taxYearTableAdapter.Fill(PrepaymentFileDataSet.TaxYear, mTaxYearId);

			// mark all rows as new
			PrepaymentFileRow.AcceptChanges();
			PrepaymentFileRow.SetAdded();

			// Bank accounts, currencies and notes are also marked as added, so Store inserts them
			// again together with the new file row.
			for (int i = 0; i < PrepaymentFileDataSet.PrepaymentFileBankAccount.Rows.Count; i++) {
				PrepaymentFileDataSet.PrepaymentFileBankAccount.Rows[i].SetAdded();
			}

			for (int i = 0; i < PrepaymentFileDataSet.PrepaymentFileCurrency.Rows.Count; i++) {
				PrepaymentFileDataSet.PrepaymentFileCurrency.Rows[i].SetAdded();
			}

			for (int i = 0; i < PrepaymentFileDataSet.PrepaymentFileNote.Rows.Count; i++) {
				PrepaymentFileDataSet.PrepaymentFileNote.Rows[i].SetAdded();
			}

			// create new avatar Id and reset tax year Id, counter and other stuff
			PrepaymentFileRow.SetAvatarIdNull();
			PrepaymentFileRow.TaxYearId = mTaxYearId;
			PrepaymentFileRow.CurrentCounter = 0;
			PrepaymentFileRow.NullVoucherNum = string.Empty;
			PrepaymentFileRow.SetLockedUntilNull();

			// store as new
			Store();

			// Read after Store, so it holds whatever AvatarId the insert left in the row.
			int dstID = PrepaymentFileRow.AvatarId;

			// create instant copy avatar relation
            Avatar.AddAvatarRelation(srcID, dstID, Avatar.AvatarRelationMode.TaxYearCopy, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

			// copy individual user rights
			if (CopyUserRights) {
				DataRight.CopyDataRights(srcID, dstID, true, Connection, Transaction);
			}
		}

		#endregion

		#region Private

		/// <summary>
		/// Stores the specified prepaymentfille.
		/// </summary>
		private void Store() {
			// --- store prepaymentfille into database
			// assign prepaymentfille numbering
			if (PrepaymentFileRow.VoucherNumbering) {
					// With numbering on, the null voucher number is the tax-year number followed
					// by the trimmed voucher sign. Year number Y with sign " AB " gives "YAB".
					// TaxYear row 0 must already be loaded.
					PrepaymentFileRow.NullVoucherNum = ((PrepaymentFileDataSet.TaxYearRow)PrepaymentFileDataSet.TaxYear.Rows[0]).YearNum.ToString();
					if (!PrepaymentFileRow.IsVoucherSignNull()) {
                        PrepaymentFileRow.VoucherSign = PrepaymentFileRow.VoucherSign.Trim();

                        PrepaymentFileRow.NullVoucherNum += PrepaymentFileRow.VoucherSign;
					}

			} else {
                // Without numbering, an empty null voucher number is filled with the hex of the
                // current tick count. A value that already exists is kept.
                if (string.IsNullOrEmpty(PrepaymentFileRow.NullVoucherNum)) {
                    PrepaymentFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
                }
            }

			// Built before any Update runs, so it sees the pending changes to the file row.
			string changeLog = ChangeLog.MakeRecordChangeLog(PrepaymentFileDataSet.PrepaymentFile);

            // Child deletions run before the file row is written, and child inserts and updates
            // run after it.
            prepaymentFileBankAccountTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.Deleted));
            prepaymentFileCurrencyTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.Deleted));
            prepaymentFileNoteTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.Deleted));

            // prepaymentFile
            prepaymentFileTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFile);
            // prepaymentFileBankAccount
            prepaymentFileBankAccountTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
            prepaymentFileBankAccountTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.Added));
            // prepaymentFileCurrency
            prepaymentFileCurrencyTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
            prepaymentFileCurrencyTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.Added));
            // prepaymentFileNote
            prepaymentFileNoteTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
            prepaymentFileNoteTableAdapter.Update(PrepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.Added));

            // The change log is stored under the file's AvatarId as it stands after the update.
            ChangeLog.StoreRecordChangeLog(changeLog, PrepaymentFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
		}

		/// <summary>
		/// Sets the connection for all embeded table adapters.
		/// </summary>
		private void SetConnection() {
			// Applies the instance's connection, transaction and command timeout. The
			// table-adapter fields are created by their initializers, so they already exist when
			// this runs.
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		/// <summary>
		/// Sets up all the binding sources for all data sources and table adapters.
		/// </summary>
		private void SetupBindingSources() {
			// prepaymentFile binding source
			prepaymentFileBindingSource.DataMember = "FianceMixedFile";
			prepaymentFileBindingSource.DataSource = PrepaymentFileDataSet;
		}

		#endregion

		#region Public

		/// <summary>
		/// Accesses the PrepaymentFile data set.
		/// </summary>
		public PrepaymentFileDataSet PrepaymentFileDataSet {
			get;
			set;
		}

        /// <summary>
        /// Returns the first row of the PrepaymentFile table, or null when it is empty. Most
        /// members use it without checking for null.
        /// </summary>
        public PrepaymentFileDataSet.PrepaymentFileRow PrepaymentFileRow {
            get {
                PrepaymentFileDataSet.PrepaymentFileRow rowTmp = null;
                if (PrepaymentFileDataSet.PrepaymentFile.Rows.Count > 0) {
                    rowTmp = (PrepaymentFileDataSet.PrepaymentFileRow)PrepaymentFileDataSet.PrepaymentFile.Rows[0];
                }

                return rowTmp;
            }
        }

		#endregion
	}
}

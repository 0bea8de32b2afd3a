/*
 * Loads, creates and saves one bank file record held in a single-row typed dataset, and can copy
 * that record into another tax year. Both constructors attach the object to the caller's
 * connection and transaction. The first builds a default row for a new record or fills the row
 * from the database. The second wraps a dataset the caller already has. Save and SaveToNewYear
 * both write through Store, which records a change log next to the adapter update.
 */
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using WelnoLix.Bank.FinanceBankFileDataSetTableAdapters;

namespace WelnoLix.Bank
{
    public sealed class FinanceBankFile : ConnectedObject
    {
        /// <summary>
        /// True when the record does not yet exist in the database. It is set once in the
        /// constructor and decides whether Load creates a row or fills one.
        /// </summary>
        private readonly bool IsNewRec;

        private readonly int mId;

        /// <summary>
        /// It is not readonly because Load replaces it with the stored year of an existing record,
        /// and SaveToNewYear moves it to the destination year.
        /// </summary>
        private int mTaxYearId;

        private readonly FinanceBankFileTableAdapter financeBankFileTableAdapter = new FinanceBankFileTableAdapter();

        /// <summary>
        /// Constructor for new or existing FinanceBankFile
        /// </summary>
        /// <param name="id">ID of the FinanceBankFile, 0 or less if it's a new one</param>
        /// <param name="taxYearId">if new the FinanceBankFile goes to this year</param>
        /// <param name="connection">external connection</param>
        /// <param name="transaction">external transaction</param>
        public FinanceBankFile(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            IsNewRec = id < 1;
            mId = id;
            mTaxYearId = taxYearId;
            Load();
        }

        /// <summary>
        /// Constructor for new or existing FinanceBankFiles
        /// </summary>
        /// <param name="financeBankFileDataSet">dataset of the bank file</param>
        /// <param name="connection">external connection</param>
        /// <param name="transaction">external transaction</param>
        public FinanceBankFile(FinanceBankFileDataSet financeBankFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
            FinanceBankFileDataSet = financeBankFileDataSet;
            mId = FinanceBankFileRow.Id;
            mTaxYearId = FinanceBankFileRow.TaxYearId;
            IsNewRec = FinanceBankFileRow.Id <= 0;
        }

        /// <summary>
        /// For a new record (id below 1), Load adds one row with a zero starting balance and rate,
        /// an empty name, and the flags set to not discontinued, ledger related and not closed, and
        /// then returns. Otherwise it fills the table by id.
        /// </summary>
        private void Load()
        {
            SetConnection();
            FinanceBankFileDataSet = new FinanceBankFileDataSet();

            if (IsNewRec)
            {
                FinanceBankFileDataSet.FinanceBankFileRow financeBankFileRow = FinanceBankFileDataSet.FinanceBankFile.NewFinanceBankFileRow();
                financeBankFileRow.TaxYearId = mTaxYearId;
                financeBankFileRow.StartingBalance = 0;
                financeBankFileRow.StartingRate = 0;
                financeBankFileRow.DisContinued = false;
                financeBankFileRow.LedgerRelatedFile = true;
                financeBankFileRow.IsClosed = false;
                financeBankFileRow.Name = string.Empty;

                FinanceBankFileDataSet.FinanceBankFile.AddFinanceBankFileRow(financeBankFileRow);

                return;
            }

            financeBankFileTableAdapter.Fill(FinanceBankFileDataSet.FinanceBankFile, mId);
            // The year stored in the database replaces the taxYearId argument, so that argument
            // only matters for new records.
            mTaxYearId = FinanceBankFileRow.TaxYearId;
        }

        public void Save()
        {
            Store();
        }

        /// <summary>
        /// Copies the record into destinationTaxYearId as a new row and links the copy to the
        /// original's avatar. The object then represents the copy.
        /// </summary>
        public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
        {
            // Copying within the same year is rejected before anything is changed.
            if (destinationTaxYearId == mTaxYearId)
            {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            if (!FinanceBankFileRow.IsAccountIdNull())
            {
                // The linked account belongs to the old year, so its successor in the destination
                // year is looked up. If there is none, the copy stops with an error.
                int? newAccountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinanceBankFileRow.AccountId, Connection, Transaction);

                if (newAccountId != null)
                {
                    FinanceBankFileRow.AccountId = (int)newAccountId;
                }
                else
                {
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
                }
            }

            // The original AvatarId must be taken now, because the row's avatar is set to null
            // below and the copy gets its own avatar when stored.
            int originalAvatarId = FinanceBankFileRow.AvatarId;
            mTaxYearId = destinationTaxYearId;

            // SetAdded works only on an Unchanged row, so pending edits are accepted first.
            // Marking the row Added makes the adapter insert a new record and leave the existing
            // one untouched.
            FinanceBankFileRow.AcceptChanges();
            FinanceBankFileRow.SetAdded();
            FinanceBankFileRow.SetAvatarIdNull();
            FinanceBankFileRow.TaxYearId = mTaxYearId;
            // The copy starts with a zero balance and rate and no lock date, and is not carried
            // over from the source year.
            FinanceBankFileRow.StartingBalance = 0;
            FinanceBankFileRow.StartingRate = 0;
            FinanceBankFileRow.SetLockedUntilNull();

            Store();

            // This is read after Store, so it is the AvatarId the row holds once the insert has
            // run.
            int newAvatarId = FinanceBankFileRow.AvatarId;

            Avatar.AddAvatarRelation(originalAvatarId, newAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

            if (copyUserRights)
            {
                DataRight.CopyDataRights(originalAvatarId, newAvatarId, true, Connection, Transaction);
            }
        }

        /// <summary>
        /// The change log is built before Update because the pending differences are still on the
        /// table at that point. It is then stored against the row's AvatarId and the current user.
        /// </summary>
        private void Store()
        {
            string changeLog = ChangeLog.MakeRecordChangeLog(FinanceBankFileDataSet.FinanceBankFile);
            financeBankFileTableAdapter.Update(FinanceBankFileDataSet.FinanceBankFile);
            ChangeLog.StoreRecordChangeLog(changeLog, FinanceBankFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Returns the first row of the table, or null when the table is empty.
        /// </summary>
        public FinanceBankFileDataSet.FinanceBankFileRow FinanceBankFileRow
        {
            get
            {
                if (FinanceBankFileDataSet.FinanceBankFile.Count > 0)
                {
                    return FinanceBankFileDataSet.FinanceBankFile[0];
                }
                return null;
            }
        }

        public FinanceBankFileDataSet FinanceBankFileDataSet { get; set; }
    }
}

/*
 * Loads, creates and saves one FinanceBankFile record through a typed dataset and its table
 * adapter, on the connection and transaction given to the base class. One constructor adds a
 * default row for a new record or fills the table by id. The other adopts a dataset that is
 * already filled. Save writes the row and logs the change. SaveToNewYear resubmits the same row as
 * an insert for another tax year, then links the two records' avatars and can copy data rights.
 */
using FinanceBankFileDataSetTableAdapters = WelnoLix.Bank.FinanceBankFileDataSetTableAdapters;
using WelnoLix.Bank;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Standard;
using Jalsanex.Db;
using Jalsanex.Util;
using LocalText = WelnoLix.LocalText;

namespace WelnoLix
{
    /// <summary>
    /// Data access class for meta table FinanceBankFile
    /// </summary>
    public sealed class FinanceBankFile : ConnectedObject
    {
        private readonly bool IsNewRec = false;

        private readonly int mId = 0;
        private int mTaxYearId = 0;

        private readonly BindingSource financeBankFileBindingSource = new BindingSource();

        private readonly FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter
            financeBankFileTableAdapter = new FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter();

        //Constructor
        public FinanceBankFile(int id,
            int taxYearId,
            SqlConnection connection,
            SqlTransaction transaction
        )
            : base(connection, transaction)
        {
            // An id below 1 marks a record that does not exist yet, so Load adds a blank row
            // instead of querying.
            if (id < 1)
            {
                IsNewRec = true;
            }
            else
            {
                IsNewRec = false;
            }

            mId = id;
            mTaxYearId = taxYearId;

            Load();
        }

        //Constructor for pre-dataset filling (as in send-and-receive)
        public FinanceBankFile(FinanceBankFileDataSet financeBankFileDataSet, SqlConnection connection,
            SqlTransaction transaction) : base(connection, transaction)
        {
            // The passed dataset must already hold the row at index 0, because the id, tax year
            // and new-record flag are all read from FinanceBankFileRow.
            SetConnection();
            FinanceBankFileDataSet = financeBankFileDataSet;
            SetupBindingSources();

            mId = FinanceBankFileRow.Id;
            mTaxYearId = FinanceBankFileRow.TaxYearId;
            IsNewRec = FinanceBankFileRow.Id <= 0;
            //No load needed, since dataset is already filled
        }

        #region Loading and saving

        //Load method
        private void Load()
        {
            SetConnection();
            FinanceBankFileDataSet = new FinanceBankFileDataSet();
            SetupBindingSources();

            if (IsNewRec)
            {
                // The new row has zero starting balance and rate and an empty name. It is open,
                // not discontinued and ledger-related. Adding it leaves it in the Added state, so
                // the first Save inserts it.
                FinanceBankFileDataSet.FinanceBankFileRow newrow = FinanceBankFileDataSet.FinanceBankFile.NewFinanceBankFileRow();
                    newrow.TaxYearId = mTaxYearId;//FinanceBankFile DataSet Table has no defaults
                    newrow.StartingBalance = 0;
                    newrow.StartingRate = 0;
                    newrow.DisContinued = false;
                    newrow.LedgerRelatedFile = true;
                    newrow.IsClosed = false;
                    newrow.Name = "";
                FinanceBankFileDataSet.FinanceBankFile.AddFinanceBankFileRow(newrow);
            }
            else
            {
                financeBankFileTableAdapter.Fill(FinanceBankFileDataSet.FinanceBankFile, mId);
                // The tax year passed to the constructor is replaced by the one stored on the
                // loaded row.
                mTaxYearId = FinanceBankFileRow.TaxYearId;
            }
        }

        public void Save()
        {
            Store();
        }

        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
        {
            if (DestinationTaxYearId == mTaxYearId)
                throw new InvalidValueException(LocalText.SameTaxYearError);

            if (!FinanceBankFileRow.IsAccountIdNull())
            {
                // The account is mapped to its counterpart in the destination year. If none
                // exists, the copy stops before anything is written.
                var accountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, ((int)FinanceBankFileRow.AccountId), Connection, Transaction);
                if (accountId != null)
                    FinanceBankFileRow.AccountId = (int)accountId;
                else {
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
                }
            }

            // Kept before the avatar id is cleared below, so the old and new records can be
            // related after the insert.
            int originalAvatarId = FinanceBankFileRow.AvatarId;

            /* Prepare the row for the new year */
            mTaxYearId = DestinationTaxYearId;

            // AcceptChanges puts the row in the Unchanged state, which SetAdded requires. As an
            // Added row, it makes the adapter's Update insert a copy rather than change the
            // existing record.
            FinanceBankFileRow.AcceptChanges();
            FinanceBankFileRow.SetAdded();

            FinanceBankFileRow.SetAvatarIdNull();
            FinanceBankFileRow.TaxYearId = mTaxYearId;
            FinanceBankFileRow.StartingBalance = 0;
            FinanceBankFileRow.StartingRate = 0;
            FinanceBankFileRow.SetLockedUntilNull();

            Store();
            // Read after Store, so it relies on the insert writing the new avatar id back into the
            // row.
            Int32 newAvatarId = FinanceBankFileRow.AvatarId;

            Avatar.AddAvatarRelation(
                originalAvatarId,
                newAvatarId,
                Avatar.AvatarRelationMode.TaxYearInstance,
                LocalText.TaxYearInstanceCopy,
                true,
                Connection,
                Transaction
            );

            if (CopyUserRights)
                DataRight.CopyDataRights(
                    originalAvatarId,
                    newAvatarId,
                    true,
                    Connection,
                    Transaction
                );
        }

        private void Store()
        {
            // Built before Update, while the table still carries its pending changes.
            string changeLogData = ChangeLog.MakeRecordChangeLog(FinanceBankFileDataSet.FinanceBankFile);

            financeBankFileTableAdapter.Update(FinanceBankFileDataSet.FinanceBankFile);

            ChangeLog.StoreRecordChangeLog(changeLogData, FinanceBankFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void SetupBindingSources()
        {
            financeBankFileBindingSource.DataMember = "FinanceBankFile";
            financeBankFileBindingSource.DataSource = FinanceBankFileDataSet;

        }

        #endregion

        #region Properties

        public FinanceBankFileDataSet.FinanceBankFileRow FinanceBankFileRow
        {
            get
            {
                FinanceBankFileDataSet.FinanceBankFileRow row = null;
                // The first row, or null when the table is empty.
                if (FinanceBankFileDataSet.FinanceBankFile.Count > 0)
                    row =
                        (FinanceBankFileDataSet.FinanceBankFileRow)FinanceBankFileDataSet.FinanceBankFile.Rows[0];
                return row;
            }
        }

        public FinanceBankFileDataSet FinanceBankFileDataSet { get; set; }

        #endregion
    }
}

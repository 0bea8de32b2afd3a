/*
 * Loads or creates one finance payable file record in a typed dataset, saves it with a change log,
 * and can copy it into another tax year. Either constructor sets the connection and the binding
 * source before the row is used: one loads by id (an id below 1 creates a default row), the other
 * wraps a dataset the caller already filled. Store builds a change log from the table, writes the
 * table through the adapter, then stores the log under the row's AvatarId. SaveToNewYear reuses
 * the same row, marks it as added, remaps its linked ids to the destination year, then calls Store
 * and links the old and new avatars.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Firm;



namespace WelnoLix.Payable
{
    public sealed class FinancePayableFile : ConnectedObject
    {
        private bool IsNewRec;
        private int mId;
        private int mTaxYearId;

        private BindingSource financePayableFileBindingSource = new BindingSource();
        private FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter = new FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter();

        public FinancePayableFile(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // An id of zero or less means a new record, so Load adds a default row instead of
            // querying.
            if (id < 1)
                IsNewRec = true;
            else
                IsNewRec = false;


            mId = id;
            mTaxYearId = taxYearId;

            // Load reads IsNewRec, mId and mTaxYearId, so all three must be set before this call.
            Load();
        }
        /// <summary>
        /// Wraps a dataset the caller already filled, with no query; id and tax year come from its
        /// first row, so the dataset must hold at least one row.
        /// </summary>
        public FinancePayableFile(FinancePayableFileDataSet financePayableFileDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction) 
        {
            FinancePayableFileDataSet = financePayableFileDataSet;
            // Same connection and binding setup, in the same order, as Load.
            SetConnection();
            SetupBindingSources();

            mId = FinancePayableFileRow.Id;
            mTaxYearId = FinancePayableFileRow.TaxYearId;
            IsNewRec = mId < 1;
        }

        /// <summary>
        /// First row of the table, or null when it is empty; the class treats the table as holding
        /// a single record.
        /// </summary>
        public FinancePayableFileDataSet.FinancePayableFileRow FinancePayableFileRow
        {
            get
            {
                FinancePayableFileDataSet.FinancePayableFileRow result = null;

                if (FinancePayableFileDataSet.FinancePayableFile.Count > 0)
                    result = FinancePayableFileDataSet.FinancePayableFile[0];

                return result;

            }
        }

        public FinancePayableFileDataSet FinancePayableFileDataSet
        {
            get;
            set;
        }


        private void Load()
        {
            SetConnection();
            // A fresh dataset on every Load; SetupBindingSources then rebinds the binding source
            // to it.
            FinancePayableFileDataSet = new FinancePayableFileDataSet();
            SetupBindingSources();

            if (IsNewRec) 
            {
                // Defaults are counter 0, open, not discontinued, ledger related, not a purchase
                // ticket container and an empty name; the added row is inserted by the next Store.
                FinancePayableFileDataSet.FinancePayableFileRow newRow = FinancePayableFileDataSet.FinancePayableFile.NewFinancePayableFileRow();
                newRow.TaxYearId = mTaxYearId;
                newRow.CurrentCounter = 0;
                newRow.DisContinued = false;
                newRow.Name = string.Empty;
                newRow.LedgerRelatedFile = true;
                newRow.IsClosed = false;
                newRow.PurchaseTicketContainer = false;
                FinancePayableFileDataSet.FinancePayableFile.AddFinancePayableFileRow(newRow);
                newRow = null;
            }
            else
            {
                // The tax year is replaced from the loaded row, so the constructor's taxYearId
                // argument is ignored for existing records.
                financePayableFileTableAdapter.Fill(FinancePayableFileDataSet.FinancePayableFile, mId);
                mTaxYearId = FinancePayableFileRow.TaxYearId;
            }
        }

        public void Save()
        {
            Store();
        }

        /// <summary>
        /// Throws when the destination equals the current year; otherwise the record is written as
        /// a new row in the destination year.
        /// </summary>
        public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
        {
            if (destinationTaxYearId == mTaxYearId)
                throw new InvalidValueException(LocalText.SameTaxYearError);

            // Kept before AvatarId is cleared, for the avatar relation and the rights copy after
            // Store.
            int sourceAvatarId = FinancePayableFileRow.AvatarId;

            // Must change before GetNextWitholdingFileId, which looks up the successor in
            // mTaxYearId.
            mTaxYearId = destinationTaxYearId;
            // DataRow.SetAdded works only on an unchanged row, so changes are accepted first;
            // Update then inserts a new record and leaves the source record as it was.
            FinancePayableFileRow.AcceptChanges();
            FinancePayableFileRow.SetAdded();

            // Cleared so the insert gets its own avatar; the new AvatarId is read after Store.
            FinancePayableFileRow.SetAvatarIdNull();
            FinancePayableFileRow.TaxYearId = mTaxYearId;
            FinancePayableFileRow.CurrentCounter = 0;
            FinancePayableFileRow.SetLockedUntilNull();

            // A withholding file with no successor in the new year clears the link and raises no
            // error.
            int? witholdingFileId = GetNextWitholdingFileId(FinancePayableFileRow);

            if (witholdingFileId != null)
                FinancePayableFileRow.WithholdingFinancePayableFileId = (int)witholdingFileId;
            else
                FinancePayableFileRow.SetWithholdingFinancePayableFileIdNull();


            //continue accounts
            if (!FinancePayableFileRow.IsDomesticAccountIdNull())
            {
                // Every linked account must have a continuation in the destination year; a missing
                // one throws before Store, so nothing is written.
                int? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.DomesticAccountId, this.Connection, this.Transaction);
                if (accountId != null)
                    FinancePayableFileRow.DomesticAccountId = (int)accountId;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            if (!FinancePayableFileRow.IsEUAccountIdNull())
            {
                int? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.EUAccountId, this.Connection, this.Transaction);
                if (accountId != null)
                    FinancePayableFileRow.EUAccountId = (int)accountId;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            if (!FinancePayableFileRow.IsOtherAccountIdNull())
            {
                int? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.OtherAccountId, this.Connection, this.Transaction);
                if (accountId != null)
                    FinancePayableFileRow.OtherAccountId = (int)accountId;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            if (!FinancePayableFileRow.IsFinanceMixedFileIdNull())
            {
                // Note the argument order: here the id comes first and the year second, unlike the
                // account lookups.
                int? financeMixedFileId = FinanceUtils.GetFinanceMixedFileIdByAncestor(FinancePayableFileRow.FinanceMixedFileId, destinationTaxYearId, this.Connection, this.Transaction);
                if (financeMixedFileId != null)
                {
                    FinancePayableFileRow.FinanceMixedFileId = (int)financeMixedFileId;
                }
                else
                    throw new InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
            }


            Store();
            int destinationAvatarId = FinancePayableFileRow.AvatarId;
            // Links the source avatar to the new one as a tax year instance.
            Avatar.AddAvatarRelation(sourceAvatarId, destinationAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

            // Rights are copied only when the caller asks for it.
            if (copyUserRights)
                RalbeRio.Data.DataRight.CopyDataRights(sourceAvatarId, destinationAvatarId, true, Connection, Transaction);
        }

        /// <summary>
        /// Null when the row has no withholding link or when no successor exists in mTaxYearId.
        /// </summary>
        private int? GetNextWitholdingFileId(FinancePayableFileDataSet.FinancePayableFileRow financePayableFileRow)
        {
            int? result = null;
            if (!financePayableFileRow.IsWithholdingFinancePayableFileIdNull())
                result = FinanceUtils.GetFinancePayableFileIdByAncestor(financePayableFileRow.WithholdingFinancePayableFileId, mTaxYearId, this.Connection, this.Transaction);

            return result;
        }

        private void Store()
        {
            // The log is built before Update, which by default accepts the row changes.
            string result = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(FinancePayableFileDataSet.FinancePayableFile);
            financePayableFileTableAdapter.Update(FinancePayableFileDataSet.FinancePayableFile);
            // Stored after Update so that a newly inserted row already has its AvatarId; the entry
            // is logged under the current user's id.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(result, FinancePayableFileRow.AvatarId, RalbeRio.Login.ContoUser.Id, Connection, Transaction);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }


        private void SetupBindingSources()
        {
            financePayableFileBindingSource.DataMember = "FinancePayableFile";
            financePayableFileBindingSource.DataSource = FinancePayableFileDataSet;
        }
    }
}

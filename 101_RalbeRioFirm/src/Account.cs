/*
 * Loads one account with its name rows and expected collector categories into an AccountDataSet,
 * or builds a blank new account row, and writes changes back on the connection and transaction
 * given to the constructor. Every constructor except the data-set one calls Load. The data-set
 * constructor adopts rows the caller already holds. Save runs Store, which writes child deletions,
 * then the account row, then child updates and inserts, and then logs the change. Store ends by
 * copying an account's TypeId down its whole subtree of child accounts.
 */
using Jalsanex.Db;
using RalbeRio.Data;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Firm.AccountDataSetTableAdapters;
using System.Linq;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class Account : ConnectedObject
    {
        #region Fields
        private readonly int mId;
        private readonly int mTaxYearId;

        protected readonly AccountTableAdapter accountTableAdapter = new AccountTableAdapter();
        protected readonly AccountNameTableAdapter accountNameTableAdapter = new AccountNameTableAdapter();
        protected readonly AccountExpectedCollectorCategoryTableAdapter accountExpectedCollectorCategoryTableAdapter = new AccountExpectedCollectorCategoryTableAdapter();
        protected readonly TreasuryAccountTableAdapter treasuryAccountTableAdapter = new TreasuryAccountTableAdapter();
        protected readonly LanguageTableAdapter languageTableAdapter = new LanguageTableAdapter();
        protected readonly CategoryTableAdapter categoryTableAdapter = new CategoryTableAdapter();

        /// <summary>
        /// Read once per instance from the system profile; mLanguageId decides which language's
        /// name rows Load fetches.
        /// </summary>
        private readonly string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        private readonly bool mOnlyDigitsAllowed = SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed");

        #endregion

        #region Constructors

        /// <summary>
        /// Stays 1 unless the layer constructor sets it, and is only applied to a new blank row in
        /// Load.
        /// </summary>
        private readonly int mLayerId = 1;

        public Account(int id, int taxYearId, int layerID, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mId = id;
            mTaxYearId = taxYearId;
            mLayerId = layerID;
            Load();
        }

        /// <summary>
        /// With this constructor mTaxYearId keeps its default 0, so a new account built here gets
        /// TaxYearId 0.
        /// </summary>
        public Account(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mId = id;
            Load();
        }

        /// <summary>
        /// The data set must already contain an Account row: AccountRow returns null on an empty
        /// table, and reading Id then throws.
        /// </summary>
        public Account(AccountDataSet accountDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mAccountDataSet = accountDataSet;
            mId = AccountRow.Id;
            SetConnection();
        }

        public void Save()
        {
            Store();
        }

        #endregion

        #region Properties

        public AccountDataSet mAccountDataSet { get; private set; }

        /// <summary>
        /// The data set is meant to hold a single account, so the first row is returned, or null
        /// when the table is empty.
        /// </summary>
        public AccountDataSet.AccountRow AccountRow
        {
            get
            {
                if (mAccountDataSet.Account.Count > 0)
                {
                    return mAccountDataSet.Account[0];
                }
                else
                {
                    return null;
                }
            }
        }

        public AccountDataSet.AccountNameRow AccountNameRow
        {
            get
            {
                if (mAccountDataSet.AccountName.Count > 0)
                {
                    return mAccountDataSet.AccountName[0];
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion

        #region Helpers

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        #endregion

        #region Methods

        private void Load()
        {
            mAccountDataSet = new AccountDataSet();

            // Connection details go to ConnectionManager before any Fill runs.
            SetConnection();

            // An id below 1 means a new account: a row with Id -1 and neutral defaults is added in
            // memory only, and nothing reaches the database until Save.
            if (mId < 1)
            {
                AccountDataSet.AccountRow accountRow = mAccountDataSet.Account.NewAccountRow();

                accountRow.Id = -1;
                accountRow.Code = string.Empty;
                accountRow.TaxYearId = mTaxYearId;
                accountRow.Placeholder = false;
                accountRow.Hidden = false;
                accountRow.TaxRelated = false;
                accountRow.TypeId = AccountType.Notdefined;
                accountRow.IsCollectorExpected = false;
                accountRow.LayerId = mLayerId;

                //default value for IsPartnerExpected
                accountRow.IsPartnerExpected = false;

                mAccountDataSet.Account.AddAccountRow(accountRow);
            }
            else
            {
                accountTableAdapter.Fill(mAccountDataSet.Account, mId);
                // Only names in the default language are loaded, so AccountNameRow is that
                // language's name.
                accountNameTableAdapter.Fill(mAccountDataSet.AccountName, mId, mLanguageId);
                accountExpectedCollectorCategoryTableAdapter.Fill(mAccountDataSet.AccountExpectedCollectorCategory, mId);
            }
        }

        /// <summary>
        /// Each lookup adapter is given the connection and transaction directly before its Fill.
        /// </summary>
        private void LoadLookupTables()
        {
            treasuryAccountTableAdapter.Connection = Connection;
            treasuryAccountTableAdapter.Transaction = Transaction;
            treasuryAccountTableAdapter.Fill(mAccountDataSet.TreasuryAccount);

            languageTableAdapter.Connection = Connection;
            languageTableAdapter.Transaction = Transaction;
            languageTableAdapter.Fill(mAccountDataSet.Language);

            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Transaction = Transaction;
            categoryTableAdapter.Fill(mAccountDataSet.Category);
        }

        private void Store()
        {
            accountTableAdapter.Connection = Connection;
            accountTableAdapter.Transaction = Transaction;

            accountNameTableAdapter.Connection = Connection;
            accountNameTableAdapter.Transaction = Transaction;

            // The log is built before any Update, because Update accepts the changes and resets
            // the row states the log is built from.
            string changeLog = ChangeLog.MakeRecordChangeLog(mAccountDataSet.Account);

            // Child deletions are sent before the account row, and child updates and inserts after
            // it, so a newly added account exists before name rows that point to it are inserted.
            accountNameTableAdapter.Update(mAccountDataSet.AccountName.Select(null, null, DataViewRowState.Deleted));
            accountExpectedCollectorCategoryTableAdapter.Update(mAccountDataSet.AccountExpectedCollectorCategory.Select(null, null, DataViewRowState.Deleted));

            accountTableAdapter.Update(mAccountDataSet.Account);

            accountNameTableAdapter.Update(mAccountDataSet.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent));
            accountNameTableAdapter.Update(mAccountDataSet.AccountName.Select(null, null, DataViewRowState.Added));

            accountExpectedCollectorCategoryTableAdapter.Update(mAccountDataSet.AccountExpectedCollectorCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
            accountExpectedCollectorCategoryTableAdapter.Update(mAccountDataSet.AccountExpectedCollectorCategory.Select(null, null, DataViewRowState.Added));

            // Assumes Account holds a row; it is logged under that row's AvatarID and the current
            // user's id.
            ChangeLog.StoreRecordChangeLog(changeLog, mAccountDataSet.Account[0].AvatarID, ContoUser.Id, Connection, Transaction);

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                // The recursive update may touch a deep subtree, hence a 100-second timeout.
                cmd.CommandTimeout = 100;
                // The CTE starts at @Id and walks down ParentAccountId links, carrying the start
                // account's TypeId. It then updates only rows whose TypeId differs. Example: the
                // start account has type 3, and its child and grandchild have type 5; both are set
                // to 3.
                cmd.CommandText = @"WITH accountCTE AS (
							 SELECT Id, ParentAccountId, TypeId
							 FROM Account
							 WHERE Id = @Id
							 UNION ALL
							 SELECT A.Id, A.ParentAccountId, accountCTE.TypeId
							 FROM Account AS A	INNER JOIN accountCTE ON A.ParentAccountId = accountCTE.Id
						)
						UPDATE Account SET TypeId = accountCTE.TypeId
						FROM Account INNER JOIN accountCTE ON Account.Id = accountCTE.Id
						WHERE Account.TypeId <> accountCTE.TypeId;";

                cmd.Parameters.Clear();
                // If the account has a ParallelAccountId, the walk starts from that account, and
                // its stored TypeId spreads down its own subtree. Otherwise the walk starts from
                // this account.
                cmd.Parameters.AddWithValue("@Id", !mAccountDataSet.Account[0].IsParallelAccountIdNull() ? mAccountDataSet.Account[0].ParallelAccountId : mAccountDataSet.Account[0].Id);
                cmd.ExecuteNonQuery();
            }
        }

        #endregion
    }
}

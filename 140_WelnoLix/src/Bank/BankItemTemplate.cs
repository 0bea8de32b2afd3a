/*
 * Loads, edits and writes one bank item template record and its collector rows, all held in a
 * typed dataset on a shared connection and transaction. Each constructor calls SetConnection
 * before any fill or update, so the table adapters are bound first. The id constructor either
 * fills the tables or builds one row with default values. Save writes the pending changes.
 * SaveToNewYear inserts the current rows again under another tax year, maps their accounts into
 * that year and then links the old record to the new one.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;
using Jalsanex.Db;

namespace WelnoLix.Bank
{
	/// <summary>
	/// Jalsanex - Conto
	/// </summary>
	public sealed class BankItemTemplate : ConnectedObject
	{
		#region Setters

		/// <summary>
		/// True when the record has no stored row yet. It is set from the id that is passed in, or
		/// from the row's Id.
		/// </summary>
		public bool IsNewRec { get; private set; }
		public int Id { get; private set; }
        public int TaxYearId { get; private set; }
        public BankItemTemplateDataSet mBankItemTemplateDataSet { get; private set; }

        #endregion

        /// <summary>
        /// Both adapters are created with the object, and they get a connection and transaction
        /// only through SetConnection.
        /// </summary>
        private readonly BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter mBankItemTemplateTableAdapter =
            new BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter();
        private readonly BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter mBankItemTemplateCollectorTableAdapter =
            new BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter();

        #region Constructor, destructor

        /// <summary>
        /// An id below 1, for example 0, creates a new record with default values. Any other id is
        /// loaded from the database, and the stored tax year then replaces the taxYearId argument.
        /// </summary>
        public BankItemTemplate(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            IsNewRec = (id < 1);
            Id = id;
            TaxYearId = taxYearId;

            Load();
        }

        /// <summary>
        /// Wraps a dataset that is already filled. Its first template row sets Id and IsNewRec, so
        /// a row with Id 0 or less counts as new.
        /// </summary>
        public BankItemTemplate(BankItemTemplateDataSet bankItemTemplateDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            IsNewRec = false;
            Id = 0;
            TaxYearId = 0;

            SetConnection();
            mBankItemTemplateDataSet = bankItemTemplateDataSet;

            Id = BankItemTemplateRow.Id;
            IsNewRec = (BankItemTemplateRow.Id <= 0);
        }
        
        #endregion Constructor, destructor

        #region Load

        private void Load()
        {
            SetConnection();
            mBankItemTemplateDataSet = new BankItemTemplateDataSet();

            if (IsNewRec)
            {
                var bankItemTemplateRow = mBankItemTemplateDataSet.BankItemTemplate.NewBankItemTemplateRow();
                bankItemTemplateRow.TaxYearId = TaxYearId;
                bankItemTemplateRow.Side = 1;
                bankItemTemplateRow.TypeId = 9;
                bankItemTemplateRow.AccountId = 0;
                bankItemTemplateRow.Name = string.Empty;
                bankItemTemplateRow.Detail = string.Empty;
                mBankItemTemplateDataSet.BankItemTemplate.AddBankItemTemplateRow(bankItemTemplateRow);
            }
            else
            {
                mBankItemTemplateTableAdapter.Fill(mBankItemTemplateDataSet.BankItemTemplate, Id);
                mBankItemTemplateCollectorTableAdapter.Fill(mBankItemTemplateDataSet.BankItemTemplateCollector, BankItemTemplateRow.Id);
                // For an existing record the tax year comes from the stored row, so the value
                // given to the constructor is not used.
                TaxYearId = BankItemTemplateRow.TaxYearId;
            }
        }
        #endregion Load

        #region Save
        /// <summary>
        /// Mentés
        /// </summary>
        public void Save()
        {
            Store();
        }

        public void SaveToNewYear(int DestinationTaxYearId)
        {
            if (DestinationTaxYearId == TaxYearId)
                throw new InvalidValueException(LocalText.SameTaxYearError);
            // A template that already has an inheritor has been carried forward once, so a second
            // copy is refused.
            if (!BankItemTemplateRow.IsInheritorBankItemTemplateIdNull())
                throw new InvalidValueException(LocalText.BankItemAlreadySavedToNewYear);

            TaxYearId = DestinationTaxYearId;
            int id = BankItemTemplateRow.Id;
            // SetAdded works only on an unchanged row, so pending changes are accepted first. The
            // row is then inserted as a new record, and the old one is not updated.
            BankItemTemplateRow.AcceptChanges();
            BankItemTemplateRow.SetAdded();

            // Accepting changes here also drops any collector rows marked as deleted, so only
            // current collectors are copied into the new year.
            mBankItemTemplateDataSet.BankItemTemplateCollector.AcceptChanges();
            foreach (BankItemTemplateDataSet.BankItemTemplateCollectorRow row in mBankItemTemplateDataSet.BankItemTemplateCollector.Rows)
                row.SetAdded();
            BankItemTemplateRow.SetAvatarIdNull();
            BankItemTemplateRow.TaxYearId = TaxYearId;

            // The account must be replaced by its counterpart in the destination year. If there is
            // none, an exception stops the copy before anything is stored.
            int? accountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, BankItemTemplateRow.AccountId, Connection, Transaction);
            if (accountId.HasValue)
                BankItemTemplateRow.AccountId = accountId.Value;
            else
                throw new InvalidValueException(LocalText.AccountContinuationMissing);

            if (!BankItemTemplateRow.IsSecondaryAccountIdNull())
            {
                accountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, BankItemTemplateRow.SecondaryAccountId, Connection, Transaction);
                if (accountId.HasValue)
                    BankItemTemplateRow.SecondaryAccountId = accountId.Value;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            Store();
            // The new id is read after Store. The original is then reloaded by its old id, and the
            // link is written to it.
            int newId = BankItemTemplateRow.Id;
            // Link the saved item with the next year's
            BankItemTemplate olditem = new BankItemTemplate(id, 0, Connection, Transaction);
            olditem.BankItemTemplateRow.InheritorBankItemTemplateId = newId;
            olditem.Save();
        }

        private void Store()
        {
            // The change log is built before the adapters run, because Update accepts the rows'
            // changes and their original values are gone after that.
            string changeLog = ChangeLog.MakeRecordChangeLog(mBankItemTemplateDataSet.BankItemTemplate);
            // Collector deletions are written first and added collectors last. Child rows are
            // therefore removed before the template row changes and inserted only after it has
            // been written.
            mBankItemTemplateCollectorTableAdapter.Update(mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Deleted));
            mBankItemTemplateTableAdapter.Update(mBankItemTemplateDataSet.BankItemTemplate);
            mBankItemTemplateCollectorTableAdapter.Update(mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            mBankItemTemplateCollectorTableAdapter.Update(mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Added));
            ChangeLog.StoreRecordChangeLog(changeLog, BankItemTemplateRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        #endregion Save

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        public BankItemTemplateDataSet.BankItemTemplateRow BankItemTemplateRow
        {
            get
            {
			    // Returns null when no template row is loaded.
			    if (mBankItemTemplateDataSet.BankItemTemplate.Count <= 0)
				    return null;
                return mBankItemTemplateDataSet.BankItemTemplate[0];
            }
		}

    }
}

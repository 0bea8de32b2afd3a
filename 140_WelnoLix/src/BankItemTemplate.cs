/*
 * Loads, edits and stores one bank item template record and its collector child rows in a typed
 * dataset, using table adapters on the connection and transaction given to the constructor. The id
 * constructor either builds a default new row (id below 1) or fills both tables from the database.
 * The dataset constructor wraps rows that are already loaded. Save writes the changes and a change
 * log. SaveToNewYear inserts the record and its collectors again as new rows in another tax year,
 * maps their accounts to that year, and then links the old record to its copy.
 */
using BankItemTemplateDataSetTableAdapters = WelnoLix.Bank.BankItemTemplateDataSetTableAdapters;
using WelnoLix.Bank;
using Jalsanex.Base;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;

namespace WelnoLix
{
    public sealed class BankItemTemplate : ConnectedObject
    {
        public bool IsNewRec
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns the first template row, or null when the table is empty; the edited record is
        /// the one in that first row.
        /// </summary>
        public BankItemTemplateDataSet.BankItemTemplateRow BankItemTemplateRow
        {
            get
            {
                var row = default(BankItemTemplateDataSet.BankItemTemplateRow);
                if (mBankItemTemplateDataSet.BankItemTemplate.Count > 0)
                {
                    row = mBankItemTemplateDataSet.BankItemTemplate[0];
                }
                return row;
            }
        }

        public int Id
        {
            get;
            private set;
        }

        public int TaxYearId
        {
            get;
            private set;
        }

        public BankItemTemplateDataSet mBankItemTemplateDataSet
        {
            get;
            private set;
        }

        private BindingSource mBankItemTemplateBindingSource = new BindingSource();
        private BindingSource mBankItemTemplateCollectorBindingSource = new BindingSource();
        private BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter mBankItemTemplateTableAdapter =
            new BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter();
        private BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter mBankItemTemplateCollectorTableAdapter =
            new BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter();

        public BankItemTemplate(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // An id of 0 creates a default row, while an id of 5 loads record 5.
            IsNewRec = id < 1;
            this.Id = id;
            this.TaxYearId = taxYearId;
            this.Load();
        }

        /// <summary>
        /// Wraps an existing dataset without reading the database; Id and IsNewRec come from its
        /// first row, so an Id of 0 or less counts as new.
        /// </summary>
        public BankItemTemplate(BankItemTemplateDataSet bankItemTemplateDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.IsNewRec = false;
            this.Id = 0;
            this.TaxYearId = 0;

            // Hands this object's connection, transaction and timeout to ConnectionManager before
            // any adapter work.
            this.SetConnection();
            this.mBankItemTemplateDataSet = bankItemTemplateDataSet;
            this.SetupBindingSources();

            this.Id = this.BankItemTemplateRow.Id;
            this.IsNewRec = (this.BankItemTemplateRow.Id <= 0);

        }

        private void Load()
        {
            this.SetConnection();
            this.mBankItemTemplateDataSet = new BankItemTemplateDataSet();
            this.SetupBindingSources();

            if (this.IsNewRec)
            {
                // A new template gets the given tax year, account 0 and an empty name and detail.
                BankItemTemplateDataSet.BankItemTemplateRow newBankItemTemplateRow = this.mBankItemTemplateDataSet.BankItemTemplate.NewBankItemTemplateRow();
                newBankItemTemplateRow.TaxYearId = this.TaxYearId;
                newBankItemTemplateRow.Side = 1;
                newBankItemTemplateRow.TypeId = 9;
                newBankItemTemplateRow.AccountId = 0;
                newBankItemTemplateRow.Name = string.Empty;
                newBankItemTemplateRow.Detail = string.Empty;
                this.mBankItemTemplateDataSet.BankItemTemplate.AddBankItemTemplateRow(newBankItemTemplateRow);
            }
            else
            {
                this.mBankItemTemplateTableAdapter.Fill(this.mBankItemTemplateDataSet.BankItemTemplate, this.Id);
                // Collectors are filled by the id of the row just loaded, so if no template row
                // has that id, the row is null and this line throws.
                this.mBankItemTemplateCollectorTableAdapter.Fill(this.mBankItemTemplateDataSet.BankItemTemplateCollector, this.BankItemTemplateRow.Id);

                // The tax year comes from the stored row and overrides the constructor argument,
                // so callers may pass 0 when loading an existing record.
                this.TaxYearId = this.BankItemTemplateRow.TaxYearId;
            }
        }

        public void Save()
        {
            this.Store();
        }

        public void SaveToNewYear(int DestinationTaxYearId)
        {
            // Saving into the same year is rejected.
            if (DestinationTaxYearId == this.TaxYearId)
                throw new InvalidValueException(LocalText.SameTaxYearError);

            // A record that already has an inheritor was carried forward before and is rejected.
            if (!this.BankItemTemplateRow.IsInheritorBankItemTemplateIdNull())
                throw new InvalidValueException(LocalText.BankItemAlreadySavedToNewYear);

            this.TaxYearId = DestinationTaxYearId;

            // The old id is kept because Store gives the row a new id.
            int PreviousYearId = this.BankItemTemplateRow.Id;
            // AcceptChanges first, because SetAdded only works on unchanged rows; together they
            // turn the existing row into an insert instead of an update.
            this.BankItemTemplateRow.AcceptChanges();
            this.BankItemTemplateRow.SetAdded();

            // The same is done for every collector row, so all of them are inserted again with the
            // copy.
            this.mBankItemTemplateDataSet.BankItemTemplateCollector.AcceptChanges();
            for (int i = 0; i < this.mBankItemTemplateDataSet.BankItemTemplateCollector.Count; i++)
                this.mBankItemTemplateDataSet.BankItemTemplateCollector.Rows[i].SetAdded();

            // The copy does not keep the source record's AvatarId.
            this.BankItemTemplateRow.SetAvatarIdNull();
            this.BankItemTemplateRow.TaxYearId = this.TaxYearId;

            // The account is replaced by its continuation in the destination year; if there is
            // none, the copy is abandoned with an exception.
            int? AccountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.BankItemTemplateRow.AccountId, this.Connection, this.Transaction);
            if (AccountId.HasValue)
                this.BankItemTemplateRow.AccountId = AccountId.Value;
            else
                throw new InvalidValueException(LocalText.AccountContinuationMissing);

            // The secondary account is optional and is mapped only when it is set.
            if (!this.BankItemTemplateRow.IsSecondaryAccountIdNull())
            {
                AccountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.BankItemTemplateRow.SecondaryAccountId, this.Connection, this.Transaction);
                if (AccountId.HasValue)
                    this.BankItemTemplateRow.SecondaryAccountId = AccountId.Value;
                else
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }
            this.Store();
            // After Store the row holds the new record's id.
            int InheritorYearId = this.BankItemTemplateRow.Id;

            // Referenciák frissítése
            BankItemTemplate PrevBankItemTemplate = new BankItemTemplate(PreviousYearId, 0,
                this.Connection, this.Transaction);

            // The old record is reloaded (Load takes its real tax year from the row) and given the
            // new id as inheritor, so a later SaveToNewYear on it fails the check at 179.
            PrevBankItemTemplate.BankItemTemplateRow.InheritorBankItemTemplateId = InheritorYearId;
            PrevBankItemTemplate.Save();
        }

        private void Store()
        {
            // The change log is built before the updates accept the row changes.
            string ChangeLogString = ChangeLog.MakeRecordChangeLog(this.mBankItemTemplateDataSet.BankItemTemplate);

            // Deleted collectors are removed before the parent row is written, and modified and
            // added collectors are written after it.
            this.mBankItemTemplateCollectorTableAdapter.Update(this.mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Deleted));
            this.mBankItemTemplateTableAdapter.Update(this.mBankItemTemplateDataSet.BankItemTemplate);
            this.mBankItemTemplateCollectorTableAdapter.Update(this.mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.mBankItemTemplateCollectorTableAdapter.Update(this.mBankItemTemplateDataSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Added));

            // The log is stored under the row's AvatarId and the current user.
            ChangeLog.StoreRecordChangeLog(ChangeLogString, this.BankItemTemplateRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        /// <summary>
        /// The collector source binds through the relation on the template source, so it shows the
        /// collectors of the current template row.
        /// </summary>
        private void SetupBindingSources()
        {
            this.mBankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            this.mBankItemTemplateBindingSource.DataSource = this.mBankItemTemplateDataSet;

            this.mBankItemTemplateCollectorBindingSource.DataMember = "fBankItemTemplateCollectorBankItemTemplate";
            this.mBankItemTemplateCollectorBindingSource.DataSource = this.mBankItemTemplateBindingSource;
        }
    }
}

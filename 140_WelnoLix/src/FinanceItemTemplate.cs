/*
 * Loads, creates and saves one finance item template record and its collector rows in a typed
 * DataSet, with table adapters bound to the caller's connection and transaction. A record comes
 * from an id (filled from the database), from a tax year and side (an unsaved row built in
 * memory), or from an existing dataset. Save writes the changes in a fixed order and stores a
 * change log. SaveToNewYear turns the loaded rows into inserts for another tax year, remaps their
 * account and tax type references, stores them, then writes the new id onto the old record.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;
using WelnoLix.FinanceItemTemplateDataSetTableAdapters;

namespace WelnoLix
{

    public sealed class FinanceItemTemplate : ConnectedObject
    {

        public bool IsNewRec { get; private set; } = false;

        /// <summary>
        /// Holds -1 for a record built from a tax year and side that has not been stored yet.
        /// </summary>
        public int mId { get; private set; }

        public FinanceItemTemplateDataSet FinanceItemTemplateDataSet { get; private set; }

        private FinanceItemTemplateTableAdapter financeItemTemplateTableAdapter;

        private FinanceItemTemplateCollectorTableAdapter financeItemTemplateCollectorTableAdapter;

        /// <summary>
        /// Returns the first template row, or null when the table is empty.
        /// </summary>
        public FinanceItemTemplateDataSet.FinanceItemTemplateRow FinanceItemTemplateRow
        {
            get
            {
                FinanceItemTemplateDataSet.FinanceItemTemplateRow row = null;
                if (FinanceItemTemplateDataSet.FinanceItemTemplate.Count > 0) row = FinanceItemTemplateDataSet.FinanceItemTemplate[0];
                return row;
            }
        }

        public FinanceItemTemplateDataSet.FinanceItemTemplateCollectorDataTable FinanceItemTemplateCollectorDataTable => FinanceItemTemplateDataSet.FinanceItemTemplateCollector;

        private int mTaxYearId;

        private readonly int mSide;

        /// <summary>
        /// The id must be at least 1. IsNewRec stays false, so Load fills both tables from the
        /// database.
        /// </summary>
        public FinanceItemTemplate(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (id < 1) throw new ArgumentException("id < 1");
            mId = id;
            Load();
        }

        /// <summary>
        /// Side must be 1 or -1, so a side of 0 throws. The record stays in memory only, with mId
        /// -1, until Save.
        /// </summary>
        public FinanceItemTemplate(int taxYearId, int side, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (taxYearId < 1) throw new ArgumentException("taxYearId < 1");
            mTaxYearId = taxYearId;
            if (side != 1 && side != -1) throw new ArgumentException("(side != 1 && side != -1)");
            IsNewRec = true;
            mId = -1;
            mSide = side;
            Load();
        }

        /// <summary>
        /// InitializeDataSet runs first so the adapters carry the connection and transaction. Its
        /// fresh dataset is then replaced by the supplied one, which needs at least one template
        /// row. A row with an Id below 1 counts as new.
        /// </summary>
        public FinanceItemTemplate(FinanceItemTemplateDataSet financeItemTemplateDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            InitializeDataSet();
            FinanceItemTemplateDataSet = financeItemTemplateDataSet ?? throw new ArgumentNullException("financeItemTemplateDataSet");
            mId = FinanceItemTemplateRow.Id;
            mTaxYearId = FinanceItemTemplateRow.TaxYearId;
            mSide = FinanceItemTemplateRow.Side;
            IsNewRec = FinanceItemTemplateRow.Id < 1;
        }

        /// <summary>
        /// Each call discards the previous dataset. Because ClearBeforeFill is set, Fill replaces
        /// rows instead of appending them.
        /// </summary>
        private void InitializeDataSet()
        {
            FinanceItemTemplateDataSet = new FinanceItemTemplateDataSet();
            financeItemTemplateTableAdapter = new FinanceItemTemplateTableAdapter();
            financeItemTemplateCollectorTableAdapter = new FinanceItemTemplateCollectorTableAdapter();

            FinanceItemTemplateDataSet.DataSetName = "FinanceItemTemplateDataSet";
            FinanceItemTemplateDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            financeItemTemplateTableAdapter.ClearBeforeFill = true;
            financeItemTemplateTableAdapter.Connection = Connection;
            financeItemTemplateTableAdapter.Transaction = Transaction;

            financeItemTemplateCollectorTableAdapter.ClearBeforeFill = true;
            financeItemTemplateCollectorTableAdapter.Connection = Connection;
            financeItemTemplateCollectorTableAdapter.Transaction = Transaction;
        }

        private void Load()
        {
            InitializeDataSet();

            // A new record gets only TaxYearId, Side and an empty Name, and it has no collector
            // rows.
            if (IsNewRec)
            {
                FinanceItemTemplateDataSet.FinanceItemTemplateRow row = FinanceItemTemplateDataSet.FinanceItemTemplate.NewFinanceItemTemplateRow();
                row.TaxYearId = mTaxYearId;
                row.Side = mSide;
                row.Name = String.Empty;
                FinanceItemTemplateDataSet.FinanceItemTemplate.AddFinanceItemTemplateRow(row);
                return;
            }

            // Both tables are filled using the same mId.
            financeItemTemplateTableAdapter.Fill(FinanceItemTemplateDataSet.FinanceItemTemplate, mId);
            financeItemTemplateCollectorTableAdapter.Fill(FinanceItemTemplateDataSet.FinanceItemTemplateCollector, mId);
        }

        public void Save()
        {
            Store();
        }

        public void SaveToNewYear(int destinationTaxYearId)
        {
            if (destinationTaxYearId == mTaxYearId) throw new InvalidValueException(LocalText.SameTaxYearError);
            // A record whose inheritor is already set cannot be copied a second time.
            if (!FinanceItemTemplateRow.IsInheritorFinanceItemTemplateIdNull()) throw new InvalidValueException(LocalText.FinanceItemAlreadySavedToNewYear);

            mTaxYearId = destinationTaxYearId;

            // Duplikalás
            int oldId = FinanceItemTemplateRow.Id;

            // AcceptChanges puts every row into the Unchanged state, which SetAdded requires. The
            // next Update then inserts these rows as copies and leaves the originals untouched.
            FinanceItemTemplateRow.AcceptChanges();
            FinanceItemTemplateRow.SetAdded();

            FinanceItemTemplateDataSet.FinanceItemTemplateCollector.AcceptChanges();
            for (int i = 0; i < FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Count; i++)
            {
                FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Rows[i].SetAdded();
            }

            // Bizonylatra nem jut belőle
            FinanceItemTemplateRow.SetAvatarIdNull();

            // Mutatókat felülírjuk
            FinanceItemTemplateRow.TaxYearId = mTaxYearId;

            // Each account reference is swapped for its counterpart in the destination year. A
            // missing counterpart throws before anything is stored.
            if (!FinanceItemTemplateRow.IsAccountIdNull())
            {
                int? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinanceItemTemplateRow.AccountId, Connection, Transaction);
                if (accountId.HasValue) FinanceItemTemplateRow.AccountId = accountId.Value;
                else throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            if (!FinanceItemTemplateRow.IsSecondaryAccountIdNull())
            {
                int? secondaryAccountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinanceItemTemplateRow.SecondaryAccountId, Connection, Transaction);
                if (secondaryAccountId.HasValue) FinanceItemTemplateRow.SecondaryAccountId = secondaryAccountId.Value;
                else throw new InvalidValueException(LocalText.AccountContinuationMissing);
            }

            if (!FinanceItemTemplateRow.IsTaxTypeIdNull())
            {
                int? taxTypeId = RalbeRio.Firm.TaxTypeUtil.GetTaxTypeIdByAncestor(destinationTaxYearId, FinanceItemTemplateRow.TaxTypeId, Connection, Transaction);
                if (taxTypeId.HasValue) FinanceItemTemplateRow.TaxTypeId = taxTypeId.Value;
                else throw new InvalidValueException(LocalText.TaxTypeContinuationMissing);
            }

            // After Store, the row's Id is read as the id of the new record.
            Store();
            int newFinanceItemTemplateId = FinanceItemTemplateRow.Id;

            // Öröklés a régiből
            FinanceItemTemplate oldFinanceItemTemplate = new FinanceItemTemplate(oldId, Connection, Transaction);
            oldFinanceItemTemplate.FinanceItemTemplateRow.InheritorFinanceItemTemplateId = newFinanceItemTemplateId;
            oldFinanceItemTemplate.Save();
        }

        /// <summary>
        /// The change log is built before any Update, because Update accepts changes and would
        /// leave nothing to compare.
        /// </summary>
        private void Store()
        {
            string financeChangeLog = null;

            // Bizonylattétel módosítások ellenőrzése
            financeChangeLog = ChangeLog.MakeRecordChangeLog(FinanceItemTemplateDataSet.FinanceItemTemplate);

            // Deleted collectors are written before the template row, and modified and added
            // collectors after it. This means a new template row is written before its collectors.
            financeItemTemplateCollectorTableAdapter.Update(FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
            financeItemTemplateTableAdapter.Update(FinanceItemTemplateDataSet.FinanceItemTemplate);
            financeItemTemplateCollectorTableAdapter.Update(FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
            financeItemTemplateCollectorTableAdapter.Update(FinanceItemTemplateDataSet.FinanceItemTemplateCollector.Select(string.Empty, string.Empty, DataViewRowState.Added));

            // The log is stored under the row's AvatarId together with the current user's id.
            ChangeLog.StoreRecordChangeLog(financeChangeLog, FinanceItemTemplateRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }
    }
}

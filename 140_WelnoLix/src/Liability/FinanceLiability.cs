/*
 * Loads, creates and saves one finance liability record together with its tax year, FinanceTax
 * rows and FinanceTaxVoucherInfo rows in one typed dataset. The id and tax year constructors call
 * Load, which either fills the tables from the database for a positive Id or adds a fresh
 * liability row with -1 placeholders. The dataset constructor adopts rows already loaded instead.
 * Save marks tax rows deleted for nonzero kinds, writes deletions, then the liability row, then
 * stamps and writes modified and added tax rows, logs the change and runs the validator through
 * FinalizeIt.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.Liability
{
    /// <summary>
    /// All data lives in FinanceLiabilityDataSet, whose TaxYear and FinanceLiability tables are
    /// read through their first row only.
    /// </summary>
    public sealed class FinanceLiability : ConnectedObject
    {
        /// <summary>
        /// Returns the first TaxYear row, or null when the table is empty, for example when the tax
        /// year id matched no stored row.
        /// </summary>
        public FinanceLiabilityDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                FinanceLiabilityDataSet.TaxYearRow result = null;

                if (FinanceLiabilityDataSet.TaxYear.Count > 0)
                {
                    result = FinanceLiabilityDataSet.TaxYear[0];
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the first FinanceLiability row or null; Save and the dataset constructor use it
        /// without a null check, so they need a loaded or newly added row.
        /// </summary>
        public FinanceLiabilityDataSet.FinanceLiabilityRow FinanceLiabilityRow
        {
            get
            {
                FinanceLiabilityDataSet.FinanceLiabilityRow result = null;

                if (FinanceLiabilityDataSet.FinanceLiability.Count > 0)
                {
                    result = FinanceLiabilityDataSet.FinanceLiability[0];
                }

                return result;
            }
        }

        /// <summary>
        /// Id der Finanzverpflichtung.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Every constructor sets this to false; only Load's new-record branch sets it to true.
        /// </summary>
        public bool IsNewRec { get; private set; }

        /// <summary>
        /// Zero for the id-based constructors until Load copies the stored row's TaxYearId; for a
        /// new record it selects the tax year to load and is written into the new row.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Kind written into a new row; for loaded records Load and the dataset constructor take it
        /// from the row's Kind column.
        /// </summary>
        private FinanceLiabilityKind.Value mLiabilityKind;

        public FinanceLiabilityDataSet FinanceLiabilityDataSet { get; private set; }

        #region Member
        /// <summary>
        /// One adapter per table and per instance; Load sets ClearBeforeFill on each so a fill
        /// replaces rather than appends rows.
        /// </summary>
        private readonly WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter FinanceLiabilityTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter();
        private readonly WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter FinanceTaxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter();
        private readonly WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter FinanceTaxVoucherInfoTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
        private readonly WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter TaxYearTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter();
        #endregion


        #region Konstruktoren
        /// <summary>
        /// Konstruktor für bestehende Financeverpflichtung.
        /// </summary>
        public FinanceLiability(int id)
        {
            #region Vorbedingung
            // Load branches on Id > 0, so a zero or negative id would silently start a new record
            // instead of loading one.
            if (id <= 0)
            {
                throw new System.ArgumentException("id < 1");
            }
            #endregion

            Id = id;
            IsNewRec = false;
            TaxYearId = 0;

            #region Daten laden
            // If no row has this Id, the dataset stays empty and FinanceLiabilityRow returns null.
            Load();
            #endregion
        }


        /// <summary>
        /// Konstruktor für bestehende Financeverpflichtung.
        /// </summary>
        public FinanceLiability(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            #region Vorbedingung
            if (id <= 0)
            {
                throw new System.ArgumentException("id < 1");
            }
            #endregion

            Id = id;
            IsNewRec = false;
            TaxYearId = 0;

            #region Daten laden
            Load();
            #endregion
        }


        /// <summary>
        /// Konstruktor für neue Financeverpflichtung.
        /// </summary>
        public FinanceLiability(int taxYearId, FinanceLiabilityKind.Value liabilityKind, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Id 0 sends Load into the new-record branch, which adds a row with Id -1 and sets
            // IsNewRec to true.
            Id = 0;
            IsNewRec = false;
            if (taxYearId <= 0)
            {
                throw new System.ArgumentException("taxYearId < 1");
            }
            TaxYearId = taxYearId;

            this.mLiabilityKind = liabilityKind;

            #region Daten laden
            Load();
            #endregion
        }


        /// <summary>
        /// Konstruktor für aus dem FinanceLiabilityDataSet geladenes DataSet.
        /// </summary>
        public FinanceLiability(FinanceLiabilityDataSet financeLiabilityDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // The passed dataset is kept by reference and must already hold a FinanceLiability
            // row, because Id, TaxYearId and kind are read from it at once.
            FinanceLiabilityDataSet = financeLiabilityDataSet ?? throw new System.ArgumentNullException("financeLiabilityDataSet");

            Id = FinanceLiabilityRow.Id;
            IsNewRec = false;
            TaxYearId = FinanceLiabilityRow.TaxYearId;
            this.mLiabilityKind = (FinanceLiabilityKind.Value)FinanceLiabilityRow.Kind;

            #region Connection/Transaction und BindingSources setzen
            // Load is not called here, so the existing rows and their pending changes stay as they
            // are.
            SetConnection();
            SetupBindingSources();
            #endregion
        }
        #endregion


        #region SetConnection
        private void SetConnection()
        {
            // Passes this object with the base Connection, Transaction and CommandTimeout to
            // ConnectionManager; Load and Save call it before any adapter work.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
        #endregion


        #region SetupBindingSources
        private void SetupBindingSources()
        {
        }
        #endregion


        #region Load
        /// <summary>
        /// Lädt alle benötigten Daten aus der Datenbank.
        /// </summary>
        private void Load()
        {
            SetConnection();

            FinanceLiabilityTableAdapter.ClearBeforeFill = true;
            FinanceTaxTableAdapter.ClearBeforeFill = true;
            FinanceTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
            TaxYearTableAdapter.ClearBeforeFill = true;

            // Every Load builds a new dataset, so callers holding the previous
            // FinanceLiabilityDataSet keep the old instance.
            FinanceLiabilityDataSet = new FinanceLiabilityDataSet();
            FinanceLiabilityDataSet.Clear();

            // These defaults fill the columns of FinanceTaxVoucherInfo rows created through this
            // dataset when the columns are left unset.
            FinanceLiabilityDataSet.FinanceTaxVoucherInfo.CashAccountingColumn.DefaultValue = false;
            FinanceLiabilityDataSet.FinanceTaxVoucherInfo.SrcAvatarIdColumn.DefaultValue = -1;
            FinanceLiabilityDataSet.FinanceTaxVoucherInfo.TransactionTypeIdColumn.DefaultValue = 3;

            // Constraints stay off while the tables are filled one by one and the new row is
            // built, and go back on at the end, which throws if the combined rows break a
            // constraint.
            FinanceLiabilityDataSet.EnforceConstraints = false;

            // BindingSources einrichten
            SetupBindingSources();

            if (Id > 0)
            {
                // The FinanceTax and FinanceTaxVoucherInfo rows are fetched by the liability's
                // AvatarId, not its Id, and the tax year by the row's TaxYearId.
                FinanceLiabilityTableAdapter.Fill(FinanceLiabilityDataSet.FinanceLiability, Id);

                if (FinanceLiabilityRow != null)
                {
                    FinanceTaxTableAdapter.Fill(FinanceLiabilityDataSet.FinanceTax, FinanceLiabilityRow.AvatarId);
                    FinanceTaxVoucherInfoTableAdapter.Fill(FinanceLiabilityDataSet.FinanceTaxVoucherInfo, FinanceLiabilityRow.AvatarId);
                    TaxYearTableAdapter.Fill(FinanceLiabilityDataSet.TaxYear, FinanceLiabilityRow.TaxYearId);

                    // TaxYearId and kind come from the stored row, replacing the zero the
                    // constructor set.
                    TaxYearId = FinanceLiabilityRow.TaxYearId;
                    this.mLiabilityKind = (FinanceLiabilityKind.Value)FinanceLiabilityRow.Kind;
                }
            }
            else
            {
                IsNewRec = true;

                // TaxYearRow is dereferenced below for the currency, so the tax year id must match
                // a stored row.
                TaxYearTableAdapter.Fill(FinanceLiabilityDataSet.TaxYear, TaxYearId);

                #region FinanceLiabilityRow
                var row = FinanceLiabilityDataSet.FinanceLiability.NewFinanceLiabilityRow();

                // Id and FinanceLinkId start as -1 placeholders; both dates start at the current
                // booking date, the amount at 0 and the rate at 1 in the tax year's currency.
                row.Id = -1;
                row.FinanceLinkId = -1;
                row.TaxYearId = TaxYearId;
                row.Name = string.Empty;
                row.Kind = (int)this.mLiabilityKind;
                row.BookingDate = Globals.CurrentBookingDate.NativeValue;
                row.DueDate = Globals.CurrentBookingDate.NativeValue;
                row.Amount = 0;
                row.CurrencyId = TaxYearRow.TaxCurrencyId;
                row.Rate = 1;
                       
                FinanceLiabilityDataSet.FinanceLiability.AddFinanceLiabilityRow(row);

                // Id now takes the row's placeholder, so a new record reports Id -1, not 0.
                Id = row.Id;
                #endregion
            }

            FinanceLiabilityDataSet.EnforceConstraints = true;
        }
        #endregion


        #region Save
        /// <summary>
        /// Speichern aller Änderungen.
        /// </summary>
        public void Save()
        {
            SetConnection();

            // For any kind other than 0, every current FinanceTaxVoucherInfo and FinanceTax row is
            // marked deleted, so only kind 0 keeps tax rows; the delete updates below remove them
            // from the database.
            if (FinanceLiabilityRow.Kind != 0)
            {
                #region Steuerdatensätze löschen
                var deletedFinanceTaxVoucherInfoRows = FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
                // Select returns an array, so deleting rows does not change what the loop walks;
                // rows that were only added disappear from the table at once instead of being
                // marked deleted.
                for (var i = deletedFinanceTaxVoucherInfoRows.Length - 1; i >= 0; i--)
                {
                    var row = (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow)deletedFinanceTaxVoucherInfoRows[i];
                    row.BeginEdit();
                    row.Delete();
                    row.EndEdit();
                }
                deletedFinanceTaxVoucherInfoRows = FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
                for (var i = deletedFinanceTaxVoucherInfoRows.Length - 1; i >= 0; i--)
                {
                    var row = (FinanceLiabilityDataSet.FinanceTaxRow)deletedFinanceTaxVoucherInfoRows[i];
                    row.BeginEdit();
                    row.Delete();
                    row.EndEdit();
                }
                #endregion
            }

            // The change log is built from the liability table before its Update, while the rows
            // still carry their pending changes.
            var logTx = ChangeLog.MakeRecordChangeLog(FinanceLiabilityDataSet.FinanceLiability);


            // Tax deletions go first, then the liability row is written, and modified and added
            // tax rows only afterwards, so the AvatarId stamped on them is read after the
            // liability row was saved.
            FinanceTaxTableAdapter.Update(FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));
            FinanceTaxVoucherInfoTableAdapter.Update(FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Deleted));

            FinanceLiabilityTableAdapter.Update(FinanceLiabilityDataSet.FinanceLiability);

            // A null AvatarId counts as 0 and leaves the tax rows untouched. Example: AvatarId 57
            // with voucher info rows holding VoucherNum A then B gives both SrcAvatarId 57, and
            // every FinanceTax row gets SrcAvatarId 57 and VoucherNum B, the last one seen.
            int srcAvatarId = FinanceLiabilityRow.IsAvatarIdNull() == false ? FinanceLiabilityRow.AvatarId : 0;
            if (srcAvatarId > 0)
            {
                string voucherNum = string.Empty;
                foreach (DataRow row in FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows))
                {
                    FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow taxRow = (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow)row;
                    taxRow.SrcAvatarId = srcAvatarId;
                    voucherNum = taxRow.VoucherNum;
                }
                foreach (DataRow row in FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
                {
                    FinanceLiabilityDataSet.FinanceTaxRow taxRow = (FinanceLiabilityDataSet.FinanceTaxRow)row;
                    taxRow.SrcAvatarId = srcAvatarId;
                    taxRow.VoucherNum = voucherNum;
                }
            }

            // Modified rows are written before added ones, each through its own Update over a
            // Select snapshot.
            FinanceTaxTableAdapter.Update(FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            FinanceTaxTableAdapter.Update(FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

            FinanceTaxVoucherInfoTableAdapter.Update(FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
            FinanceTaxVoucherInfoTableAdapter.Update(FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Added));

            // The log is stored under the liability's AvatarId and the current user, within the
            // same connection and transaction.
            ChangeLog.StoreRecordChangeLog(logTx, FinanceLiabilityRow.AvatarId, ContoUser.Id, Connection, Transaction);

            // Save discards the warning string that FinalizeIt returns.
            FinalizeIt();
        }
        #endregion


        #region FinalizeIt
        public string FinalizeIt()
        {

            // Returns the validator's warnings as one string, or null when there are none, never
            // an empty string.
            var error = new System.Text.StringBuilder();

            // The validator works on the current dataset through this object's connection and
            // transaction.
            var financeLiabilityValidator = new FinanceLiabilityValidator(FinanceLiabilityDataSet, Connection, Transaction);
            financeLiabilityValidator.Perform();
            if (financeLiabilityValidator.Warnings.Length > 0)
            {
                error.Append(financeLiabilityValidator.Warnings);
            }

            string result = null;
            if (error.Length > 0)
            {
                result = error.ToString();
            }

            return result;
        }
        #endregion
        #region Clone
        /// <summary>
        /// Loads the source by id, copies its dataset with DataSetCloner and wraps the copy without
        /// reloading. It then makes the copy an unsaved record: liability Id -1, timestamp and
        /// AvatarId null, FinanceLinkId -1, and every current tax row given SrcAvatarId -1 and an
        /// empty VoucherNum. Nothing is written; the caller saves the returned object.
        /// </summary>
        private static FinanceLiability CloneFinanceLiability(int srcId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            var srcFinanceLiability = new FinanceLiability(srcId, connection, transaction);

            var financeLiabilityDataSet = new FinanceLiabilityDataSet();
            DataSetCloner.Clone(srcFinanceLiability.FinanceLiabilityDataSet, financeLiabilityDataSet);

            var financeLiability = new FinanceLiability(financeLiabilityDataSet, connection, transaction);
            var financeLiabilityRow = financeLiability.FinanceLiabilityRow;

            // Dates are reset whenever the source's tax year differs from taxYearId. Example: a
            // source in year 12 with taxYearId 0 keeps TaxYearId 12, because only positive values
            // are assigned, yet still gets the current booking date.
            bool resetDate = financeLiabilityRow.TaxYearId != taxYearId;

            // Id and timestamp columns are read-only, so each is unlocked only for its assignment
            // and locked again right after.
            financeLiability.FinanceLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = false;
            financeLiabilityRow.Id = -1;
            financeLiability.FinanceLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = true;

            if (taxYearId > 0)
            {
                financeLiabilityRow.TaxYearId = taxYearId;
            }
            financeLiability.FinanceLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = false;
            financeLiabilityRow.SettimestampNull();
            financeLiability.FinanceLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = true;

            financeLiabilityRow.SetAvatarIdNull();
            financeLiabilityRow.FinanceLinkId = -1;

            var srcAvartarId = -1;

            foreach (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow financeTaxVoucherInfoRow in financeLiability.FinanceLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow>())
            {
                financeTaxVoucherInfoRow.SrcAvatarId = srcAvartarId;
                financeTaxVoucherInfoRow.VoucherNum = string.Empty;
            }

            foreach (FinanceLiabilityDataSet.FinanceTaxRow financeTaxRow in financeLiability.FinanceLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxRow>())
            {
                financeTaxRow.SrcAvatarId = srcAvartarId;
                financeTaxRow.VoucherNum = string.Empty;
            }

            if (resetDate != false)
            {
                financeLiabilityRow.BookingDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                financeLiabilityRow.DueDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
            }
            return financeLiability;
        }
        #endregion
    }
}

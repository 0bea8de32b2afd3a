/*
 * Loads, edits and stores one purchase completion file record in a typed dataset, together with
 * its default collector rows, stock rows and tax year row, using the caller's connection and
 * transaction. The id constructor treats an id of 0 or below as a new record, and Load either
 * fills the tables from the database or seeds one default row. The dataset constructor instead
 * adopts a dataset the caller has already prepared. Save writes pending changes through Store,
 * which deletes child rows first, then updates the parent row, then back-fills the parent's
 * AvatarId into child rows before inserting them. SaveToNewYear marks every row as added so that
 * Store inserts a copy under another tax year, then links the old avatar to the new one.
 */
namespace RalbeRio.Purchase
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix;
    using RalbeRio.Login;
    using Jalsanex.Db;
    using Jalsanex.Profile;

    /// <summary>
    /// Beszerzési megrendelés nyilvántartásának publikus tulajdonságokat és metódusokat tartalmazó implementációja.
    /// </summary>
    public sealed class PurchaseCompletionFile : ConnectedObject
    {
        #region Publics

        /// <summary>
        /// Új rekord jelző.
        /// </summary>        
        public bool IsNewRec { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// <see cref="PurchaseCompletionFile"/> osztályának konstruktora megadott azonosító alapján.        
        /// </summary>
        /// <param name="id">Azonosító érték.</param>
        /// <param name="taxYearId">Adóév azonosító.</param>
        /// <param name="connection">A felépített adatbázis kapcsolat.</param>
        /// <param name="transaction">Adatbázis tranzakció.</param>
        public PurchaseCompletionFile(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Id = id;
            TaxYearId = taxYearId;
            // Any id of 0 or below counts as new, so id 0 makes Load seed a blank row instead of
            // querying the database.
            IsNewRec = Id < 1;
            // Id and TaxYearId must be set before this call, because InitDataSet copies TaxYearId
            // into the seeded row and the tax year fill reads it.
            Load();
        }

        /// <summary>
        /// <see cref="PurchaseCompletionFile"/> osztály konstruktora dataset alapján.
        /// </summary>
        /// <param name="purchaseCompletionFileDataSet">A <see cref="PurchaseCompletionFileDataSet"/> elkészült példány, amit a konstruktor feltölt.</param>
        /// <param name="connection">A felépített adatbázis kapcsolat.</param>
        /// <param name="transaction">A felépített tranzakció.</param>
        /// <exception cref="ArgumentNullException">Ha az <paramref name="purchaseCompletionFileDataSet"/> paraméter értéke null.</exception>
        public PurchaseCompletionFile(PurchaseCompletionFileDataSet purchaseCompletionFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.PurchaseCompletionFileDataSet = purchaseCompletionFileDataSet ?? throw new ArgumentNullException("purchaseCompletionFileDataSet");
            // Binds the table adapters to this object's connection and transaction, so Save works
            // on a dataset that was never loaded through Load.
            SetConnection();
            // PurchaseCompletionFileRow returns null when the table is empty, so the passed
            // dataset must already hold the parent row.
            Id = this.PurchaseCompletionFileRow.Id;
            IsNewRec = this.PurchaseCompletionFileRow.Id <= 0;
        }

        #endregion

        #region Id

        /// <summary>
        /// Beszerzési megrendelés rekord azonosító értéke.
        /// </summary>
        public int Id { get; private set; }

        #endregion

        #region TaxYearId

        /// <summary>
        /// Beszerzési megrendelés rekord adóév azonosító értéke.
        /// </summary>
        public int TaxYearId { get; private set; }

        #endregion

        #region GetPurchaseCompletionFileIdByAncestor

        /// <summary>
        /// The Id of the completion file that continues the given one in the given tax year (the tax year
        /// instance that the year opening linked to it), or null when there is none.
        /// </summary>
        public static int? GetPurchaseCompletionFileIdByAncestor(int ancestorPurchaseCompletionFileId, int childTaxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand())
            {
                // Follows an avatar relation from the old file's avatar to a file in the requested
                // tax year; TOP 1 returns a single Id even if several match.
                command.CommandText = @"
SELECT TOP 1 fnew.Id
  FROM dbo.PurchaseCompletionFile fold
  INNER JOIN dbo.AvatarRelation ar ON fold.AvatarId = ar.FromAvatarId
  INNER JOIN dbo.PurchaseCompletionFile fnew ON ar.ToAvatarId = fnew.AvatarId
  WHERE fnew.TaxYearId = @TaxYearId AND fold.Id = @PurchaseCompletionFileId";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.Add("@TaxYearId", SqlDbType.Int).Value = childTaxYearId;
                command.Parameters.Add("@PurchaseCompletionFileId", SqlDbType.Int).Value = ancestorPurchaseCompletionFileId;
                using (new LocalOpen(connection))
                {
                    // ExecuteScalar gives null when no row matches, and the as cast turns that
                    // into a null int?.
                    return command.ExecuteScalar() as int?;
                }
            }
        }

        #endregion

        #region PurchaseCompletionFileRow

        /// <summary>
        /// <see cref="PurchaseCompletionFileDataSet.PurchaseCompletionFileRow"/> típusú rekord típusos DataRow példány.
        /// </summary>
        public PurchaseCompletionFileDataSet.PurchaseCompletionFileRow PurchaseCompletionFileRow
        {
            get
            {
                PurchaseCompletionFileDataSet.PurchaseCompletionFileRow result = null;

                // Only the first row counts, and an empty table yields null, which the callers
                // here dereference without a check.
                if (this.PurchaseCompletionFileDataSet.PurchaseCompletionFile.Count > 0)
                {
                    result = this.PurchaseCompletionFileDataSet.PurchaseCompletionFile[0];
                }

                return result;
            }
        }

        #endregion

        #region Load

        private void Load()
        {
            SetConnection();
            InitDataSet();

            // Existing records fill the parent, collector and stock tables by Id; new records keep
            // only the row seeded by InitDataSet.
            if (!IsNewRec)
            {
                this.purchaseCompletionFileTableAdapter.Fill(
                    this.PurchaseCompletionFileDataSet.PurchaseCompletionFile, Id);

                // The collector rows are filled with the client's language and the system default
                // language as extra arguments.
                this.avatarFileDefaultCollectorTableAdapter.Fill(
                    this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector,
                    ClientProfile.LanguageId,
                    SystemProfile.GetValueAsString("Data.Language.Default"), Id);

                this.purchaseCompletionFileStockTableAdapter.Fill(
                    this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock, Id);

                // The stored row's tax year replaces the value passed to the constructor, so the
                // tax year fill below matches the record.
                TaxYearId = this.PurchaseCompletionFileRow.TaxYearId;
            }

            // Runs for new and existing records alike, after TaxYearId has its final value.
            this.taxYearTableAdapter.Fill(this.PurchaseCompletionFileDataSet.TaxYear,
                TaxYearId);
        }

        private void InitDataSet()
        {
            // Replaces any earlier dataset, so a repeated Load discards unsaved edits.
            this.PurchaseCompletionFileDataSet = new PurchaseCompletionFileDataSet();

            if (IsNewRec)
            {
                PurchaseCompletionFileDataSet.PurchaseCompletionFileRow row =
                    this.PurchaseCompletionFileDataSet.PurchaseCompletionFile.NewPurchaseCompletionFileRow();

                // New records start with counter 0, Planned inventory increase mode, not
                // discontinued, and an empty name.
                row.TaxYearId = TaxYearId;
                row.CurrentCounter = 0;
                row.InventoryIncreaseMode = (int)InventoryIncreaseMode.Value.Planned;
                row.DisContinued = false;
                row.Name = string.Empty;

                this.PurchaseCompletionFileDataSet.PurchaseCompletionFile.Rows.Add(row);
            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Mentés ugyanabban az évben.
        /// </summary>
        public void Save()
        {
            Store();
        }

        /// <summary>
        /// Mentés másik adóévbe.
        /// </summary>
        /// <param name="destinationTaxYearId">Cél adóév azonosító.</param>
        /// <param name="copyUserRights">Jogosultságok másolására jelző.</param>
        public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
        {
            // A copy into the record's own tax year is rejected before anything is changed.
            if (destinationTaxYearId == this.TaxYearId)
            {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            // The source avatar is kept here because Store gives the row a new AvatarId, and both
            // ids are needed for the relation and the rights copy.
            int sourceAvatarId = this.PurchaseCompletionFileRow.AvatarId;
            TaxYearId = destinationTaxYearId;
            this.taxYearTableAdapter.Fill(this.PurchaseCompletionFileDataSet.TaxYear, TaxYearId);
            // DataRow.SetAdded only works on an Unchanged row, so pending edits are accepted
            // first; they then carry over into the copy without being written to the source
            // record.
            this.PurchaseCompletionFileRow.AcceptChanges();
            this.PurchaseCompletionFileRow.SetAdded();
            // A null AvatarId lets the insert create a fresh avatar for the copy.
            this.PurchaseCompletionFileRow.SetAvatarIdNull();
            this.PurchaseCompletionFileRow.TaxYearId = TaxYearId;
            this.PurchaseCompletionFileRow.CurrentCounter = 0;

            // A linked finance mixed file must have its own continuation in the destination year,
            // otherwise this throws before any database write.
            if (!this.PurchaseCompletionFileRow.IsFinanceMixedFileIdNull())
            {
                int? financeMixedFileId = FinanceUtils.GetFinanceMixedFileIdByAncestor(
                    this.PurchaseCompletionFileRow.FinanceMixedFileId, destinationTaxYearId, Connection,
                    Transaction);

                if (financeMixedFileId.HasValue)
                {
                    this.PurchaseCompletionFileRow.FinanceMixedFileId = (int)financeMixedFileId;
                }
                else
                {
                    throw new InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
                }
            }

            for (int i = 0; i < this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector.Rows.Count; i++)
            {
                this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector[i].SetAdded();
                // -1 marks the collector rows that Store fills with the new parent AvatarId once
                // the parent insert has produced one.
                this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector[i].SrcAvatarId = -1;
            }

            for (int i = 0; i < this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock.Rows.Count; i++)
            {
                this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock.Rows[i].SetAdded();
            }

            Store();
            // The AvatarId was written back to the row by the insert in Store, so this reads the
            // copy's avatar and not the source's.
            int newAvatarId = this.PurchaseCompletionFileRow.AvatarId;
            // Records the copy as a TaxYearInstance of the source avatar, the relation that
            // GetPurchaseCompletionFileIdByAncestor follows.
            Avatar.AddAvatarRelation(sourceAvatarId, newAvatarId, Avatar.AvatarRelationMode.TaxYearInstance,
                    LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

            if (copyUserRights)
            {
                DataRight.CopyDataRights(sourceAvatarId, newAvatarId, true, Connection, Transaction);
            }
        }

        private void Store()
        {
            // The change log is built before any Update, while the parent table still holds its
            // pending changes and original values.
            string changeMessage = ChangeLog.MakeRecordChangeLog(this.
                PurchaseCompletionFileDataSet.PurchaseCompletionFile);

            // Deleted child rows are sent before the parent update, so children go before their
            // parent is changed or removed.
            this.avatarFileDefaultCollectorTableAdapter.Update(
                   this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));

            this.purchaseCompletionFileStockTableAdapter.Update(
                this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock.Select(null, null, DataViewRowState.Deleted));

            this.purchaseCompletionFileTableAdapter.Update(
                   this.PurchaseCompletionFileDataSet.PurchaseCompletionFile);

            // Read after the parent update so that a freshly inserted record supplies its new
            // AvatarId.
            int avatarId = (int)this.PurchaseCompletionFileDataSet.PurchaseCompletionFile.Rows[0]["AvatarId"];

            foreach (PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow in
                this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector.Select(null, null,
                       DataViewRowState.CurrentRows))
            {
                avatarFileDefaultCollectorRow.BeginEdit();

                // Only rows marked -1 get the parent's id; for example, after a year copy whose
                // parent insert yields avatar 5012, each such row's SrcAvatarId becomes 5012.
                if (avatarFileDefaultCollectorRow.SrcAvatarId.Equals(-1))
                {
                    avatarFileDefaultCollectorRow.SrcAvatarId = avatarId;
                }

                avatarFileDefaultCollectorRow.EndEdit();
            }

            // Modified rows are written before added ones; rows edited in the loop above that were
            // Added stay Added, so they are sent by the next call.
            this.avatarFileDefaultCollectorTableAdapter.Update(
                   this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector.Select(null, null,
                       DataViewRowState.ModifiedCurrent));

            this.avatarFileDefaultCollectorTableAdapter.Update(
                   this.PurchaseCompletionFileDataSet.AvatarFileDefaultCollector.Select(null, null,
                       DataViewRowState.Added));

            // Stock rows follow the same order as the collector rows: updates first, then inserts.
            this.purchaseCompletionFileStockTableAdapter.Update(
                this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock.Select(null, null, DataViewRowState.ModifiedCurrent));

            this.purchaseCompletionFileStockTableAdapter.Update(
                this.PurchaseCompletionFileDataSet.PurchaseCompletionFileStock.Select(null, null, DataViewRowState.Added));

            // Uses the AvatarId as it stands after the updates, so a copied record's log attaches
            // to its new avatar.
            ChangeLog.StoreRecordChangeLog(changeMessage, this.PurchaseCompletionFileRow.AvatarId,
                   ContoUser.Id, Connection, Transaction);
        }

        #endregion

        #region SetConnection()

        private void SetConnection()
        {
            // Hands this object's connection, transaction and timeout to ConnectionManager; both
            // constructors and Load call this before any adapter is used.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        #endregion

        #region TableAdapters

        /// <summary>
        /// With ClearBeforeFill set, each Fill replaces the table's rows; for example, refilling
        /// TaxYear in SaveToNewYear leaves only the destination year's row.
        /// </summary>
        private readonly PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter
            purchaseCompletionFileTableAdapter = new
                PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter { ClearBeforeFill = true };

        private readonly PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new
            PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter { ClearBeforeFill = true };

        private readonly PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter
            avatarFileDefaultCollectorTableAdapter = new
            PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter { ClearBeforeFill = true };

        private readonly PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter
            purchaseCompletionFileStockTableAdapter = new
            PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter { ClearBeforeFill = true };

        #endregion

        #region PurchaseCompletionFileDataSet

        /// <summary>
        /// Típusos DataSet tulajdonsága.
        /// </summary>
        public PurchaseCompletionFileDataSet PurchaseCompletionFileDataSet { get; set; }

        #endregion
    }
}

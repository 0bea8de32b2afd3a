/*
 * Loads one payable register entry and the rows that hang on it into a
 * FinancePayableRegisterDataSet through one table adapter per table, and writes them back. Each
 * constructor first calls SetConnection, which hands the object's connection, transaction and
 * command timeout to ConnectionManager. The loading constructor fills the entry tables by id. It
 * takes the voucher file id from the entry when the caller passed none, then fills the voucher
 * file tables and, through the voucher file row's register file id, the register file tables. Save
 * runs Store, which orders deletes, the entry update and key hand-over so new child rows end up
 * pointing at database ids. UpdateTaskCollectors copies the entry's collector rows onto its linked
 * tasks in SQL.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// One register entry with its states, task links, task templates, collectors and address,
    /// and the voucher file and register file it belongs to, loaded and saved on the caller's
    /// connection and transaction. Id below 1 with a voucher file id loads only that file's data.
    /// </summary>
    public sealed class FinancePayableRegister : ConnectedObject
    {
        /// <summary>
        /// One adapter per data set table. Each table is filled and updated separately, so Store
        /// sets the order of the writes.
        /// </summary>
        private readonly FinancePayableRegisterTableAdapter financePayableRegisterTableAdapter = new FinancePayableRegisterTableAdapter();
        private readonly FinancePayableRegisterStateTableAdapter financePayableRegisterStateTableAdapter = new FinancePayableRegisterStateTableAdapter();
        private readonly FinancePayableRegisterStateTaskTableAdapter financePayableRegisterStateTaskTableAdapter = new FinancePayableRegisterStateTaskTableAdapter();
        private readonly FinancePayableRegisterTaskTemplateTableAdapter financePayableRegisterTaskTemplateTableAdapter = new FinancePayableRegisterTaskTemplateTableAdapter();
        private readonly AutoCollectorTableAdapter autoCollectorTableAdapter = new AutoCollectorTableAdapter();
        private readonly VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();
        private readonly FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter = new FinancePayableRegisterVoucherFileTableAdapter();
        private readonly FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
        private readonly FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter = new FinancePayableRegisterFileTableAdapter();
        private readonly FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter = new FinancePayableRegisterFileCollectorCategoryTableAdapter();
        private readonly FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter = new FinancePayableRegisterFileDivisionTableAdapter();
        private readonly FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter = new FinancePayableRegisterFileApprovalLevelTableAdapter();
        private readonly FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter = new FinancePayableRegisterFileTaskTemplateTableAdapter();

        /// <summary>
        /// The constructor that wraps a filled data set shares the caller's instance rather than
        /// copying it.
        /// </summary>
        public FinancePayableRegisterDataSet financePayableRegisterDataSet { get; private set; }

        /// <summary>
        /// Takes its connection from ConnectionManager and runs without a transaction.
        /// </summary>
        public FinancePayableRegister(int id, int voucherFileId)
            : this(id, voucherFileId, ConnectionManager.GetSqlConnection(), null)
        {
        }

        public FinancePayableRegister(int id, int voucherFileId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
            financePayableRegisterDataSet = new FinancePayableRegisterDataSet();
            using (new LocalOpen(Connection))
            {
                // An id of 0 or below leaves the entry tables empty, so FinancePayableRegisterRow
                // is null.
                if (id > 0)
                {
                    financePayableRegisterTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegister, id);
                    financePayableRegisterStateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterState, id);
                    financePayableRegisterStateTaskTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterStateTask, id);
                    financePayableRegisterTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterTaskTemplate, id);
                    autoCollectorTableAdapter.Fill(financePayableRegisterDataSet.AutoCollector, id);
                    voucherAddressTableAdapter.Fill(financePayableRegisterDataSet.VoucherAddress, id);
                    // The entry's voucher file id is used only when the caller gave none and the
                    // entry exists. For example, (42, 0) loads entry 42 and then its voucher file.
                    if (voucherFileId < 1 && FinancePayableRegisterRow != null)
                    {
                        voucherFileId = FinancePayableRegisterRow.FinancePayableRegisterVoucherFileId;
                    }
                }
                if (voucherFileId > 0)
                {
                    financePayableRegisterVoucherFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFile, voucherFileId);
                    financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, voucherFileId);
                    // The register file is read from the first voucher file row. If the voucher
                    // file id matches no row, the register file tables stay empty.
                    if (financePayableRegisterDataSet.FinancePayableRegisterVoucherFile.Count > 0)
                    {
                        int fileId = financePayableRegisterDataSet.FinancePayableRegisterVoucherFile[0].FinancePayableRegisterFileId;
                        financePayableRegisterFileTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFile, fileId);
                        financePayableRegisterFileCollectorCategoryTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory, fileId);
                        financePayableRegisterFileDivisionTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileDivision, fileId);
                        financePayableRegisterFileApprovalLevelTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevel, fileId);
                        financePayableRegisterFileTaskTemplateTableAdapter.Fill(financePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplate, fileId);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a data set that is already filled; it must hold the register row.
        /// </summary>
        public FinancePayableRegister(FinancePayableRegisterDataSet financePayableRegisterDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
            this.financePayableRegisterDataSet = financePayableRegisterDataSet;
        }

        public FinancePayableRegisterDataSet.FinancePayableRegisterRow FinancePayableRegisterRow
        {
            get
            {
                // Null when no entry row was loaded, for example when the id was below 1 or was
                // not found. Store and UpdateTaskCollectors test for this.
                return financePayableRegisterDataSet.FinancePayableRegister.Count > 0 ? financePayableRegisterDataSet.FinancePayableRegister[0] : null;
            }
        }

        /// <summary>
        /// The data space of the voucher file, the unit that user rights are granted on.
        /// </summary>
        public static string DataSpaceName(int voucherFileId)
        {
            // Joins the table type number and the voucher file id with a dot. For voucher file 5,
            // the name is that type number followed by ".5".
            return string.Format("{0}.{1}", (int)TableType.FinancePayableRegisterVoucherFile, voucherFileId);
        }

        public void Save()
        {
            using (new LocalOpen(Connection))
            {
                // Store writes through the transaction given to the constructor.
                Store();
            }
        }

        /// <summary>
        /// Deletions first, children before the entry; then the entry, whose new id and avatar
        /// the new child rows take over; then the changed and new child rows, states before their
        /// task links.
        /// </summary>
        private void Store()
        {
            FinancePayableRegisterDataSet ds = financePayableRegisterDataSet;
            // The change log text is built before Update, because Update accepts the entry's
            // changes and its original values would be gone afterwards.
            string changeLogDbString = ChangeLog.MakeRecordChangeLog(ds.FinancePayableRegister);

            // Child deletions go first, before the entry update below. An entry is therefore never
            // removed while rows linked to it are still in the database.
            financePayableRegisterStateTaskTableAdapter.Update(ds.FinancePayableRegisterStateTask.Select(null, null, DataViewRowState.Deleted));
            financePayableRegisterStateTableAdapter.Update(ds.FinancePayableRegisterState.Select(null, null, DataViewRowState.Deleted));
            financePayableRegisterTaskTemplateTableAdapter.Update(ds.FinancePayableRegisterTaskTemplate.Select(null, null, DataViewRowState.Deleted));
            autoCollectorTableAdapter.Update(ds.AutoCollector.Select(null, null, DataViewRowState.Deleted));
            voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.Deleted));

            FinancePayableRegisterDataSet.FinancePayableRegisterRow row = FinancePayableRegisterRow;
            // The id is taken before Update, because for a new entry Update replaces it with the
            // database's id. A deleted row's Id cannot be read, so 0 is used in that case.
            int oldId = row != null && row.RowState != DataRowState.Deleted ? row.Id : 0;
            financePayableRegisterTableAdapter.Update(ds.FinancePayableRegister);
            // After Update, a deleted entry is Detached. Store ends there, so no child rows are
            // added or changed.
            if (row == null || row.RowState == DataRowState.Detached)
            {
                return;
            }

            foreach (FinancePayableRegisterDataSet.FinancePayableRegisterStateRow stateRow in ds.FinancePayableRegisterState.Select(null, null, DataViewRowState.Added))
            {
                // Only new rows still holding the old id move. For example, a new entry with
                // temporary id -1 that becomes 57 gives 57 to every added state row with -1.
                if (stateRow.FinancePayableRegisterId == oldId) stateRow.FinancePayableRegisterId = row.Id;
            }
            foreach (FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow templateRow in ds.FinancePayableRegisterTaskTemplate.Select(null, null, DataViewRowState.Added))
            {
                if (templateRow.FinancePayableRegisterId == oldId) templateRow.FinancePayableRegisterId = row.Id;
            }
            // Collectors and addresses link to the entry through its avatar. Added rows without
            // one, meaning SrcAvatarId below 1, take the entry's avatar. Nothing is done when the
            // entry has no avatar.
            if (!row.IsAvatarIdNull())
            {
                foreach (FinancePayableRegisterDataSet.AutoCollectorRow collectorRow in ds.AutoCollector.Select(null, null, DataViewRowState.Added))
                {
                    if (collectorRow.SrcAvatarId < 1) collectorRow.SrcAvatarId = row.AvatarId;
                }
                foreach (FinancePayableRegisterDataSet.VoucherAddressRow addressRow in ds.VoucherAddress.Select(null, null, DataViewRowState.Added))
                {
                    if (addressRow.SrcAvatarId < 1) addressRow.SrcAvatarId = row.AvatarId;
                }
            }

            // New state rows carry temporary ids that their task links copied; they move to the
            // ids the database gives.
            var newStateIds = new Dictionary<FinancePayableRegisterDataSet.FinancePayableRegisterStateRow, int>();
            foreach (FinancePayableRegisterDataSet.FinancePayableRegisterStateRow stateRow in ds.FinancePayableRegisterState.Select(null, null, DataViewRowState.Added))
            {
                // The temporary ids are kept before Update, because Update replaces each new
                // state's Id with the database's value.
                newStateIds[stateRow] = stateRow.Id;
            }
            financePayableRegisterStateTableAdapter.Update(ds.FinancePayableRegisterState.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            foreach (KeyValuePair<FinancePayableRegisterDataSet.FinancePayableRegisterStateRow, int> pair in newStateIds)
            {
                foreach (FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskRow taskRow in ds.FinancePayableRegisterStateTask.Select(null, null, DataViewRowState.Added))
                {
                    // Task links point to states by id. For example, a state whose temporary id -3
                    // became 120 moves every added task link with -3 to 120.
                    if (taskRow.FinancePayableRegisterStateId == pair.Value) taskRow.FinancePayableRegisterStateId = pair.Key.Id;
                }
            }
            // Task links are written after the states they point to, and the remaining children
            // follow.
            financePayableRegisterStateTaskTableAdapter.Update(ds.FinancePayableRegisterStateTask.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            financePayableRegisterTaskTemplateTableAdapter.Update(ds.FinancePayableRegisterTaskTemplate.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            autoCollectorTableAdapter.Update(ds.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

            if (!row.IsAvatarIdNull())
            {
                // The change log is stored against the entry's avatar, under the current user, on
                // the same connection and transaction.
                ChangeLog.StoreRecordChangeLog(changeLogDbString, row.AvatarId, ContoUser.Id, Connection, Transaction);
            }
        }

        /// <summary>
        /// Gives every task linked to the entry's states the entry's collector allocation, in
        /// place of the one it had.
        /// </summary>
        public void UpdateTaskCollectors()
        {
            // Nothing is done without an entry row or an avatar, since the SQL needs both ids.
            if (FinancePayableRegisterRow == null || FinancePayableRegisterRow.IsAvatarIdNull())
                return;
            // The first statement deletes every collector row of the tasks linked to the entry's
            // states. The second statement inserts one copy of each of the entry's collector rows
            // per task link row. For example, 2 collector rows and 3 link rows give 6 inserted
            // rows. The statements run on the object's connection and transaction.
            Sql.ExecuteNonQuery(
                @"DELETE ac FROM AutoCollector ac
INNER JOIN Task t ON t.AvatarId = ac.SrcAvatarId
INNER JOIN FinancePayableRegisterStateTask st ON st.TaskId = t.Id
INNER JOIN FinancePayableRegisterState s ON s.Id = st.FinancePayableRegisterStateId
WHERE s.FinancePayableRegisterId = @FinancePayableRegisterId;
INSERT INTO AutoCollector (SrcAvatarId, CategoryId, CollectorId, LedgerRelated, IsPercent, [Percent], Amount)
SELECT t.AvatarId, ac.CategoryId, ac.CollectorId, ac.LedgerRelated, ac.IsPercent, ac.[Percent], ac.Amount
FROM AutoCollector ac
CROSS JOIN Task t
INNER JOIN FinancePayableRegisterStateTask st ON st.TaskId = t.Id
INNER JOIN FinancePayableRegisterState s ON s.Id = st.FinancePayableRegisterStateId
WHERE ac.SrcAvatarId = @AvatarId AND s.FinancePayableRegisterId = @FinancePayableRegisterId;",
                new Dictionary<string, object>
                {
                    { "@FinancePayableRegisterId", FinancePayableRegisterRow.Id },
                    { "@AvatarId", FinancePayableRegisterRow.AvatarId }
                }, Connection, Transaction);
        }

        private void SetConnection()
        {
            // Called first in each constructor, so that the adapters can use this connection and
            // transaction.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
    }
}

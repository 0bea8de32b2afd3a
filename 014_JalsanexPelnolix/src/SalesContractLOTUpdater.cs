/*
 * Copies sales completion items from the DRANENEX catalog into the SalesContractLOT table of the
 * hook catalog. Each constructor stores a set of ids in the global temp table ##CompletionLogTmp.
 * That set is either the completions whose avatars LogChange reports since a date, or one given
 * id. It then fills mCompletionDataSet.CompletionItem on the same connection while the temp table
 * lock is held. Once the lock is released and at least one item was loaded, the constructor itself
 * calls Process, so creating an instance performs the whole update. Process upserts
 * SalesContractLOT rows inside a single transaction on the hook catalog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Jalsanex.Pelnolix {
    
    public class SalesContractLOTUpdater {
        private string Server;
        private string DRANENEXCatalog;

        private string HOOKCatalog;

        private int PCLOTPropertyId;

        private int InlandPropertyId;

        private int UnrelatedPropertyId;

        /// <summary>
        /// The start date comes from PelnolixUtils.GetLastUpdateTime for the SalesContractLOT
        /// table.
        /// </summary>
        public SalesContractLOTUpdater(string server, string dranenexCatalog, string hookCatalog) : 
                this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.SalesContractLOT, server, hookCatalog, 0), server, dranenexCatalog, hookCatalog) {
        }
        /// <summary>
        /// Holds the items loaded by a constructor; Process reads only this table, so its rows are
        /// the whole work of one run.
        /// </summary>
        private CompletionDataSet mCompletionDataSet = new CompletionDataSet();

        public System.Collections.Generic.List<string> BadItems = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// Builds the change set from LogChange since sinceDate, loads the matching completion
        /// items and runs Process; when no item is loaded nothing is written to the hook catalog.
        /// </summary>
        public SalesContractLOTUpdater(System.DateTime sinceDate, string server, string dranenexCatalog, string hookCatalog) {
                Server = server;
                DRANENEXCatalog = dranenexCatalog;
                HOOKCatalog = hookCatalog;

                // The property ids come from the hook catalog and are passed to the completion
                // fill on the DRANENEX catalog.
                PCLOTPropertyId = PelnolixUtils.GetPropertyLink("PCLOTPropertyId", this.Server, this.HOOKCatalog);
                InlandPropertyId = PelnolixUtils.GetPropertyLink("INLANDPROPERTYID", this.Server, this.HOOKCatalog);
                UnrelatedPropertyId = PelnolixUtils.GetPropertyLink("UNRELATEDPROPERTYID", this.Server, this.HOOKCatalog);

                using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog))) {
                    conn.Open();
                    // The session lock keeps other updaters off ##CompletionLogTmp until the fill is done.
                    PelnolixUtils.LockLogTmp(conn, "CompletionLogTmp", true);
                    // The try starts only after the lock is taken, so the finally releases a lock
                    // this connection holds even when the query or the fill throws.
                    try {
                    using (SqlCommand cmd = conn.CreateCommand()) {
                        // CommandTimeout is in seconds, so the change-log query may run for up to
                        // 10000 seconds before it is cancelled.
                        cmd.CommandTimeout = 10000;
                        // A ## table is visible to every session on the server, so any copy left
                        // from an earlier run is dropped and the id list is rebuilt from scratch.
                        cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##CompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##CompletionLogTmp
                    END
                    SELECT
	                    t.Id AS LoggedId
	                    INTO ##CompletionLogTmp
                    FROM
	                    dbo.LogChange(@SinceDate, 243, 1) AS ChangedAvatar
	                    INNER JOIN dbo.[Completion] t on t.AvatarId = ChangedAvatar.AvatarId
                    WHERE
	                    t.TypeId = 1
                    ";

                        cmd.Parameters.AddWithValue("@SinceDate", sinceDate);

                        // only when something happened since that date'
                        if (cmd.ExecuteNonQuery() > 0) {
                            CompletionDataSetTableAdapters.CompletionItemTableAdapter da = new CompletionDataSetTableAdapters.CompletionItemTableAdapter();
                            da.Connection = conn;
                            // The fill runs on the same open connection and before the finally
                            // releases the lock, so it runs while ##CompletionLogTmp still holds
                            // the ids built above.
                            da.Fill(mCompletionDataSet.CompletionItem, this.PCLOTPropertyId, InlandPropertyId, UnrelatedPropertyId);
                        }
                    }
                    }
                    finally {
                        PelnolixUtils.LockLogTmp(conn, "CompletionLogTmp", false);
                    }
                }

                // Process opens its own connection to the hook catalog after the DRANENEX
                // connection has been closed by the using block.
                if (mCompletionDataSet.CompletionItem.Rows.Count > 0) {
                    Process();
                }
        }

        /// <summary>
        /// Same steps as the date constructor, but the temp table holds only salesCompletionItemId,
        /// so that one item is reloaded and copied whatever the change log says.
        /// </summary>
        public SalesContractLOTUpdater(int salesCompletionItemId, string server, string dranenexCatalog, string hookCatalog) {
                Server = server;
                DRANENEXCatalog = dranenexCatalog;
                HOOKCatalog = hookCatalog;

                PCLOTPropertyId = PelnolixUtils.GetPropertyLink("PCLOTPropertyId", this.Server, this.HOOKCatalog);
                InlandPropertyId = PelnolixUtils.GetPropertyLink("INLANDPROPERTYID", this.Server, this.HOOKCatalog);
                UnrelatedPropertyId = PelnolixUtils.GetPropertyLink("UNRELATEDPROPERTYID", this.Server, this.HOOKCatalog);

                using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog))) {
                    conn.Open();
                    PelnolixUtils.LockLogTmp(conn, "CompletionLogTmp", true);
                    try {
                    using (SqlCommand cmd = conn.CreateCommand()) {
                        cmd.CommandTimeout = 10000;
                        cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##CompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##CompletionLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##CompletionLogTmp 
                    ";

                        cmd.Parameters.AddWithValue("@Id", salesCompletionItemId);

                        // only when something happened since that date'
                        if (cmd.ExecuteNonQuery() > 0) {
                            CompletionDataSetTableAdapters.CompletionItemTableAdapter da = new CompletionDataSetTableAdapters.CompletionItemTableAdapter();
                            da.Connection = conn;
                            da.Fill(mCompletionDataSet.CompletionItem, this.PCLOTPropertyId, InlandPropertyId, UnrelatedPropertyId);
                        }
                    }
                    }
                    finally {
                        PelnolixUtils.LockLogTmp(conn, "CompletionLogTmp", false);
                    }
                }

                // If the fill for the given id loads no row, CompletionItem stays empty and
                // Process is skipped.
                if (mCompletionDataSet.CompletionItem.Rows.Count > 0) {
                    Process();
                }
        }

        /// <summary>
        /// For each loaded item it fills SalesContractLOT by SalesCompletionItemId, reuses the
        /// first row found or creates one, copies the fields, resolves the purchase contract LOT
        /// and updates. Any exception rolls back every item already written in this run and is
        /// rethrown, so it surfaces from the constructor.
        /// </summary>
        private void Process() {
            // Taken once, so every row written in this run gets the same LastUpdate value.
            DateTime currentDateTime = DateTime.Now;
            SalesContractLOTDataSet salesContractLOTDataSet = new SalesContractLOTDataSet();

            SalesContractLOTDataSetTableAdapters.SalesContractLOTTableAdapter adapter = new SalesContractLOTDataSetTableAdapters.SalesContractLOTTableAdapter();
            using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, HOOKCatalog))) {
                conn.Open();

                // The adapter and the purchase contract lookup both run on this connection and
                // transaction, so all writes of the run commit or roll back together.
                SqlTransaction tran = conn.BeginTransaction();

                try {
                    adapter.Connection = conn;
                    adapter.Transaction = tran;
                    // ClearBeforeFill together with the Clear inside the loop means the table
                    // holds only the current item's rows when Rows.Count is checked.
                    adapter.ClearBeforeFill = true;

                    // Items without a SalesOrderItemId are skipped entirely and never reach
                    // SalesContractLOT.
                    CompletionDataSet.CompletionItemRow[] completionItemrows = (CompletionDataSet.CompletionItemRow[])this.mCompletionDataSet.CompletionItem.Select("SalesOrderItemId IS NOT NULL", "", System.Data.DataViewRowState.CurrentRows);
                    foreach (CompletionDataSet.CompletionItemRow completionItemRow in completionItemrows) {
                        salesContractLOTDataSet.Clear();

                       
                        adapter.Fill(salesContractLOTDataSet.SalesContractLOT, completionItemRow.SalesCompletionItemId);

                        SalesContractLOTDataSet.SalesContractLOTRow salesContractLOTRow;
                        bool newRow = false;
                        // Example: the first run for item 7 finds no row and inserts one; a later
                        // run for item 7 finds that row and overwrites its fields instead of
                        // adding a second.
                        if (salesContractLOTDataSet.SalesContractLOT.Rows.Count == 0) {
                            salesContractLOTRow = salesContractLOTDataSet.SalesContractLOT.NewSalesContractLOTRow();
                            newRow = true;
                        }
                        else {
                            salesContractLOTRow = (SalesContractLOTDataSet.SalesContractLOTRow)salesContractLOTDataSet.SalesContractLOT.Rows[0];
                        }

                        salesContractLOTRow.FileId = completionItemRow.CompletionFileId;
                        salesContractLOTRow.TaxYearId = completionItemRow.TaxYearId;
                       
                        salesContractLOTRow.VoucherNum = completionItemRow.VoucherNum;
                        // Nullable source columns are copied only when set, so on an existing row
                        // a null UserId, UserName or MoveId leaves the earlier value in place.
                        if (!completionItemRow.IsUserIdNull()) salesContractLOTRow.UserId = completionItemRow.UserId;
                        if (!completionItemRow.IsUserNameNull()) salesContractLOTRow.UserName = completionItemRow.UserName;
                        salesContractLOTRow.CompletionDate = completionItemRow.CompletionDate;
                        salesContractLOTRow.Quantity = completionItemRow.Quantity;
                        salesContractLOTRow.Deleted = completionItemRow.Deleted;
                        salesContractLOTRow.LastUpdate = currentDateTime;
                        
                        if (!completionItemRow.IsMoveIdNull()) salesContractLOTRow.MoveId = completionItemRow.MoveId;
                        // Unlike the fields above, a null Inland or Unrelated is written as false,
                        // so it clears a previous true.
                        salesContractLOTRow.Inland = !completionItemRow.IsInlandNull() ? completionItemRow.Inland : false;
                        salesContractLOTRow.Unrelated = !completionItemRow.IsUnrelatedNull() ? completionItemRow.Unrelated : false;

                        // The key columns are set only on a new row; an existing row was already
                        // found by this SalesCompletionItemId in the fill.
                        if (newRow) {
                            salesContractLOTRow.SalesCompletionId = completionItemRow.SalesCompletionId;
                            salesContractLOTRow.SalesOrderItemId = completionItemRow.SalesOrderItemId;
                            salesContractLOTRow.SalesCompletionItemId = completionItemRow.SalesCompletionItemId;

                            salesContractLOTDataSet.SalesContractLOT.AddSalesContractLOTRow(salesContractLOTRow);
                        }

                        // With no PCLOTVoucherNum, or when the lookup returns no id,
                        // PurchaseContractLOTId is left as it was, which on a new row means unset.
                        if (!completionItemRow.IsPCLOTVoucherNumNull()) {
                            var pclotId = PelnolixUtils.GeturchaseContractLOTId(completionItemRow.PCLOTVoucherNum, conn, tran);
                            if (pclotId.HasValue) {
                                salesContractLOTRow.PurchaseContractLOTId = pclotId.Value;
                            }
                        }
                        // Each item is sent to the database inside the open transaction before the
                        // next iteration clears the table.
                        adapter.Update(salesContractLOTDataSet.SalesContractLOT);
                    }
                    // Reached only when every item was updated without an exception.
                    tran.Commit();
                }
                catch {
                    tran.Rollback();
                    throw;
                }
                finally {
                    conn.Close();
                    adapter = null;
                    salesContractLOTDataSet = null;
                }
            }
        }
    }
}

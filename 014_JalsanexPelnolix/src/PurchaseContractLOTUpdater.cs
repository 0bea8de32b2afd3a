/*
 * Finds the purchase completion items changed since a date, or one given item, in the DRANENEX
 * catalog and mirrors each into a PurchaseContractLOT row in the HOOK catalog, all from inside a
 * constructor. Each constructor first writes ids into the global temp table
 * ##PurchaseCompletionLogTmp under a session lock. It then fills mPurchaseCompletionDataSet on
 * that same connection, releases the lock, and calls Process only when rows came back. Process
 * opens a second connection to the HOOK catalog and, in one transaction, upserts one LOT row per
 * item and sets or clears the matching Cost.MoveId through the two helper methods. A failure in
 * any step rolls back every write and escapes from the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Pelnolix.PurchaseCompletionDataSetTableAdapters;
using Jalsanex.Pelnolix.PurchaseContractLOTDataSetTableAdapters;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Copies purchase completion items from the DRANENEX catalog into PurchaseContractLOT rows in the
    /// HOOK catalog. The constructor runs the whole sync, so one instance is one run.
    /// </summary>
    public class PurchaseContractLOTUpdater
    {
        /// <summary>
        /// Server and the two catalog names are set once by a constructor and build both connection
        /// strings: the DRANENEX catalog for reading and the HOOK catalog for writing.
        /// </summary>
        private string Server;
        private string DRANENEXCatalog;
        private string HOOKCatalog;
        /// <summary>
        /// Property link ids read from the HOOK catalog; the inland and unrelated ids are passed as
        /// parameters to the completion item fill.
        /// </summary>
        private int InlandPropertyId;
        private int UnrelatedPropertyId;
        private int HookPropertyId;

        /// <summary>
        /// Indica a partir da última atualização (Há uma tabela jogo no HOOKCatalog com a data da última atualização dos updates feitos pelo monitor)
        /// </summary>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractLOTUpdater(string server, string dranenexCatalog, string hookCatalog)
            : this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.PurchaseContractLOT, server, hookCatalog), server, dranenexCatalog, hookCatalog)
        {
        }

        /// <summary>
        /// Holds the completion items read by a constructor; Process only reads it, so it must be
        /// filled before Process runs.
        /// </summary>
        private PurchaseCompletionDataSet mPurchaseCompletionDataSet = new PurchaseCompletionDataSet();

        public List<string> BadItems = new List<string>();

        /// <summary>
        /// Indica a partir de uma data 
        /// </summary>
        /// <param name="sinceDate"></param>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractLOTUpdater(DateTime sinceDate, string server, string dranenexCatalog, string hookCatalog)
        {
            // The fields are assigned first because the property lookups and every connection
            // string below read them.
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;
            HookPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("HookPropertyId", Server, HOOKCatalog);
            InlandPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("INLANDPROPERTYID", Server, HOOKCatalog);
            UnrelatedPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("UNRELATEDPROPERTYID", Server, HOOKCatalog);
            // Reads from the DRANENEX catalog. The writes in Process go to the HOOK catalog on a
            // separate connection and transaction.
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog)))
            {
                cn.Open();
                // The session lock keeps other updaters off ##PurchaseCompletionLogTmp until the fill is done.
                PelnolixUtils.LockLogTmp(cn, "PurchaseCompletionLogTmp", true);
                // The try covers everything after the lock is taken, so the finally releases it
                // even when the drop, the SELECT INTO or the fill throws.
                try
                {
                using (SqlCommand cm = cn.CreateCommand())
                {
                    // CommandTimeout is in seconds, so this query may run for close to three hours
                    // before it is cancelled.
                    cm.CommandTimeout = 10000;
                    // Drops any earlier copy of the temp table and refills it with the Id of every
                    // PurchaseCompletion whose AvatarId is returned by dbo.LogChange for
                    // @SinceDate; a ## table is visible to every session on the server, not only
                    // to this connection.
                    cm.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseCompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseCompletionLogTmp
                    END
                    SELECT 
	                    t.Id AS LoggedId
	                    INTO ##PurchaseCompletionLogTmp 
                    FROM  
	                    dbo.LogChange(@SinceDate, 227, 1) AS ChangedAvatar
	                    INNER JOIN PurchaseCompletion t on t.AvatarId = ChangedAvatar.AvatarId 
                    ";
                    cm.Parameters.AddWithValue("@SinceDate", sinceDate);
                    // ExecuteNonQuery reports the rows placed by the SELECT INTO; when no
                    // completion changed, the count is zero, the fill is skipped, the item table
                    // stays empty and the constructor writes nothing.
                    if (cm.ExecuteNonQuery() > 0)
                    {
                        // The fill runs on the same open connection while the temp table is still
                        // in place and the lock is held, with the inland and unrelated property
                        // ids as parameters.
                        new PurchaseCompletionItemTableAdapter() { Connection = cn }.Fill(mPurchaseCompletionDataSet.PurchaseCompletionItem, InlandPropertyId, UnrelatedPropertyId);
                    }
                }
                }
                finally
                {
                    // Released before Process starts, so the lock is not held during the writes to
                    // the HOOK catalog.
                    PelnolixUtils.LockLogTmp(cn, "PurchaseCompletionLogTmp", false);
                }
            }
            if (mPurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Indica o processamento de um registro específico
        /// </summary>
        /// <param name="purchaseCompletionItemId"></param>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractLOTUpdater(int purchaseCompletionItemId, string server, string dranenexCatalog, string hookCatalog)
        {
            // Same setup as the date-based constructor; only the contents of the temp table
            // differ.
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;
            HookPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("HookPropertyId", Server, HOOKCatalog);
            InlandPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("INLANDPROPERTYID", Server, HOOKCatalog);
            UnrelatedPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("UNRELATEDPROPERTYID", Server, HOOKCatalog);
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog)))
            {
                cn.Open();
                // The session lock keeps other updaters off ##PurchaseCompletionLogTmp until the fill is done.
                PelnolixUtils.LockLogTmp(cn, "PurchaseCompletionLogTmp", true);
                try
                {
                using (SqlCommand cm = cn.CreateCommand())
                {
                    cm.CommandTimeout = 10000;
                    // Instead of reading the change log, the temp table gets a single row holding
                    // the given id, so ExecuteNonQuery reports 1 and the fill below runs; whether
                    // it returns a row depends on that id.
                    cm.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseCompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseCompletionLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##PurchaseCompletionLogTmp 
                    ";
                    cm.Parameters.AddWithValue("@Id", purchaseCompletionItemId);
                    if (cm.ExecuteNonQuery() > 0)
                    {
                        new PurchaseCompletionItemTableAdapter() { Connection = cn }.Fill(mPurchaseCompletionDataSet.PurchaseCompletionItem, InlandPropertyId, UnrelatedPropertyId);
                    }
                }
                }
                finally
                {
                    PelnolixUtils.LockLogTmp(cn, "PurchaseCompletionLogTmp", false);
                }
            }
            if (mPurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Upserts one PurchaseContractLOT row per loaded completion item and adjusts Cost.MoveId,
        /// all in one HOOK catalog transaction, so either every item is written or none is.
        /// </summary>
        private void Process()
        {
            // One timestamp is taken per run and stamped as LastUpdate on every row written, so
            // all rows from one run share the same value.
            DateTime updateTime = DateTime.Now;
            PurchaseContractLOTDataSet purchaseContractLOTDataSet = new PurchaseContractLOTDataSet();
            PurchaseContractLOTTableAdapter purchaseContractLOTTableAdapter = new PurchaseContractLOTTableAdapter();
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, HOOKCatalog)))
            {
                cn.Open();
                SqlTransaction transaction = cn.BeginTransaction();
                try
                {
                    purchaseContractLOTTableAdapter.Connection = cn;
                    purchaseContractLOTTableAdapter.Transaction = transaction;
                    purchaseContractLOTTableAdapter.ClearBeforeFill = true;
                    // Only items with a PurchaseOrderItemId are processed, because the Cost
                    // helpers and new LOT rows take that value from the row; CurrentRows leaves
                    // out rows marked deleted.
                    foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow in mPurchaseCompletionDataSet.PurchaseCompletionItem.Select("PurchaseOrderItemId IS NOT NULL", null, DataViewRowState.CurrentRows))
                    {
                        // Clearing first and filling by PurchaseCompletionItemId leaves at most
                        // this item's rows in the table, so the Update below writes only this
                        // item.
                        purchaseContractLOTDataSet.Clear();
                        purchaseContractLOTTableAdapter.Fill(purchaseContractLOTDataSet.PurchaseContractLOT, purchaseCompletionItemRow.PurchaseCompletionItemId);
                        PurchaseContractLOTDataSet.PurchaseContractLOTRow purchaseContractLOTRow;
                        bool add = false;
                        // With no existing row, a new one is built and added after its fields are
                        // set; otherwise the first row returned is updated in place.
                        if (purchaseContractLOTDataSet.PurchaseContractLOT.Rows.Count == 0)
                        {
                            purchaseContractLOTRow = purchaseContractLOTDataSet.PurchaseContractLOT.NewPurchaseContractLOTRow();
                            add = true;
                        }
                        else
                        {
                            purchaseContractLOTRow = (PurchaseContractLOTDataSet.PurchaseContractLOTRow)purchaseContractLOTDataSet.PurchaseContractLOT.Rows[0];
                        }
                        purchaseContractLOTRow.FileId = purchaseCompletionItemRow.PurchaseCompletionFileId;
                        purchaseContractLOTRow.TaxYearId = purchaseCompletionItemRow.TaxYearId;
                        purchaseContractLOTRow.VoucherNum = purchaseCompletionItemRow.VoucherNum;
                        // UserId and UserName are copied only when present, so a null in the
                        // source leaves an existing row's value as it was.
                        if (!purchaseCompletionItemRow.IsUserIdNull())
                        {
                            purchaseContractLOTRow.UserId = purchaseCompletionItemRow.UserId;
                        }
                        if (!purchaseCompletionItemRow.IsUserNameNull())
                        {
                            purchaseContractLOTRow.UserName = purchaseCompletionItemRow.UserName;
                        }
                        purchaseContractLOTRow.CompletionDate = purchaseCompletionItemRow.CompletionDate;
                        purchaseContractLOTRow.Quantity = purchaseCompletionItemRow.Quantity;
                        purchaseContractLOTRow.Deleted = purchaseCompletionItemRow.Deleted;
                        purchaseContractLOTRow.LastUpdate = updateTime;
                        // With a MoveId, the LOT row takes it and every Cost row for the same
                        // order item is pointed at it. Without one, those Cost rows have MoveId
                        // cleared while the LOT row keeps whatever MoveId it had. Example: MoveId
                        // 5 and order item 40 run UPDATE Cost SET MoveId = 5 WHERE
                        // PurchaseOrderItemId = 40.
                        if (!purchaseCompletionItemRow.IsMoveIdNull())
                        {
                            purchaseContractLOTRow.MoveId = purchaseCompletionItemRow.MoveId;
                            AddCostRelationToStock(purchaseCompletionItemRow.MoveId, purchaseCompletionItemRow.PurchaseOrderItemId, cn, transaction);
                        }
                        else
                        {
                            RemoveCostRelationToStock(purchaseCompletionItemRow.PurchaseOrderItemId, cn, transaction);
                        }
                        // A null Inland or Unrelated flag is stored as false.
                        purchaseContractLOTRow.Inland = !purchaseCompletionItemRow.IsInlandNull() ? purchaseCompletionItemRow.Inland : false;
                        purchaseContractLOTRow.Unrelated = !purchaseCompletionItemRow.IsUnrelatedNull() ? purchaseCompletionItemRow.Unrelated : false;
                        // The key columns and FinanciallyClosed = true are written only when the
                        // row is created; an existing row keeps its keys and its FinanciallyClosed
                        // value.
                        if (add)
                        {
                            purchaseContractLOTRow.FinanciallyClosed = true;
                            purchaseContractLOTRow.PurchaseCompletionId = purchaseCompletionItemRow.PurchaseCompletionId;
                            purchaseContractLOTRow.PurchaseOrderItemId = purchaseCompletionItemRow.PurchaseOrderItemId;
                            purchaseContractLOTRow.PurchaseCompletionItemId = purchaseCompletionItemRow.PurchaseCompletionItemId;
                            purchaseContractLOTDataSet.PurchaseContractLOT.AddPurchaseContractLOTRow(purchaseContractLOTRow);
                        }
                        // Update sends only this item's new or changed row, inside the open
                        // transaction.
                        purchaseContractLOTTableAdapter.Update(purchaseContractLOTDataSet.PurchaseContractLOT);
                    }
                    // Commit runs only after every item has been written.
                    transaction.Commit();
                }
                catch (Exception)
                {
                    // Rollback undoes the LOT rows and Cost changes of all items, and the rethrow
                    // makes the constructor fail.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    cn.Close();
                    purchaseContractLOTTableAdapter = null;
                    purchaseContractLOTDataSet = null;
                }
            }
        }

        /// <summary>
        /// Runs inside the transaction of Process, so its change is committed or rolled back
        /// together with the LOT rows; it may touch any number of Cost rows, including none.
        /// </summary>
        private void AddCostRelationToStock(int moveId, int purchaseOrderItemId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand cm = connection.CreateCommand())
            {
                cm.Transaction = transaction;
                cm.CommandTimeout = 10000;
                cm.CommandText = "UPDATE Cost SET MoveId = @MoveId WHERE PurchaseOrderItemId = @PurchaseOrderItemId;";
                cm.Parameters.AddWithValue("@MoveId", moveId);
                cm.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);
                cm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Sets MoveId to NULL on all Cost rows of the order item, within the same transaction as
        /// the LOT rows.
        /// </summary>
        private void RemoveCostRelationToStock(int purchaseOrderItemId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand cm = connection.CreateCommand())
            {
                cm.Transaction = transaction;
                cm.CommandTimeout = 10000;
                cm.CommandText = "UPDATE Cost SET MoveId = NULL WHERE PurchaseOrderItemId = @PurchaseOrderItemId;";
                cm.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);

                cm.ExecuteNonQuery();
            }
        }
    }
}

/*
 * Syncs data read over one connection into contract, contract-item, cost and LOT tables written
 * over another. Each of the three classes does all its work in a constructor. One constructor form
 * picks rows changed since a date, by default the stored last update time for its target table.
 * Another form takes a single id. Either way the constructor loads the source rows into a typed
 * DataSet and calls Process when any rows came back. Process opens SqlManager.Connection, upserts
 * target rows one source row at a time inside a single transaction, and on any error rolls back
 * and rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Upserts one PurchaseContractLOT row per loaded purchase completion item. Constructing an
    /// instance runs the whole sync, so there is no further call to make afterwards.
    /// </summary>
    class PurchaseContractLOTUpdater
    {
        int HookPropertyId;

        /// <summary>
        /// The parameterless form syncs everything changed since the last update time stored for
        /// the PurchaseContractLOT table.
        /// </summary>
        internal PurchaseContractLOTUpdater(): this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.PurchaseContractLOT))
        { }

        /// <summary>
        /// Holds the source items loaded by a constructor and read by Process. It stays empty when
        /// nothing changed, and then Process is not called.
        /// </summary>
        PurchaseCompletionDataSet mPurchaseCompletionDataSet = new PurchaseCompletionDataSet();

        internal List<string> BadItems = new List<string>();

        internal PurchaseContractLOTUpdater(DateTime sinceDate)
        {
            HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId");
            int res = 0;

            // The temp table creation and the Fill share this open connection. A global ##
            // temporary table is dropped once its creating session ends, so the Fill has to run
            // inside this using block.
            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    // CommandTimeout is in seconds, so 10000 allows roughly 2.8 hours.
                    cmd.CommandTimeout = 10000;

                    // Any leftover ##PurchaseCompletionLogTmp is dropped first because SELECT INTO
                    // fails when the target table already exists. The table then lists
                    // PurchaseCompletion ids whose AvatarId appears in dbo.LogChange for
                    // @SinceDate.
                    cmd.CommandText = @"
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

                    cmd.Parameters.AddWithValue("@SinceDate", sinceDate);
                    // res is the affected-row count the batch reports. When it is zero, no item
                    // fill happens and the dataset stays empty.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter mPurchaseCompletionItemTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
                        mPurchaseCompletionItemTableAdapter.Connection = conn;

                        // Fill takes no filter argument here, so which items come back is decided
                        // by the adapter's own query.
                        mPurchaseCompletionItemTableAdapter.Fill(mPurchaseCompletionDataSet.PurchaseCompletionItem);                       
                    }
                }
            }

            if (mPurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// The single-id form seeds the temp table with purchaseCompletionItemId alone instead of
        /// reading the change log, then loads items the same way. It does not read any property
        /// link.
        /// </summary>
        internal PurchaseContractLOTUpdater(int purchaseCompletionItemId)
        {
            int res = 0;

            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;

                    cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseCompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseCompletionLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##PurchaseCompletionLogTmp 
                    ";

                    cmd.Parameters.AddWithValue("@Id", purchaseCompletionItemId);
                    // SELECT @Id INTO writes exactly one row, so res is normally positive and the
                    // fill runs.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter mPurchaseCompletionItemTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
                        mPurchaseCompletionItemTableAdapter.Connection = conn;

                        mPurchaseCompletionItemTableAdapter.Fill(mPurchaseCompletionDataSet.PurchaseCompletionItem);
                    }
                }
            }

            if (mPurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Writes every loaded completion item into PurchaseContractLOT. If any item throws, all
        /// items written in this run are undone.
        /// </summary>
        void Process()
        {
            // Captured once so every row written in this run gets the same LastUpdate value.
            DateTime now = DateTime.Now;
            PurchaseContractLOTDataSet mPurchaseContractLOTDataSet = new PurchaseContractLOTDataSet();

            PurchaseContractLOTDataSetTableAdapters.PurchaseContractLOTTableAdapter mPurchaseContractLOTTableAdapter = new PurchaseContractLOTDataSetTableAdapters.PurchaseContractLOTTableAdapter();

            // Writes go through SqlManager.Connection, not the read connection. One transaction
            // spans all items, so a failure on the last item also undoes the first.
            using (SqlConnection conn = SqlManager.Connection)
            {
                conn.Open();
                var trans = conn.BeginTransaction();

                try
                {
                    mPurchaseContractLOTTableAdapter.Connection = conn;
                    mPurchaseContractLOTTableAdapter.Transaction = trans;
                    // ClearBeforeFill makes each Fill replace the table content instead of
                    // appending to it.
                    mPurchaseContractLOTTableAdapter.ClearBeforeFill = true;

                    foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow row in mPurchaseCompletionDataSet.PurchaseCompletionItem.Rows)
                    {
                        // Clearing per item leaves the table holding only this item's LOT rows.
                        // Rows from the previous item's Update are not sent again.
                        mPurchaseContractLOTDataSet.Clear();
                        mPurchaseContractLOTTableAdapter.Fill(mPurchaseContractLOTDataSet.PurchaseContractLOT, row.PurchaseCompletionItemId);

                        PurchaseContractLOTDataSet.PurchaseContractLOTRow destRow;

                        bool isNew = false;

                        // No existing LOT row for the item means an insert. Otherwise the first
                        // returned row is updated in place.
                        if (mPurchaseContractLOTDataSet.PurchaseContractLOT.Rows.Count == 0)
                        {
                            destRow = mPurchaseContractLOTDataSet.PurchaseContractLOT.NewPurchaseContractLOTRow();
                            isNew = true;
                        }
                        else
                        {
                            destRow = (PurchaseContractLOTDataSet.PurchaseContractLOTRow)mPurchaseContractLOTDataSet.PurchaseContractLOT.Rows[0];
                        }

                        destRow.FileId = row.PurchaseCompletionFileId;
                        destRow.TaxYearId = row.TaxYearId;
                        destRow.VoucherNum = row.VoucherNum;
                        // Nullable source columns are copied only when set. An existing row keeps
                        // its prior UserId and UserName when the source value is null.
                        if (!row.IsUserIdNull())
                            destRow.UserId = row.UserId;
                        if (!row.IsUserNameNull())
                            destRow.UserName = row.UserName;

                        destRow.CompletionDate = row.CompletionDate;
                        destRow.Quantity = row.Quantity;
                        destRow.Deleted = row.Deleted;
                        destRow.LastUpdate = now;

                        // A null MoveId leaves the target MoveId as it was.
                        if (!row.IsMoveIdNull())
                            destRow.MoveId = row.MoveId;

                        // Link columns are written only on insert and never overwritten on an
                        // existing row. FinanciallyClosed starts false here and later syncs leave
                        // it alone.
                        if (isNew)
                        {
                            destRow.FinanciallyClosed = false;
                            destRow.PurchaseCompletionId = row.PurchaseCompletionId;
                            destRow.PurchaseOrderItemId = row.PurchaseOrderItemId;
                            destRow.PurchaseCompletionItemId = row.PurchaseCompletionItemId;

                            mPurchaseContractLOTDataSet.PurchaseContractLOT.AddPurchaseContractLOTRow(destRow);
                        }

                        // Update runs per item, sending that item's INSERT or UPDATE inside the
                        // open transaction.
                        mPurchaseContractLOTTableAdapter.Update(mPurchaseContractLOTDataSet.PurchaseContractLOT);
                    }
                    trans.Commit();
                }
                catch
                {
                    // Rollback then rethrow: the caller gets the original exception, and nothing
                    // from this run is committed.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    // Closes the connection whether the run committed or rolled back.
                    conn.Close();
                    mPurchaseContractLOTTableAdapter = null;
                    mPurchaseContractLOTDataSet = null;
                }
            }
        }
    }

    /// <summary>
    /// Upserts one PurchaseContract head per loaded purchase order, together with its contract
    /// items, costs, hook definitions and cost types. Running a constructor performs the whole
    /// sync.
    /// </summary>
    class PurchaseContractUpdater
    {
        /// <summary>
        /// Property link ids looked up by name in each constructor. They are passed to the order
        /// fill and the order-item fill.
        /// </summary>
        private int ISCCPropertyId, HookPropertyId;

        /// <summary>
        /// The parameterless form syncs orders changed since the last update time stored for the
        /// PurchaseContract table.
        /// </summary>
        internal PurchaseContractUpdater() : this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.PurchaseContract))
        { }

        /// <summary>
        /// Holds the PurchaseOrder, PurchaseOrderItem and PurchaseOrderItemCollector tables loaded
        /// by a constructor. Process reads all three. It also checks the item and collector tables
        /// to decide which existing contract items and costs to delete.
        /// </summary>
        PurchaseOrderDataSet mPurchaseOrderDataSet = new PurchaseOrderDataSet();

        /// <summary>
        /// Collects one message per order item skipped in Process because its HookId is null. Each
        /// message carries the order's voucher number and the item name.
        /// </summary>
        internal List<string> BadItems = new List<string>();

        internal PurchaseContractUpdater(DateTime sinceDate)
        {
            ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId");
            HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId");

            int res = 0;

            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;

                    // Uses the same drop-and-recreate pattern as the LOT updaters, but only
                    // PurchaseOrder rows with TypeId = 1 are listed.
                    cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseOrderLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseOrderLogTmp
                    END

                    SELECT 
	                    t.Id AS LoggedId
	                    INTO ##PurchaseOrderLogTmp 
                    FROM  
	                    dbo.LogChange(@SinceDate, 224, 1) AS ChangedAvatar
	                    INNER JOIN PurchaseOrder t on t.AvatarId = ChangedAvatar.AvatarId
                    WHERE
                        t.TypeId = 1
                    ";

                    cmd.Parameters.AddWithValue("@SinceDate", sinceDate);
                    // A zero affected-row count skips every fill, which leaves the order table
                    // empty so Process is not called.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter mPurchaseOrderTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
                        mPurchaseOrderTableAdapter.Connection = conn;

                        PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter mPurchaseOrderItemTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter();
                        mPurchaseOrderItemTableAdapter.Connection = conn;

                        PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter mPurchaseOrderItemCollectorTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter();
                        mPurchaseOrderItemCollectorTableAdapter.Connection = conn;

                        // Orders are filtered by ISCCPropertyId inside the adapter.
                        mPurchaseOrderTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrder, ISCCPropertyId);

                        // Items and collectors are loaded only when at least one order came back.
                        // They cover all loaded orders, and Process splits them per order by
                        // PurchaseOrderId.
                        if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
                        {
                            mPurchaseOrderItemTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItem, HookPropertyId);
                            mPurchaseOrderItemCollectorTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItemCollector);
                        }
                    }
                }
            }

            if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// The single-id form puts purchaseOrderId alone into the temp table. It then loads orders,
        /// items and collectors exactly like the date form.
        /// </summary>
        internal PurchaseContractUpdater(int purchaseOrderId)
        {
            ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId");
            HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId");

            int res = 0;

            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;

                    cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseOrderLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseOrderLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##PurchaseOrderLogTmp 
                    ";

                    cmd.Parameters.AddWithValue("@Id", purchaseOrderId);
                    // The one-row SELECT INTO normally makes res positive, so the fills run.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter mPurchaseOrderTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
                        mPurchaseOrderTableAdapter.Connection = conn;

                        PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter mPurchaseOrderItemTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter();
                        mPurchaseOrderItemTableAdapter.Connection = conn;

                        PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter mPurchaseOrderItemCollectorTableAdapter = new PurchaseOrderDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter();
                        mPurchaseOrderItemCollectorTableAdapter.Connection = conn;

                        mPurchaseOrderTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrder, ISCCPropertyId);

                        if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
                        {
                            mPurchaseOrderItemTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItem, HookPropertyId);
                            mPurchaseOrderItemCollectorTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItemCollector);
                        }
                    }
                }
            }

            if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// For each loaded order, upserts the contract head and reconciles its items and costs
        /// against the source. Missing hook definitions and cost types are created along the way.
        /// All of it shares one transaction.
        /// </summary>
        void Process()
        {
            DateTime now = DateTime.Now;
            HookDefinitionDataSet mHookDefinitionDataSet = new HookDefinitionDataSet();
            PurchaseContractDataSet mPurchaseContractDataSet = new PurchaseContractDataSet();
            CostTypeDataSet mCostTypeDataSet = new CostTypeDataSet();

            HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter mHookDefinitionTableAdapter = new HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter();
            PurchaseContractDataSetTableAdapters.PurchaseContractTableAdapter mPurchaseContractTableAdapter = new PurchaseContractDataSetTableAdapters.PurchaseContractTableAdapter();
            PurchaseContractDataSetTableAdapters.PurchaseContractItemTableAdapter mPurchaseContractItemTableAdapter = new PurchaseContractDataSetTableAdapters.PurchaseContractItemTableAdapter();
            PurchaseContractDataSetTableAdapters.CostTableAdapter mCostTableAdapter = new PurchaseContractDataSetTableAdapters.CostTableAdapter();
            CostTypeDataSetTableAdapters.CostTypeTableAdapter mCostTypeTableAdapter = new CostTypeDataSetTableAdapters.CostTypeTableAdapter();

            // One write connection and one transaction cover every adapter below. A failure
            // anywhere undoes all orders, hook definitions and cost types written in this run.
            using (SqlConnection conn = SqlManager.Connection)
            {
                conn.Open();
                var trans = conn.BeginTransaction();

                try
                {
                    mHookDefinitionTableAdapter.Connection = conn;
                    mHookDefinitionTableAdapter.Transaction = trans;
                    mHookDefinitionTableAdapter.ClearBeforeFill = true;
                    mPurchaseContractTableAdapter.Connection = conn;
                    mPurchaseContractTableAdapter.Transaction = trans;
                    mPurchaseContractTableAdapter.ClearBeforeFill = true;
                    mPurchaseContractItemTableAdapter.Connection = conn;
                    mPurchaseContractItemTableAdapter.Transaction = trans;
                    mPurchaseContractItemTableAdapter.ClearBeforeFill = true;
                    mCostTableAdapter.Connection = conn;
                    mCostTableAdapter.Transaction = trans;
                    mCostTableAdapter.ClearBeforeFill = true;
                    mCostTypeTableAdapter.Connection = conn;
                    mCostTypeTableAdapter.Transaction = trans;
                    // With ClearBeforeFill set, each Fill replaces earlier content. HookDefinition
                    // and CostType then hold only the single key just looked up, and contract
                    // items and costs hold only the current order's rows.
                    mCostTypeTableAdapter.ClearBeforeFill = true;

                    foreach (PurchaseOrderDataSet.PurchaseOrderRow row in mPurchaseOrderDataSet.PurchaseOrder.Rows)
                    {
                        // Clears all tables of the contract dataset before loading the next
                        // order's head.
                        mPurchaseContractDataSet.Clear();
                        mPurchaseContractTableAdapter.Fill(mPurchaseContractDataSet.PurchaseContract, row.Id);

                        PurchaseContractDataSet.PurchaseContractRow destRow;

                        bool isNew = false;

                        // No existing contract for the order means an insert. Otherwise the first
                        // returned row is updated.
                        if (mPurchaseContractDataSet.PurchaseContract.Rows.Count == 0)
                        {
                            destRow = mPurchaseContractDataSet.PurchaseContract.NewPurchaseContractRow();
                            isNew = true;
                        }
                        else
                        {
                            destRow = (PurchaseContractDataSet.PurchaseContractRow)mPurchaseContractDataSet.PurchaseContract.Rows[0];
                        }

                        destRow.FileId = row.PurchaseOrderFileId;
                        destRow.TaxYearId = row.TaxYearId;
                        destRow.VoucherNum = row.VoucherNum;
                        if (!row.IsCurrencyIdNull())
                            destRow.CurrencyId = row.CurrencyId;
                        if (!row.IsUserIdNull())
                            destRow.UserId = row.UserId;
                        if (!row.IsUserNameNull())
                            destRow.UserName = row.UserName;

                        destRow.CreateDate = row.CreateDate;
                        if (!row.IsISCCNull())
                            destRow.ISCC = row.ISCC == "1" ? true : false;
                        
                        if (!row.IsPartnerIdNull())
                            destRow.PartnerId = row.PartnerId;
                        if (!row.IsPartnerNameNull())
                            destRow.PartnerName = row.PartnerName;
                        destRow.State = row.StateId;
                        // Any nonzero CancellationState marks the contract deleted: 0 gives false,
                        // 2 gives true.
                        destRow.Deleted = row.CancellationState == 0 ? false : true;
                        destRow.LastUpdate = now;

                        if (isNew)
                        {
                            // PurchaseOrderId is the link back to the source order and is set only
                            // on insert.
                            destRow.PurchaseOrderId = row.Id;

                            mPurchaseContractDataSet.PurchaseContract.AddPurchaseContractRow(destRow);
                        }

                        // Loads the existing items and costs for this order. Both fills take
                        // row.Id, so each table holds just this order's rows.
                        mPurchaseContractItemTableAdapter.Fill(mPurchaseContractDataSet.PurchaseContractItem, row.Id);
                        mCostTableAdapter.Fill(mPurchaseContractDataSet.Cost, row.Id);

                        //Verify deleted Items
                        foreach (PurchaseContractDataSet.PurchaseContractItemRow rowItem in mPurchaseContractDataSet.PurchaseContractItem.Rows)
                        {
                            // An existing contract item is deleted when no loaded
                            // PurchaseOrderItem has its PurchaseOrderItemId. The check runs
                            // against all loaded order items, not only this order's. Delete on a
                            // filled row only marks it, so the enumeration can continue.
                            if (mPurchaseOrderDataSet.PurchaseOrderItem.Select(string.Format("PurchaseOrderItemId = {0}", rowItem.PurchaseOrderItemId), null, DataViewRowState.CurrentRows).Length == 0)
                                rowItem.Delete();
                        }

                        //Verify deleted Costs
                        foreach (PurchaseContractDataSet.CostRow rowCost in mPurchaseContractDataSet.Cost.Rows)
                        {
                            // Costs are matched on the PurchaseOrderItemId and CollectorId pair.
                            // For example, a cost for item 12 with collector 3 survives only if a
                            // collector row with PurchaseOrderItemId = 12 AND CollectorId = 3 is
                            // loaded.
                            if (mPurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0} AND CollectorId = {1}", rowCost.PurchaseOrderItemId, rowCost.CollectorId), null, DataViewRowState.CurrentRows).Length == 0)
                                rowCost.Delete();
                        }

                        // Walks only this order's items. DataViewRowState.CurrentRows leaves out
                        // rows in the Deleted state.
                        foreach (System.Data.DataRow dataRowItem in mPurchaseOrderDataSet.PurchaseOrderItem.Select(string.Format("PurchaseOrderId = {0}", row.Id), null, DataViewRowState.CurrentRows))
                        {
                            PurchaseOrderDataSet.PurchaseOrderItemRow rowItem = (PurchaseOrderDataSet.PurchaseOrderItemRow)dataRowItem;

                            bool isNewItem = false;
                            // Items without a HookId get no contract item and no costs. They are
                            // reported in BadItems instead.
                            if (!rowItem.IsHookIdNull())
                            {
                                // With ClearBeforeFill set, this leaves only the definition for
                                // this HookId, if one exists. A missing one is created and saved
                                // at once inside the transaction. A later item with the same
                                // HookId then finds it on its own Fill and does not insert it
                                // again.
                                mHookDefinitionTableAdapter.Fill(mHookDefinitionDataSet.HookDefinition, rowItem.HookId);
                                if (mHookDefinitionDataSet.HookDefinition.Rows.Count == 0)
                                {
                                    HookDefinitionDataSet.HookDefinitionRow destHookDefinitionRow = mHookDefinitionDataSet.HookDefinition.NewHookDefinitionRow();
                                    destHookDefinitionRow.HookId = rowItem.HookId;
                                    destHookDefinitionRow.Active = true;
                                    if (!rowItem.IsDueDateNull())
                                    {
                                        destHookDefinitionRow.CompletionDate = row.CreateDate;
                                    }
                                    destHookDefinitionRow.Description = "Auto geneated";
                                    // CompletionDate ends up as the item's DueDate when set,
                                    // otherwise as the order's CreateDate.
                                    if (!rowItem.IsDueDateNull()) destHookDefinitionRow.CompletionDate = rowItem.DueDate; else destHookDefinitionRow.CompletionDate = row.CreateDate;
                                    destHookDefinitionRow.Name = rowItem.HookId;

                                    mHookDefinitionDataSet.HookDefinition.AddHookDefinitionRow(destHookDefinitionRow);
                                    mHookDefinitionTableAdapter.Update(mHookDefinitionDataSet.HookDefinition);
                                }

                                // FindByPurchaseOrderItemId searches the table's primary key among
                                // the items loaded for this order. A null result means the item is
                                // new.
                                PurchaseContractDataSet.PurchaseContractItemRow destRowItem = mPurchaseContractDataSet.PurchaseContractItem.FindByPurchaseOrderItemId(rowItem.PurchaseOrderItemId);
                                if (destRowItem == null)
                                {
                                    destRowItem = mPurchaseContractDataSet.PurchaseContractItem.NewPurchaseContractItemRow();
                                    isNewItem = true;
                                }

                                // HOOKId and Quantity are overwritten on every run. The nullable
                                // fields below are copied only when the source has a value.
                                destRowItem.HOOKId = rowItem.HookId;
                                if (!rowItem.IsProductIdNull())
                                    destRowItem.ProductId = rowItem.ProductId;
                                if (!rowItem.IsNameNull())
                                    destRowItem.ProductName = rowItem.Name;
                                destRowItem.Quantity = rowItem.Quantity;
                                if (!rowItem.IsUnitPriceNull())
                                    destRowItem.UnitPrice = rowItem.UnitPrice;
                                if (!rowItem.IsDueDateNull())
                                    destRowItem.DueDate = rowItem.DueDate;
                                // PurchaseOrderItemId and PurchaseOrderId are set only on insert,
                                // so an existing item keeps its key.
                                if (isNewItem)
                                {
                                    destRowItem.PurchaseOrderItemId = rowItem.PurchaseOrderItemId;
                                    destRowItem.PurchaseOrderId = rowItem.PurchaseOrderId;

                                    mPurchaseContractDataSet.PurchaseContractItem.AddPurchaseContractItemRow(destRowItem);
                                }

                                // Each collector row of this item becomes or updates a Cost row
                                // keyed by the item and collector pair. CalculatedUnitPrice takes
                                // the collector's Amount.
                                foreach (System.Data.DataRow dataRowCost in mPurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0}", rowItem.PurchaseOrderItemId), null, DataViewRowState.CurrentRows))
                                {
                                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow rowCost = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)dataRowCost;

                                    bool isNewCost = false;

                                    PurchaseContractDataSet.CostRow destRowCost = null;
                                    System.Data.DataRow[] foundRows = mPurchaseContractDataSet.Cost.Select(string.Format("PurchaseOrderItemId = {0} AND  CollectorId = {1}", rowCost.PurchaseOrderItemId, rowCost.CollectorId), null, DataViewRowState.CurrentRows);
                                    // Exactly one match reuses that cost. Any other count adds a
                                    // new row.
                                    if (foundRows.Length == 1)
                                        destRowCost = (PurchaseContractDataSet.CostRow)foundRows[0];
                                    else
                                    {
                                        destRowCost = mPurchaseContractDataSet.Cost.NewCostRow();
                                        isNewCost = true;
                                    }
                                    destRowCost.CalculatedUnitPrice = rowCost.Amount;
                                    if (isNewCost)
                                    {
                                        destRowCost.CollectorId = rowCost.CollectorId;
                                        destRowCost.PurchaseOrderItemId = rowCost.PurchaseOrderItemId;

                                        mPurchaseContractDataSet.Cost.AddCostRow(destRowCost);

                                        // For a new cost only, this makes sure a CostType row
                                        // exists for the collector. When the Fill finds none, it
                                        // inserts one named by PelnolixUtils.GetCollectorName. The
                                        // row is saved at once, as with hook definitions.
                                        mCostTypeTableAdapter.Fill(mCostTypeDataSet.CostType, rowCost.CollectorId);
                                        if (mCostTypeDataSet.CostType.Rows.Count == 0)
                                        {
                                            mCostTypeDataSet.CostType.AddCostTypeRow(rowCost.CollectorId, PelnolixUtils.GetCollectorName(rowCost.CollectorId));
                                            mCostTypeTableAdapter.Update(mCostTypeDataSet.CostType);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The message uses the order's VoucherNum and the item's Name.
                                // This runs once per such item in every run.
                                BadItems.Add(string.Format("Missing HookId -> Purchase Vouchernum: {0}, Item name: {1}", row.VoucherNum, rowItem.Name));
                            }
                        }

                        //checks for deleted rows
                        mCostTableAdapter.Update(mPurchaseContractDataSet.Cost.Select(null, null, DataViewRowState.Deleted));
                        // Cost deletes run before item deletes. Passing only the Deleted rows
                        // makes each Update send just DELETE statements at this point.
                        mPurchaseContractItemTableAdapter.Update(mPurchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.Deleted));

                        //Heads
                        mPurchaseContractTableAdapter.Update(mPurchaseContractDataSet.PurchaseContract);
                        //items
                        mPurchaseContractItemTableAdapter.Update(mPurchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                        // Modified items go before added ones, and both follow the head update, so
                        // a newly inserted contract is written before its items.
                        mPurchaseContractItemTableAdapter.Update(mPurchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.Added));
                        //costs
                        mCostTableAdapter.Update(mPurchaseContractDataSet.Cost.Select(null, null, DataViewRowState.ModifiedCurrent));
                        // Costs are written last, modified then added, after the items they
                        // reference.
                        mCostTableAdapter.Update(mPurchaseContractDataSet.Cost.Select(null, null, DataViewRowState.Added));
                    }
                    // Commits only after every order is processed, so all contracts, items, costs,
                    // hook definitions and cost types from this run land together.
                    trans.Commit();
                }
                catch
                {
                    // Rollback then rethrow leaves no partial order in the target tables, and the
                    // caller sees the original exception.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                    mHookDefinitionTableAdapter = null;
                    mPurchaseContractTableAdapter = null;
                    mPurchaseContractItemTableAdapter = null;
                    mCostTableAdapter = null;
                    mCostTypeTableAdapter = null;
                    mCostTypeDataSet = null;
                    mPurchaseContractDataSet = null;
                    mHookDefinitionDataSet = null;
                }
            }
        }
    }

    /// <summary>
    /// Upserts one SalesContractLOT row per loaded completion item and links it to a purchase LOT
    /// when a PCLOT voucher number is present. Running a constructor performs the whole sync.
    /// </summary>
    class SalesContractLOTUpdater
    {
        /// <summary>
        /// Property link id passed to the completion item fill.
        /// </summary>
        int PCLOTPropertyId;

        /// <summary>
        /// The parameterless form syncs completions changed since the last update time stored under
        /// RaldeTraDataTables.SelesContractLOT.
        /// </summary>
        internal SalesContractLOTUpdater() : this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.SelesContractLOT))
        { }

        /// <summary>
        /// Holds the completion items loaded by a constructor and read by Process.
        /// </summary>
        CompletionDataSet mCompletionDataSet = new CompletionDataSet();

        internal List<string> BadItems = new List<string>();

        internal SalesContractLOTUpdater(DateTime sinceDate)
        {
            int res = 0;

            PCLOTPropertyId = PelnolixUtils.GetPropertyLink("PCLOTPropertyId");

            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;

                    // Drops and recreates ##CompletionLogTmp. It lists ids of Completion rows with
                    // TypeId = 1 whose AvatarId appears in dbo.LogChange for @SinceDate.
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
                    // A zero affected-row count skips the fill, so Process is not called.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        CompletionDataSetTableAdapters.CompletionItemTableAdapter mCompletionItemTableAdapter = new CompletionDataSetTableAdapters.CompletionItemTableAdapter();
                        mCompletionItemTableAdapter.Connection = conn;

                        // The item fill is filtered by PCLOTPropertyId inside the adapter.
                        mCompletionItemTableAdapter.Fill(mCompletionDataSet.CompletionItem, PCLOTPropertyId);
                    }
                }
            }

            if (mCompletionDataSet.CompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// The single-id form seeds the temp table with salesCompletionItemId alone, then loads
        /// items the same way.
        /// </summary>
        internal SalesContractLOTUpdater(int salesCompletionItemId)
        {
            int res = 0;

            PCLOTPropertyId = PelnolixUtils.GetPropertyLink("PCLOTPropertyId");

            using (SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;

                    cmd.CommandText = @"
                    IF OBJECT_ID('tempdb..##CompletionLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##CompletionLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##CompletionLogTmp 
                    ";

                    cmd.Parameters.AddWithValue("@Id", salesCompletionItemId);
                    // The one-row SELECT INTO normally makes res positive.
                    res = cmd.ExecuteNonQuery();

                    if (res > 0)
                    {
                        CompletionDataSetTableAdapters.CompletionItemTableAdapter mCompletionItemTableAdapter = new CompletionDataSetTableAdapters.CompletionItemTableAdapter();
                        mCompletionItemTableAdapter.Connection = conn;

                        mCompletionItemTableAdapter.Fill(mCompletionDataSet.CompletionItem, PCLOTPropertyId);
                    }
                }
            }

            if (mCompletionDataSet.CompletionItem.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Writes every loaded completion item into SalesContractLOT within one transaction. It
        /// resolves the purchase LOT link for each item on the way.
        /// </summary>
        void Process()
        {
            // Captured once so every row in this run shares one LastUpdate value.
            DateTime now = DateTime.Now;
            SalesContractLOTDataSet mSalesContractLOTDataSet = new SalesContractLOTDataSet();

            SalesContractLOTDataSetTableAdapters.SalesContractLOTTableAdapter mSalesContractLOTTableAdapter = new SalesContractLOTDataSetTableAdapters.SalesContractLOTTableAdapter();

            using (SqlConnection conn = SqlManager.Connection)
            {
                conn.Open();
                var trans = conn.BeginTransaction();

                try
                {
                    mSalesContractLOTTableAdapter.Connection = conn;
                    mSalesContractLOTTableAdapter.Transaction = trans;
                    // ClearBeforeFill plus the Clear below keep only the current item's LOT rows
                    // in the table.
                    mSalesContractLOTTableAdapter.ClearBeforeFill = true;
                    
                    foreach (CompletionDataSet.CompletionItemRow row in mCompletionDataSet.CompletionItem.Rows)
                    {
                        mSalesContractLOTDataSet.Clear();
                        // Existing LOT rows are looked up by SalesCompletionItemId.
                        mSalesContractLOTTableAdapter.Fill(mSalesContractLOTDataSet.SalesContractLOT, row.SalesCompletionItemId);

                        SalesContractLOTDataSet.SalesContractLOTRow destRow;

                        bool isNew = false;

                        // No existing row means an insert. Otherwise the first returned row is
                        // updated in place.
                        if (mSalesContractLOTDataSet.SalesContractLOT.Rows.Count == 0)
                        {
                            destRow = mSalesContractLOTDataSet.SalesContractLOT.NewSalesContractLOTRow();
                            isNew = true;
                        }
                        else
                        {
                            destRow = (SalesContractLOTDataSet.SalesContractLOTRow)mSalesContractLOTDataSet.SalesContractLOT.Rows[0];
                        }

                        destRow.FileId = row.CompletionFileId;
                        destRow.TaxYearId = row.TaxYearId;
                        destRow.VoucherNum = row.VoucherNum;
                        // Null UserId, UserName or MoveId in the source leaves the target value as
                        // it was.
                        if (!row.IsUserIdNull())
                            destRow.UserId = row.UserId;
                        if (!row.IsUserNameNull())
                            destRow.UserName = row.UserName;

                        destRow.CompletionDate = row.CompletionDate;
                        destRow.Quantity = row.Quantity;
                        destRow.Deleted = row.Deleted;
                        destRow.LastUpdate = now;

                        if (!row.IsMoveIdNull())
                            destRow.MoveId = row.MoveId;

                        // The three link ids are set only on insert and never overwritten.
                        if (isNew)
                        {
                            destRow.SalesCompletionId = row.SalesCompletionId;
                            destRow.SalesOrderItemId = row.SalesOrderItemId;
                            destRow.SalesCompletionItemId = row.SalesCompletionItemId;

                            mSalesContractLOTDataSet.SalesContractLOT.AddSalesContractLOTRow(destRow);
                        }

                        // The purchase LOT id is looked up from PCLOTVoucherNum using this write
                        // connection and transaction. When the lookup yields no value,
                        // PurchaseContractLOTId keeps what it had, which is unset on a new row.
                        if (!row.IsPCLOTVoucherNumNull())
                        {
                            int? purchaseId = PelnolixUtils.GeturchaseContractLOTId(row.PCLOTVoucherNum, conn, trans);

                            if (purchaseId.HasValue)
                                destRow.PurchaseContractLOTId = purchaseId.Value;
                        }

                        // One INSERT or UPDATE per item, sent inside the open transaction.
                        mSalesContractLOTTableAdapter.Update(mSalesContractLOTDataSet.SalesContractLOT);
                    }
                    trans.Commit();
                }
                catch
                {
                    // Rollback then rethrow: no item from this run is committed, and the caller
                    // sees the original exception.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                    mSalesContractLOTTableAdapter = null;
                    mSalesContractLOTDataSet = null;
                }
            }
        }
    }
}

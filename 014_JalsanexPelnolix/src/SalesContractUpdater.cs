/*
 * Copies sales orders and their items from the DRANENEX catalog into the SalesContract and
 * SalesContractItem tables of the hook catalog. Each constructor puts order ids into the global
 * temp table ##OrderLogTmp, either those LogChange reports since a date or one given order id.
 * Under the temp table lock it fills mOrderDataSet.Order and, only when orders were found,
 * mOrderDataSet.OrderItem. The constructor then calls Process, which works in one hook catalog
 * transaction. Process upserts each contract header, removes contract items whose order item is no
 * longer loaded, creates missing hook definitions, upserts items and records items without a
 * HookId in BadItems.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Pelnolix {

    public class SalesContractUpdater {
        private int ISCCPropertyId;
        private int HookPropertyId;
        private string Server;
        private string DRANENEXCatalog;
        private string HOOKCatalog;
        /// <summary>
        /// The start date comes from PelnolixUtils.GetLastUpdateTime for the SalesContract table.
        /// </summary>
        public SalesContractUpdater(string server, string dranenexCatalog, string hookCatalog) : 
                this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.SalesContract, server, hookCatalog), server, dranenexCatalog, hookCatalog) {

        }
        /// <summary>
        /// Holds all orders and order items loaded by a constructor; Process matches items to their
        /// orders only through Select filters on this set.
        /// </summary>
        private OrderDataSet mOrderDataSet = new OrderDataSet();

        // Taken before the change log query, so an order changed during the run is read again next time.
        private DateTime mQueryTime = DateTime.Now;

        /// <summary>
        /// Process adds one message per order item that has no HookId; such items are not written,
        /// so a caller can read this list after construction to see what was skipped.
        /// </summary>
        public System.Collections.Generic.List<string> BadItems = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// Builds the change set from LogChange since sinceDate, loads the orders and their items
        /// and runs Process; when no order is loaded nothing is written.
        /// </summary>
        public SalesContractUpdater(System.DateTime sinceDate, string server, string dranenexCatalog, string hookCatalog) {
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;

            // ISCCPropertyId is the parameter of the order fill and HookPropertyId of the order
            // item fill.
            ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId", this.Server, this.HOOKCatalog);
            HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId", this.Server, this.HOOKCatalog);
            
            using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog))) {
                conn.Open();
                // The session lock keeps other updaters off ##OrderLogTmp until the fills are done.
                PelnolixUtils.LockLogTmp(conn, "OrderLogTmp", true);
                try {
                using (SqlCommand cmd = conn.CreateCommand()) {
                    // CommandTimeout is in seconds, so the change-log query may run for up to
                    // 10000 seconds.
                    cmd.CommandTimeout = 10000;
                    // A ## table is shared by all sessions on the server, so an earlier copy is
                    // dropped and the id list rebuilt before the fills.
                    cmd.CommandText = @"
                                      IF OBJECT_ID('tempdb..##OrderLogTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE ##OrderLogTmp
                                        END

                                        SELECT 
	                                        o.Id AS LoggedId
	                                        INTO ##OrderLogTmp 
                                        FROM  
	                                        dbo.LogChange(@SinceDate, 239, 1) AS ChangedAvatar
	                                        INNER JOIN [dbo].[Order] o on o.AvatarId = ChangedAvatar.AvatarId
                                        WHERE
	                                        o.TypeId = 1
                    ";

                    cmd.Parameters.AddWithValue("@SinceDate", sinceDate);

                    // only when something happened since that date'
                    if (cmd.ExecuteNonQuery() > 0) {
                        OrderDataSetTableAdapters.OrderTableAdapter orderAdapter = new OrderDataSetTableAdapters.OrderTableAdapter();
                        orderAdapter.Connection = conn;
                        OrderDataSetTableAdapters.OrderItemTableAdapter orderItemAdapter = new OrderDataSetTableAdapters.OrderItemTableAdapter();
                        orderItemAdapter.Connection = conn;
                        
                        // Items are filled only when at least one order was loaded, and both fills
                        // run before the finally releases the lock on ##OrderLogTmp.
                        orderAdapter.Fill(mOrderDataSet.Order, ISCCPropertyId);
                        if (mOrderDataSet.Order.Rows.Count > 0) {
                            orderItemAdapter.Fill(mOrderDataSet.OrderItem, HookPropertyId);
                        }
                    }
                }
                }
                finally {
                    PelnolixUtils.LockLogTmp(conn, "OrderLogTmp", false);
                }
            }
            // Process runs only after the DRANENEX connection is closed, and only when orders were
            // loaded.
            if (mOrderDataSet.Order.Rows.Count > 0) {
                Process();
            }
        }

        /// <summary>
        /// Same steps as the date constructor, but the temp table holds only salesOrderId, so that
        /// one order and its items are reloaded and copied regardless of the change log.
        /// </summary>
        public SalesContractUpdater(int salesOrderId, string server, string dranenexCatalog, string hookCatalog) {
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;

            ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId", this.Server, this.HOOKCatalog);
            HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId", this.Server, this.HOOKCatalog);
            using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog))) {
                conn.Open();
                // The session lock keeps other updaters off ##OrderLogTmp until the fills are done.
                PelnolixUtils.LockLogTmp(conn, "OrderLogTmp", true);
                try {
                using (SqlCommand cmd = conn.CreateCommand()) {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = @"
                      IF OBJECT_ID('tempdb..##OrderLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##OrderLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##OrderLogTmp 
                    ";
                    cmd.Parameters.AddWithValue("@Id", salesOrderId);

                    // only when something happened since that date'
                    if (cmd.ExecuteNonQuery() > 0) {
                        OrderDataSetTableAdapters.OrderTableAdapter orderAdapter = new OrderDataSetTableAdapters.OrderTableAdapter();
                        orderAdapter.Connection = conn;
                        OrderDataSetTableAdapters.OrderItemTableAdapter orderItemAdapter = new OrderDataSetTableAdapters.OrderItemTableAdapter();
                        orderItemAdapter.Connection = conn;
                        
                        orderAdapter.Fill(mOrderDataSet.Order, ISCCPropertyId);
                        if (mOrderDataSet.Order.Rows.Count > 0) {
                            orderItemAdapter.Fill(mOrderDataSet.OrderItem, HookPropertyId);
                        }
                    }
                }
                }
                finally {
                    PelnolixUtils.LockLogTmp(conn, "OrderLogTmp", false);
                }
            }
            if (mOrderDataSet.Order.Rows.Count > 0) {
                Process();
            }
        }

        /// <summary>
        /// Everything written here, including auto-created hook definitions, is in one transaction;
        /// any exception rolls all of it back and is rethrown from the constructor. LastUpdate for
        /// every header in the run is the instance's mQueryTime rather than the time of writing.
        /// </summary>
        private void Process() {
            DateTime currentDateTime = mQueryTime;
            HookDefinitionDataSet hookDefinitionDataSet = new HookDefinitionDataSet();
            SalesContractDataSet salesContractDataSet = new SalesContractDataSet();
            CostTypeDataSet costTypeDataSet = new CostTypeDataSet(); // not in use

        
            Jalsanex.Pelnolix.HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter hookDefinitionAdapter = new Jalsanex.Pelnolix.HookDefinitionDataSetTableAdapters.HookDefinitionTableAdapter();
            Jalsanex.Pelnolix.SalesContractDataSetTableAdapters.SalesContractTableAdapter adapter = new Jalsanex.Pelnolix.SalesContractDataSetTableAdapters.SalesContractTableAdapter();
            Jalsanex.Pelnolix.SalesContractDataSetTableAdapters.SalesContractItemTableAdapter itemadapter = new Jalsanex.Pelnolix.SalesContractDataSetTableAdapters.SalesContractItemTableAdapter();
            Jalsanex.Pelnolix.CostTypeDataSetTableAdapters.CostTypeTableAdapter costTypeAdapter = new Jalsanex.Pelnolix.CostTypeDataSetTableAdapters.CostTypeTableAdapter();

            using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, HOOKCatalog))) {
                conn.Open();

                SqlTransaction tran = conn.BeginTransaction();

                try {

                    hookDefinitionAdapter.Connection = conn;
                    hookDefinitionAdapter.Transaction = tran;
                    // ClearBeforeFill makes each hook definition fill replace the previous one, so
                    // an empty table after the fill means this HookId has no definition yet.
                    hookDefinitionAdapter.ClearBeforeFill = true;

                    adapter.Connection = conn;
                    adapter.Transaction = tran;
                    // With ClearBeforeFill on the contract adapters, each order's fills start from
                    // empty tables, in addition to the Clear at the top of the loop.
                    adapter.ClearBeforeFill = true;
                    
                    itemadapter.Connection = conn;
                    itemadapter.Transaction = tran;
                    itemadapter.ClearBeforeFill = true;

                    costTypeAdapter.Connection = conn;
                    costTypeAdapter.Transaction = tran;
                    costTypeAdapter.ClearBeforeFill = true;

                    
                    foreach (OrderDataSet.OrderRow orderRow in mOrderDataSet.Order.Rows) {
                        salesContractDataSet.Clear();

                        // An order with an existing contract reuses the first row the fill
                        // returns; otherwise a new header is created and keyed by the order id
                        // below.
                        adapter.Fill(salesContractDataSet.SalesContract, orderRow.Id);

                        SalesContractDataSet.SalesContractRow salesContractRow;
                        bool newRow = false;
                        if (salesContractDataSet.SalesContract.Rows.Count == 0) {
                            salesContractRow = salesContractDataSet.SalesContract.NewSalesContractRow();
                            newRow = true;
                        }
                        else {
                            salesContractRow = (SalesContractDataSet.SalesContractRow)salesContractDataSet.SalesContract.Rows[0];
                        }

                        salesContractRow.FileId = orderRow.OrderFileId;
                        salesContractRow.TaxYearId = orderRow.TaxYearId;
                        salesContractRow.VoucherNum = orderRow.VoucherNum;
                        // Nullable order columns are copied only when set, so a null keeps the
                        // contract's earlier CurrencyId, UserId, DueDate, partner data and the
                        // like.
                        if (!orderRow.IsCurrencyIdNull()) salesContractRow.CurrencyId = orderRow.CurrencyId;
                        if (!orderRow.IsUserIdNull()) salesContractRow.UserId = orderRow.UserId;
                        if (!orderRow.IsUserNameNull()) salesContractRow.UserName = orderRow.UserName;
                        salesContractRow.CreateDate = orderRow.CreateDate;
                        if (!orderRow.IsDueDateNull()) salesContractRow.DueDate = orderRow.DueDate;
                        // Only the exact string "1" maps to true; any other non-null value, such
                        // as "0", sets false, and null leaves ISCC unchanged.
                        if (!orderRow.IsISCCNull()) salesContractRow.ISCC = (orderRow.ISCC == "1" ? true : false);
                        if (!orderRow.IsPartnerIdNull()) salesContractRow.PartnerId = orderRow.PartnerId;
                        if (!orderRow.IsPartnerNameNull()) salesContractRow.PartnerName = orderRow.PartnerName;
                        salesContractRow.State = orderRow.StateId;
                        salesContractRow.Deleted = orderRow.Deleted;
                        salesContractRow.LastUpdate = currentDateTime;

                        // SalesOrderId is the key that links the header to the order, so it is set
                        // only on a new row.
                        if (newRow) {
                            salesContractRow.SalesOrderId = orderRow.Id;
                            salesContractDataSet.SalesContract.AddSalesContractRow(salesContractRow);
                        }

                        // This loads only the contract items stored for this order, which the
                        // loops below compare against the loaded order items.
                        itemadapter.Fill(salesContractDataSet.SalesContractItem, orderRow.Id);

                        // A contract item is marked for deletion when no loaded order item has its
                        // SalesOrderItemId; the filter is not limited to this order's items.
                        // Example: stored items 10 and 12 with loaded order items 10 and 11 delete
                        // 12, update 10 and add 11.
                        foreach (SalesContractDataSet.SalesContractItemRow _item in salesContractDataSet.SalesContractItem.Rows) {
                            if (mOrderDataSet.OrderItem.Select(string.Format("OrderItemId = {0}", _item.SalesOrderItemId), "", DataViewRowState.CurrentRows).Length == 0) {
                                _item.Delete();
                            }
                        }

                        // Only this order's items are walked here; an item with no HookId is
                        // reported instead of written.
                        foreach (OrderDataSet.OrderItemRow orderItemRow in mOrderDataSet.OrderItem.Select(string.Format("OrderId = {0}", orderRow.Id), "", DataViewRowState.CurrentRows)) {
                            bool newItemRow = false;
                            if (!orderItemRow.IsHookIdNull()) {

                                hookDefinitionAdapter.Fill(hookDefinitionDataSet.HookDefinition, orderItemRow.HookId);

                                // A missing definition is created and saved at once inside the
                                // transaction, so a later item with the same HookId finds it
                                // through the fill and does not add a second one.
                                if (hookDefinitionDataSet.HookDefinition.Rows.Count == 0) {
                                    HookDefinitionDataSet.HookDefinitionRow _newRow = hookDefinitionDataSet.HookDefinition.NewHookDefinitionRow();

                                    _newRow.HookId = orderItemRow.HookId;
                                    _newRow.Active = true;
                                    _newRow.Description = "Auto geneated";
                                    // The new definition's Name is the HookId itself.
                                    _newRow.Name = orderItemRow.HookId;
                                    // CompletionDate is set only when the order has a DueDate.
                                    if (!orderRow.IsDueDateNull()) _newRow.CompletionDate = orderRow.DueDate;

                                    hookDefinitionDataSet.HookDefinition.AddHookDefinitionRow(_newRow);

                                    hookDefinitionAdapter.Update(hookDefinitionDataSet.HookDefinition);
                                }

                                // Looks up the contract item among the rows just filled for this
                                // order; null means the order item has no contract item yet.
                                SalesContractDataSet.SalesContractItemRow salesContractItemRow = salesContractDataSet.SalesContractItem.FindBySalesOrderItemId(orderItemRow.OrderItemId);
                                if (salesContractItemRow == null) {
                                    salesContractItemRow = salesContractDataSet.SalesContractItem.NewSalesContractItemRow();
                                    newItemRow = true;
                                }

                                // As for the header, nullable source fields such as ProductId,
                                // Name and UnitPrice overwrite the contract item only when set;
                                // HookId and Quantity are always copied.
                                salesContractItemRow.HookId = orderItemRow.HookId;
                                if (!orderItemRow.IsProductIdNull()) salesContractItemRow.ProductId = orderItemRow.ProductId;
                                if (!orderItemRow.IsNameNull()) salesContractItemRow.ProductName = orderItemRow.Name;
                                salesContractItemRow.Quantity = orderItemRow.Quantity;
                                if (!orderItemRow.IsUnitPriceNull()) salesContractItemRow.UnitPrice = orderItemRow.UnitPrice;

                                // The linking keys are set only on a new item; an existing one was
                                // found by SalesOrderItemId.
                                if (newItemRow) {
                                    salesContractItemRow.SalesOrderItemId = orderItemRow.OrderItemId;
                                    salesContractItemRow.SalesOrderId = orderItemRow.OrderId;
                                    salesContractDataSet.SalesContractItem.AddSalesContractItemRow(salesContractItemRow);
                                }
                            }
                            else {
                                // The item is skipped; an existing contract item with the same id
                                // is kept unchanged because its order item is still loaded and so
                                // escapes the delete step.
                                BadItems.Add(string.Format("Missing HookId -> Sales Vouchernum: {0}, Item name: {1}", orderRow.VoucherNum, orderItemRow.Name));
                            }
                        }

                        // Rows are sent in a fixed order: deletions first, then the header, then
                        // changed items, then added items, so an item of a new order is inserted
                        // only after its header row.
                        itemadapter.Update(salesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.Deleted));
                        adapter.Update(salesContractDataSet.SalesContract);
                        itemadapter.Update(salesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                        itemadapter.Update(salesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.Added));
                    }

                    // Reached only when every order, item and hook definition was written without
                    // an exception.
                    tran.Commit();
                }
                catch {
                    tran.Rollback();
                    throw;
                }
                finally {
                    conn.Close();
                    hookDefinitionAdapter = null;
                    adapter = null;
                    itemadapter = null;
                    costTypeAdapter = null;

                    salesContractDataSet = null;
                    hookDefinitionDataSet = null;
                    costTypeDataSet = null;
                }
            }
        }
    }
}

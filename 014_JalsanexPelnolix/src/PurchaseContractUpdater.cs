/*
 * Finds purchase orders changed since a date, or one given order, in the DRANENEX catalog and
 * writes them into the HOOK catalog as PurchaseContract rows with their PurchaseContractItem and
 * Cost rows. Along the way it creates any missing HookDefinition and CostType rows. Each
 * constructor writes order ids into ##PurchaseOrderLogTmp under a session lock, fills the order,
 * item and collector tables of mPurchaseOrderDataSet on that connection, releases the lock, and
 * calls Process when orders came back. Process handles one order at a time in a single HOOK
 * catalog transaction: it upserts the contract header, prunes items and costs missing from the
 * loaded definition, upserts the rest and saves in a fixed order. Order items without a HookId are
 * skipped and listed in BadItems.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Pelnolix.CostTypeDataSetTableAdapters;
using Jalsanex.Pelnolix.HookDefinitionDataSetTableAdapters;
using Jalsanex.Pelnolix.PurchaseContractDataSetTableAdapters;
using Jalsanex.Pelnolix.PurchaseOrderDataSetTableAdapters;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The whole sync runs inside a constructor, so a caller gets an instance only after all writes
    /// have committed, and then reads BadItems for any skipped items.
    /// </summary>
    public class PurchaseContractUpdater
    {
        /// <summary>
        /// Set by every constructor before any connection is opened; Server combined with either
        /// catalog name builds the read and write connection strings, and DRANENEXCatalog is also
        /// passed to GetCollectorName during Process.
        /// </summary>
        private string Server;
        private string DRANENEXCatalog;
        private string HOOKCatalog;
        /// <summary>
        /// Property link ids from the HOOK catalog: ISCCPropertyId parameterizes the order fill and
        /// HookPropertyId the order item fill.
        /// </summary>
        private int ISCCPropertyId;
        private int HookPropertyId;

        /// <summary>
        /// Indica a partir da última atualização (Há uma tabela jogo no HOOKCatalog com a data da última atualização dos updates feitos pelo monitor)
        /// </summary>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractUpdater(string server, string dranenexCatalog, string hookCatalog)
            : this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.PurchaseContract, server, hookCatalog), server, dranenexCatalog, hookCatalog)
        {
        }

        /// <summary>
        /// Filled by a constructor with orders, their items and their collectors; Process reads all
        /// three tables and never writes to them.
        /// </summary>
        private PurchaseOrderDataSet mPurchaseOrderDataSet = new PurchaseOrderDataSet();

        // Taken before the change log query, so an order changed during the run is read again next time.
        private DateTime mQueryTime = DateTime.Now;

        /// <summary>
        /// Receives one message per order item that has no HookId; it stays empty when nothing is
        /// skipped or no order was loaded.
        /// </summary>
        public List<string> BadItems = new List<string>();

        /// <summary>
        /// Indica a partir de uma data 
        /// </summary>
        /// <param name="sinceDate"></param>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractUpdater(DateTime sinceDate, string server, string dranenexCatalog, string hookCatalog)
        {
            // The fields must be assigned before the property lookups, which reach the HOOK
            // catalog through them.
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;
            ISCCPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("ISCCPropertyId", Server, HOOKCatalog);
            HookPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("HookPropertyId", Server, HOOKCatalog);
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog)))
            {
                cn.Open();
                // The session lock keeps other updaters off ##PurchaseOrderLogTmp until the fills are done.
                PelnolixUtils.LockLogTmp(cn, "PurchaseOrderLogTmp", true);
                // The finally releases the lock even when the temp table query or any of the three
                // fills throws.
                try
                {
                using (SqlCommand cm = cn.CreateCommand())
                {
                    cm.CommandTimeout = 10000;
                    // Only orders with TypeId 1 are kept. The dropped and recreated global temp
                    // table is shared with any concurrent run on the same server, which waits
                    // for the session lock above.
                    cm.CommandText = @"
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
                    cm.Parameters.AddWithValue("@SinceDate", sinceDate);
                    // ExecuteNonQuery reports the number of ids placed by the SELECT INTO; when no
                    // order changed, every table stays empty and Process is not called.
                    if (cm.ExecuteNonQuery() > 0)
                    {
                        // All three adapters share the open connection, so their queries run in
                        // the session that holds the lock and created the temp table.
                        PurchaseOrderTableAdapter purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();
                        purchaseOrderTableAdapter.Connection = cn;
                        PurchaseOrderItemTableAdapter purchaseOrderItemTableAdapter = new PurchaseOrderItemTableAdapter();
                        purchaseOrderItemTableAdapter.Connection = cn;
                        PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter = new PurchaseOrderItemCollectorTableAdapter();
                        purchaseOrderItemCollectorTableAdapter.Connection = cn;
                        // Items and collectors are filled only when at least one order was loaded.
                        purchaseOrderTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrder, ISCCPropertyId);
                        if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
                        {
                            purchaseOrderItemTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItem, HookPropertyId);
                            purchaseOrderItemCollectorTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItemCollector);
                        }
                    }
                }
                }
                finally
                {
                    // Released before Process, so the HOOK catalog writes run without holding it.
                    PelnolixUtils.LockLogTmp(cn, "PurchaseOrderLogTmp", false);
                }
            }
            // Process is skipped when no order was loaded, so the constructor makes no writes.
            if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Indica o processamento de um pedido específico
        /// </summary>
        /// <param name="purchaseOrderId"></param>
        /// <param name="server"></param>
        /// <param name="dranenexCatalog"></param>
        /// <param name="hookCatalog"></param>
        public PurchaseContractUpdater(int purchaseOrderId, string server, string dranenexCatalog, string hookCatalog)
        {
            // Same setup as the date-based constructor; only the contents of the temp table
            // differ.
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;
            ISCCPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("ISCCPropertyId", Server, HOOKCatalog);
            HookPropertyId = Jalsanex.Pelnolix.PelnolixUtils.GetPropertyLink("HookPropertyId", Server, HOOKCatalog);
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog)))
            {
                cn.Open();
                // The session lock keeps other updaters off ##PurchaseOrderLogTmp until the fills are done.
                PelnolixUtils.LockLogTmp(cn, "PurchaseOrderLogTmp", true);
                try
                {
                using (SqlCommand cm = cn.CreateCommand())
                {
                    cm.CommandTimeout = 10000;
                    // The given id goes into the temp table as is, with no TypeId check, so
                    // ExecuteNonQuery reports 1 and the fills run; whether an order comes back
                    // depends on the adapter query.
                    cm.CommandText = @"
                    IF OBJECT_ID('tempdb..##PurchaseOrderLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##PurchaseOrderLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##PurchaseOrderLogTmp 
                    ";
                    cm.Parameters.AddWithValue("@Id", purchaseOrderId);
                    if (cm.ExecuteNonQuery() > 0)
                    {
                        PurchaseOrderTableAdapter purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();
                        purchaseOrderTableAdapter.Connection = cn;
                        PurchaseOrderItemTableAdapter purchaseOrderItemTableAdapter = new PurchaseOrderItemTableAdapter();
                        purchaseOrderItemTableAdapter.Connection = cn;
                        PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter = new PurchaseOrderItemCollectorTableAdapter();
                        purchaseOrderItemCollectorTableAdapter.Connection = cn;
                        purchaseOrderTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrder, ISCCPropertyId);
                        if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
                        {
                            purchaseOrderItemTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItem, HookPropertyId);
                            purchaseOrderItemCollectorTableAdapter.Fill(mPurchaseOrderDataSet.PurchaseOrderItemCollector);
                        }
                    }
                }
                }
                finally
                {
                    PelnolixUtils.LockLogTmp(cn, "PurchaseOrderLogTmp", false);
                }
            }
            if (mPurchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
            {
                Process();
            }
        }

        /// <summary>
        /// Writes every loaded order inside one transaction on the HOOK catalog. HookDefinition and
        /// CostType rows created along the way are in that transaction too, so a failure on any
        /// order rolls back all of them.
        /// </summary>
        private void Process()
        {
            // Every contract written in this run gets the same LastUpdate: the time captured when
            // the instance was created.
            DateTime updateTime = mQueryTime;
            HookDefinitionDataSet hookDefinitionDataSet = new HookDefinitionDataSet();
            PurchaseContractDataSet purchaseContractDataSet = new PurchaseContractDataSet();
            CostTypeDataSet costTypeDataSet = new CostTypeDataSet();
            HookDefinitionTableAdapter hookDefinitionTableAdapter = new HookDefinitionTableAdapter();
            PurchaseContractTableAdapter purchaseContractTableAdapter = new PurchaseContractTableAdapter();
            PurchaseContractItemTableAdapter purchaseContractItemTableAdapter = new PurchaseContractItemTableAdapter();
            CostTableAdapter costTableAdapter = new CostTableAdapter();
            CostTypeTableAdapter costTypeTableAdapter = new CostTypeTableAdapter();
            using (SqlConnection cn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, HOOKCatalog)))
            {
                cn.Open();
                SqlTransaction transaction = cn.BeginTransaction();
                try
                {
                    // Each adapter gets the transaction because SqlClient will not run a command
                    // on a connection with a pending local transaction unless the command is
                    // enlisted in it; ClearBeforeFill makes every Fill replace the table contents
                    // instead of adding to them.
                    hookDefinitionTableAdapter.Connection = cn;
                    hookDefinitionTableAdapter.Transaction = transaction;
                    hookDefinitionTableAdapter.ClearBeforeFill = true;
                    purchaseContractTableAdapter.Connection = cn;
                    purchaseContractTableAdapter.Transaction = transaction;
                    purchaseContractTableAdapter.ClearBeforeFill = true;
                    purchaseContractItemTableAdapter.Connection = cn;
                    purchaseContractItemTableAdapter.Transaction = transaction;
                    purchaseContractItemTableAdapter.ClearBeforeFill = true;
                    costTableAdapter.Connection = cn;
                    costTableAdapter.Transaction = transaction;
                    costTableAdapter.ClearBeforeFill = true;
                    costTypeTableAdapter.Connection = cn;
                    costTypeTableAdapter.Transaction = transaction;
                    costTypeTableAdapter.ClearBeforeFill = true;
                    foreach (PurchaseOrderDataSet.PurchaseOrderRow purchaseOrderRow in mPurchaseOrderDataSet.PurchaseOrder.Rows)
                    {
                        // Clear empties the PurchaseContract, PurchaseContractItem and Cost
                        // tables, so rows of the previous order are not saved again with this one.
                        purchaseContractDataSet.Clear();
                        purchaseContractTableAdapter.Fill(purchaseContractDataSet.PurchaseContract, purchaseOrderRow.Id);
                        PurchaseContractDataSet.PurchaseContractRow purchaseContractRow;
                        bool add = false;
                        // A new contract row is built when none exists for the order id and is
                        // added after its fields are set; otherwise the first returned row is
                        // updated in place.
                        if (purchaseContractDataSet.PurchaseContract.Rows.Count == 0)
                        {
                            purchaseContractRow = purchaseContractDataSet.PurchaseContract.NewPurchaseContractRow();
                            add = true;
                        }
                        else
                        {
                            purchaseContractRow = (PurchaseContractDataSet.PurchaseContractRow)purchaseContractDataSet.PurchaseContract.Rows[0];
                        }
                        purchaseContractRow.FileId = purchaseOrderRow.PurchaseOrderFileId;
                        purchaseContractRow.TaxYearId = purchaseOrderRow.TaxYearId;
                        purchaseContractRow.VoucherNum = purchaseOrderRow.VoucherNum;
                        // Nullable source columns are copied only when present, so a null leaves
                        // an existing contract's value unchanged.
                        if (!purchaseOrderRow.IsCurrencyIdNull())
                        {
                            purchaseContractRow.CurrencyId = purchaseOrderRow.CurrencyId;
                        }
                        if (!purchaseOrderRow.IsUserIdNull())
                        {
                            purchaseContractRow.UserId = purchaseOrderRow.UserId;
                        }
                        if (!purchaseOrderRow.IsUserNameNull())
                        {
                            purchaseContractRow.UserName = purchaseOrderRow.UserName;
                        }
                        purchaseContractRow.CreateDate = purchaseOrderRow.CreateDate;
                        if (!purchaseOrderRow.IsISCCNull())
                        {
                            // Only the string "1" maps to true; any other non-null value maps to
                            // false.
                            purchaseContractRow.ISCC = purchaseOrderRow.ISCC == "1" ? true : false;
                        }
                        if (!purchaseOrderRow.IsPartnerIdNull())
                        {
                            purchaseContractRow.PartnerId = purchaseOrderRow.PartnerId;
                        }
                        if (!purchaseOrderRow.IsPartnerNameNull())
                        {
                            purchaseContractRow.PartnerName = purchaseOrderRow.PartnerName;
                        }
                        purchaseContractRow.State = purchaseOrderRow.StateId;
                        // Any non-zero CancellationState marks the contract Deleted: for example,
                        // 2 gives true and 0 gives false.
                        purchaseContractRow.Deleted = purchaseOrderRow.CancellationState != 0 ? true : false;
                        purchaseContractRow.LastUpdate = updateTime;
                        // PurchaseOrderId links the contract back to its order and is set only on
                        // creation.
                        if (add)
                        {
                            purchaseContractRow.PurchaseOrderId = purchaseOrderRow.Id;
                            purchaseContractDataSet.PurchaseContract.AddPurchaseContractRow(purchaseContractRow);
                        }

                        // Loads the existing items and costs of this order so they can be pruned
                        // and then matched against the loaded definition.
                        purchaseContractItemTableAdapter.Fill(purchaseContractDataSet.PurchaseContractItem, purchaseOrderRow.Id);
                        costTableAdapter.Fill(purchaseContractDataSet.Cost, purchaseOrderRow.Id);

                        // Select() returns an array snapshot, so marking rows deleted inside the
                        // loop does not disturb the enumeration; the filter strings are built from
                        // integer ids.
                        foreach (PurchaseContractDataSet.CostRow costRow in purchaseContractDataSet.Cost.Select())
                        {
                            // Verifica se o Custo existe na definição pois o Collector pode ser definido como Inativo ou excluido e nesse caso não deverá ser enviado
                            if (mPurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0} AND CollectorId = {1}", costRow.PurchaseOrderItemId, costRow.CollectorId)).Length == 0)
                            {
                                // Não existe -> remove o registro
                                costRow.Delete();
                            }
                        }
                        // The check searches all loaded order items by PurchaseOrderItemId, not
                        // only the items of this order.
                        foreach (PurchaseContractDataSet.PurchaseContractItemRow contractItemRow in purchaseContractDataSet.PurchaseContractItem.Select())
                        {
                            // Verifica se o Item existe na definição pois o Produto dono do item pode ter sido Inativo ou Excluido e nesse caso não deve ser enviado
                            if (mPurchaseOrderDataSet.PurchaseOrderItem.Select(string.Format("PurchaseOrderItemId = {0}", contractItemRow.PurchaseOrderItemId)).Length == 0)
                            {
                                // Não existe -> remove o registro
                                contractItemRow.Delete();
                            }
                        }

                        // Walks this order's items in the loaded definition; contract items kept
                        // by the pruning above are matched and updated, and the rest are created.
                        foreach (PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow in mPurchaseOrderDataSet.PurchaseOrderItem.Select(string.Format("PurchaseOrderId = {0}", purchaseOrderRow.Id)))
                        {
                            bool IsNewHookPurchaseContractItemRow = false;
                            // Items without a HookId get no contract item and no costs; they are
                            // reported in BadItems instead.
                            if (!purchaseOrderItemRow.IsHookIdNull())
                            {
                                // ClearBeforeFill leaves only the definition for this HookId in
                                // the table, if one exists.
                                hookDefinitionTableAdapter.Fill(hookDefinitionDataSet.HookDefinition, purchaseOrderItemRow.HookId);
                                // When no definition exists, one is created as active, named after
                                // the HookId, and saved at once inside the transaction.
                                if (hookDefinitionDataSet.HookDefinition.Rows.Count == 0)
                                {
                                    HookDefinitionDataSet.HookDefinitionRow hookDefinitionRow = hookDefinitionDataSet.HookDefinition.NewHookDefinitionRow();
                                    hookDefinitionRow.HookId = purchaseOrderItemRow.HookId;
                                    hookDefinitionRow.Active = true;
                                    if (!purchaseOrderItemRow.IsDueDateNull())
                                    {
                                        hookDefinitionRow.CompletionDate = purchaseOrderRow.CreateDate;
                                    }
                                    hookDefinitionRow.Description = "Auto geneated";
                                    // CompletionDate ends up as the item's DueDate when present,
                                    // and otherwise as the order's CreateDate.
                                    if (!purchaseOrderItemRow.IsDueDateNull())
                                    {
                                        hookDefinitionRow.CompletionDate = purchaseOrderItemRow.DueDate;
                                    }
                                    else
                                    {
                                        hookDefinitionRow.CompletionDate = purchaseOrderRow.CreateDate;
                                    }
                                    hookDefinitionRow.Name = purchaseOrderItemRow.HookId;
                                    hookDefinitionDataSet.HookDefinition.AddHookDefinitionRow(hookDefinitionRow);
                                    hookDefinitionTableAdapter.Update(hookDefinitionDataSet.HookDefinition);
                                }
                                // Looks the item up by key among the contract items loaded for
                                // this order; a match is edited, otherwise a new row is built.
                                PurchaseContractDataSet.PurchaseContractItemRow purchaseContractItemRow = purchaseContractDataSet.PurchaseContractItem.FindByPurchaseOrderItemId(purchaseOrderItemRow.PurchaseOrderItemId);
                                if (purchaseContractItemRow == null)
                                {
                                    purchaseContractItemRow = purchaseContractDataSet.PurchaseContractItem.NewPurchaseContractItemRow();
                                    IsNewHookPurchaseContractItemRow = true;
                                }
                                else
                                {
                                    // BeginEdit and EndEdit wrap the changes to an existing row so
                                    // they are applied as one edit.
                                    purchaseContractItemRow.BeginEdit();
                                }
                                // HOOKId and Quantity are always overwritten; the other fields
                                // change only when the source value is not null.
                                purchaseContractItemRow.HOOKId = purchaseOrderItemRow.HookId;
                                if (!purchaseOrderItemRow.IsProductIdNull())
                                {
                                    purchaseContractItemRow.ProductId = purchaseOrderItemRow.ProductId;
                                }
                                if (!purchaseOrderItemRow.IsNameNull())
                                {
                                    purchaseContractItemRow.ProductName = purchaseOrderItemRow.Name;
                                }
                                purchaseContractItemRow.Quantity = purchaseOrderItemRow.Quantity;
                                if (!purchaseOrderItemRow.IsUnitPriceNull())
                                {
                                    purchaseContractItemRow.UnitPrice = purchaseOrderItemRow.UnitPrice;
                                }
                                if (!purchaseOrderItemRow.IsDueDateNull())
                                {
                                    purchaseContractItemRow.DueDate = purchaseOrderItemRow.DueDate;
                                }
                                // New rows get their key columns and are added to the table;
                                // existing rows finish their edit.
                                if (IsNewHookPurchaseContractItemRow)
                                {
                                    purchaseContractItemRow.PurchaseOrderItemId = purchaseOrderItemRow.PurchaseOrderItemId;
                                    purchaseContractItemRow.PurchaseOrderId = purchaseOrderItemRow.PurchaseOrderId;
                                    purchaseContractDataSet.PurchaseContractItem.AddPurchaseContractItemRow(purchaseContractItemRow);
                                }
                                else
                                {
                                    purchaseContractItemRow.EndEdit();
                                }

                                // Each collector of this item becomes a Cost row keyed by item and
                                // collector; exactly one existing match is reused, and any other
                                // count creates a new row.
                                foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorRow in mPurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0}", purchaseOrderItemRow.PurchaseOrderItemId)))
                                {
                                    bool IsCostRowNew = false;
                                    PurchaseContractDataSet.CostRow costRow = null;
                                    DataRow[] drs = purchaseContractDataSet.Cost.Select(string.Format("PurchaseOrderItemId = {0} AND  CollectorId = {1}", purchaseOrderItemCollectorRow.PurchaseOrderItemId, purchaseOrderItemCollectorRow.CollectorId));
                                    if (drs.Length == 1)
                                    {
                                        costRow = (PurchaseContractDataSet.CostRow)drs[0];
                                    }
                                    else
                                    {
                                        costRow = purchaseContractDataSet.Cost.NewCostRow();
                                        IsCostRowNew = true;
                                    }
                                    // Amount and StockRelated are overwritten on both new and
                                    // existing cost rows.
                                    costRow.CalculatedUnitPrice = purchaseOrderItemCollectorRow.Amount;
                                    costRow.StockRelated = purchaseOrderItemCollectorRow.StockRelated;
                                    // Key columns are set only on new rows, which are then added
                                    // to the table.
                                    if (IsCostRowNew)
                                    {
                                        costRow.CollectorId = purchaseOrderItemCollectorRow.CollectorId;
                                        costRow.PurchaseOrderItemId = purchaseOrderItemCollectorRow.PurchaseOrderItemId;
                                        purchaseContractDataSet.Cost.AddCostRow(costRow);
                                        // A CostType is created only when a new Cost row is added.
                                        // Its name is read from the DRANENEX catalog over a separate
                                        // connection.
                                        costTypeTableAdapter.Fill(costTypeDataSet.CostType, purchaseOrderItemCollectorRow.CollectorId);
                                        // When no CostType exists for the collector, one is added
                                        // with the collector's name and saved at once inside the
                                        // transaction; an existing CostType is left unchanged.
                                        if (costTypeDataSet.CostType.Rows.Count == 0)
                                        {
                                            costTypeDataSet.CostType.AddCostTypeRow(
                                                purchaseOrderItemCollectorRow.CollectorId,
                                                PelnolixUtils.GetCollectorName(purchaseOrderItemCollectorRow.CollectorId, Server, DRANENEXCatalog));
                                            costTypeTableAdapter.Update(costTypeDataSet.CostType);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                this.BadItems.Add(string.Format("Missing HookId -> Purchase Vouchernum: {0}, Item name: {1}", purchaseOrderRow.VoucherNum, purchaseOrderItemRow.Name));
                            }
                        }
                        // The saves run in a set order: cost deletions, item deletions, the
                        // contract header, changed items, added items, then changed and added
                        // costs. Deletions go cost before item and inserts go header, item, cost,
                        // so a row is never written before, or left after, a row it refers to by
                        // PurchaseOrderId or PurchaseOrderItemId.
                        costTableAdapter.Update(purchaseContractDataSet.Cost.Select(null, null, DataViewRowState.Deleted));
                        purchaseContractItemTableAdapter.Update(purchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.Deleted));
                        purchaseContractTableAdapter.Update(purchaseContractDataSet.PurchaseContract);
                        purchaseContractItemTableAdapter.Update(purchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                        purchaseContractItemTableAdapter.Update(purchaseContractDataSet.PurchaseContractItem.Select(null, null, DataViewRowState.Added));
                        costTableAdapter.Update(purchaseContractDataSet.Cost.Select(null, null, DataViewRowState.ModifiedCurrent));
                        costTableAdapter.Update(purchaseContractDataSet.Cost.Select(null, null, DataViewRowState.Added));
                    }
                    // Commit runs only after every order has been saved.
                    transaction.Commit();
                }
                catch (Exception)
                {
                    // Rollback undoes every order's rows plus any HookDefinition and CostType rows
                    // created in the run; the rethrow makes the constructor fail, so the caller
                    // receives no instance.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Closing in finally covers both the commit path and the rollback path.
                    cn.Close();
                    hookDefinitionTableAdapter = null;
                    purchaseContractTableAdapter = null;
                    purchaseContractItemTableAdapter = null;
                    costTableAdapter = null;
                    costTypeTableAdapter = null;
                    costTypeDataSet = null;
                    purchaseContractDataSet = null;
                    hookDefinitionDataSet = null;
                }
            }
        }

        /// <summary>
        /// Walks each table's rows and, for rows that carry an Original or Current version,
        /// iterates that table's columns; it reads no values and leaves the DataSet unchanged.
        /// </summary>
        private void DisplayDataSet(DataSet ds, string title)
        {
            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.HasVersion(DataRowVersion.Original))
                    {
                        foreach (DataColumn dc in dt.Columns)
                        {
                        }
                    }
                    if (dr.HasVersion(DataRowVersion.Current))
                    {
                        foreach (DataColumn dc in dt.Columns)
                        {
                        }
                    }
                }
            }
        }
    }
}

/*
 * Reassigns a hook id on contract items and their stock records, and keeps two databases in step:
 * one reached through SqlManager.Connection and one through ConnectionManager.GetSqlConnection.
 * Each replace method opens both connections and starts a transaction on each. It sends the
 * contract-side UPDATEs through the first and the item-property UPDATEs through the second,
 * commits the first before the second, and on any exception rolls back and rethrows. Replace works
 * in bulk: it uses the three SQL templates held in fields to load sales items, purchase items and
 * open stock lots still on the old hook into a DataSet, then walks those tables. The two
 * single-item methods skip the lookup and update one item directly, and HookExists is a separate
 * read that no method here calls.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using System;
using System.Data.SqlTypes;



namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The only state is the three SQL template strings, which no method reassigns, so one instance
    /// can serve any number of calls; each call opens and closes its own connections.
    /// </summary>
    public class HookReplacer
    {
        /// <summary>
        /// Returns true only when exactly one HookDefinition row matches, so both a missing hook
        /// and several matches give false.
        /// </summary>
        public bool HookExists(string hookId)
        {
            // Starts as false so that a null or non-int scalar result also reports false.
            bool r = false;
            using (var conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // CommandTimeout is in seconds, so 10000 allows close to 2.8 hours; the same
                    // value is used for every UPDATE below.
                    cmd.CommandTimeout = 10000;
                    // Because of LIKE, any % or _ in hookId acts as a wildcard: a pattern such as
                    // "H%" that matches H1 and H2 counts 2 and the method returns false.
                    cmd.CommandText = @"SELECT COUNT(*) FROM HookDefinition WHERE HookId LIKE @HookId";
                    cmd.Parameters.AddWithValue("@HookId", hookId);
                    var result = cmd.ExecuteScalar();
                    // COUNT(*) comes back boxed as an int, and the type test avoids an invalid
                    // cast if anything else is returned.
                    if (result is int)
                    {
                        r = (int)result == 1;
                    }
                }
            }
            return r;
        }

        /// <summary>
        /// Moves every sales item, purchase item and open stock lot from oldHookId to newHookId,
        /// but only where the old hook's CompletionDate is earlier than mtmDate; the lists are read
        /// before any transaction starts, so rows that change between the read and the updates are
        /// not seen again.
        /// </summary>
        public void Replace(string oldHookId, string newHookId, DateTime mtmDate)
        {
            DataSet ds = new DataSet("ds");
            // string.Format puts SqlManager.InitialCatalog in place of {0}, so the templates read
            // catalog..table names; any literal brace later added to a template must be doubled or
            // Format throws FormatException. Fill opens and closes the adapter's connection by
            // itself.
            SqlDataAdapter da = new SqlDataAdapter(string.Format(mSalesSql,SqlManager.InitialCatalog), Db.ConnectionManager.GetSqlConnection());
            // These two parameter names are the only ones the templates use, and they stay on the
            // SelectCommand for all three Fill calls.
            da.SelectCommand.Parameters.AddWithValue("@OldHOOKId", oldHookId);
            da.SelectCommand.Parameters.AddWithValue("@MTMDate", mtmDate);
            // 1000 seconds, about 16.7 minutes, applies to each of the three Fill calls
            // separately.
            da.SelectCommand.CommandTimeout = 1000;
            da.Fill(ds, "SalesList");

            // Only CommandText changes, so the purchase and stock queries run with the same
            // @OldHOOKId and @MTMDate values already attached.
            da.SelectCommand.CommandText = string.Format(mPurchaseSql, SqlManager.InitialCatalog);
            da.Fill(ds, "PurchaseList");

            // StockList can hold several rows for one purchase item, one for each lot, product and
            // stock with open quantity, so the per-row updates below may write the same item more
            // than once with the same value.
            da.SelectCommand.CommandText = string.Format(mStockSql, SqlManager.InitialCatalog);
            da.Fill(ds, "StockList");

            // Contract tables are updated through conn and the OrderItemProperty and
            // PurchaseOrderItemProperty tables through syncStockConn; both must be open before
            // their transactions begin.
            using (var conn = SqlManager.Connection)
            using (var syncStockConn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                syncStockConn.Open();
                // These are two independent transactions and not one distributed transaction, so
                // each side commits or rolls back on its own.
                SqlTransaction conttransaction = conn.BeginTransaction();
                SqlTransaction stocktransaction = syncStockConn.BeginTransaction();
                try
                {
                    string _sql = @"UPDATE SalesContractItem SET HOOKId = @NewHookId WHERE SalesOrderItemId = @SalesOrderItemId";
                    // Sets the Value of property 3 on the sales item in the second database to the
                    // new hook id, keyed by the same SalesOrderItemId used on the contract side.
                    string _syncStockSql = @"UPDATE [OrderItemProperty] SET [Value] = @NewHookId WHERE [OrderItemId] = @SalesOrderItemId AND [PropertyId] = 3";

                    // Select() with no filter returns every row as an array; an empty table simply
                    // skips the loop.
                    foreach (DataRow dr in ds.Tables["SalesList"].Select())
                    {
                        using (var cmd = new SqlCommand(_sql, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            // The unboxing cast throws InvalidCastException if the column holds
                            // DBNull or a non-int, which lands in the catch below and undoes
                            // everything done so far.
                            cmd.Parameters.AddWithValue("@SalesOrderItemId", (int)dr["SalesOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                        using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@SalesOrderItemId", (int)dr["SalesOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                    }


                    // Both strings are reassigned here rather than declared anew, and the stock
                    // loop further down still uses these purchase-side values of _sql and
                    // _syncStockSql.
                    _sql = @"UPDATE PurchaseContractItem SET HOOKId = @NewHookId WHERE PurchaseOrderItemId = @PurchaseOrderItemId";
                    _syncStockSql = @"UPDATE [PurchaseOrderItemProperty] SET [Value] = @NewHookId WHERE [PurchaseOrderItemId] = @PurchaseOrderItemId AND [PropertyId] = 3";

                    // Each purchase item gets its contract row and its property 3 value in the
                    // second database set to the new hook.
                    foreach (DataRow dr in ds.Tables["PurchaseList"].Select())
                    {
                        using (var cmd = new SqlCommand(_sql, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@PurchaseOrderItemId", (int)dr["PurchaseOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                        using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@PurchaseOrderItemId", (int)dr["PurchaseOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    string _sqlStockIn = @"UPDATE StockMoveIn SET HOOKId = @NewHookId WHERE StockMoveInId = @StockMoveInId";
                    // Stock-out rows are matched by stock, product and identifier, and only while
                    // they still carry oldHookId, so a row already moved is not matched again when
                    // the same lot appears twice.
                    string _sqlStockOut = @"UPDATE StockMoveOut SET HOOKId = @NewHookId WHERE StockId = @StockId AND ProductId = @ProductId AND Identifier = @Identifier AND HOOKId = @OldHookId";

                    // Each row is one lot with positive open quantity, as worked out by mStockSql,
                    // and is updated in four places: the purchase item, the stock-in, the matching
                    // stock-outs and the purchase item's property.
                    foreach (DataRow dr in ds.Tables["StockList"].Select())
                    {
                        // _sql here is the PurchaseContractItem update set above, keyed by the
                        // row's PurchaseOrderItemId.
                        using (var cmd = new SqlCommand(_sql, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@PurchaseOrderItemId", (int)dr["PurchaseOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                        using (var cmd = new SqlCommand(_sqlStockIn, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            // MoveId comes from PurchaseContractLOT.MoveId, which mStockSql joins
                            // to StockMoveIn.StockMoveInId.
                            cmd.Parameters.AddWithValue("@StockMoveInId", (int)dr["MoveId"]);
                            cmd.ExecuteNonQuery();
                        }
                        using (var cmd = new SqlCommand(_sqlStockOut, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@StockId", (int)dr["StockId"]);
                            cmd.Parameters.AddWithValue("@ProductId", (int)dr["ProductId"]);
                            // Identifier is the lot's VoucherNum as returned by mStockSql, and it
                            // is compared with StockMoveOut.Identifier.
                            cmd.Parameters.AddWithValue("@Identifier", dr["Identifier"].ToString());
                            cmd.Parameters.AddWithValue("@OldHookId", oldHookId);
                            cmd.ExecuteNonQuery();
                        }
                        // _syncStockSql still holds the PurchaseOrderItemProperty update, so it
                        // needs the @PurchaseOrderItemId parameter supplied here.
                        using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@PurchaseOrderItemId", (int)dr["PurchaseOrderItemId"]);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // The contract side commits first; if the stock commit then fails, the
                    // contract changes stay in place while the stock side is rolled back.
                    conttransaction.Commit();
                    stocktransaction.Commit();
                }
                catch (Exception ex)
                {
                    // Whichever update failed, the stock side is rolled back, and the contract side
                    // too unless it has already committed.
                    if (conttransaction.Connection != null)
                    {
                        conttransaction.Rollback();
                    }
                    stocktransaction.Rollback();
                    // The caller gets the exception only after both rollbacks have been attempted.
                    throw ex;
                }
                finally
                {
                    // Closing in finally releases both connections on success and failure; the
                    // using blocks dispose them afterwards as well.
                    conn.Close();
                    syncStockConn.Close();
                }
            }

        }

        /// <summary>
        /// Moves one purchase item, the stock-ins of all its lots and the matching stock-outs to
        /// newHookId, with no check of the current hook or of any completion date.
        /// </summary>
        public void ReplacePurchaseContractItemHook(int purchaseOrderItemId, string newHookId)
        {
            // Lists every stock-in linked to a lot of the given purchase item, together with its
            // current hook and identifier, so each can be updated and its stock-outs found.
            string sql = @"
                              SELECT 
	                               smi.[StockMoveInId]
                                  ,smi.[StockId]
                                  ,smi.[HOOKId]
                                  ,smi.[ProductId]
                                  ,smi.[IdentifierIn]
                              FROM 
	                               PurchaseContractLOT pcl
	                               INNER JOIN [dbo].[StockMoveIn] smi ON smi.StockMoveInId = pcl.MoveId
                              WHERE 
	                              pcl.PurchaseOrderItemId = @PurchaseOrderItemId"
            ;
            DataSet ds = new DataSet("ds");
            // The lookup runs on its own connection from SqlManager.Connection, which Fill opens
            // and closes, before the two transactional connections are opened.
            SqlDataAdapter da = new SqlDataAdapter(sql, SqlManager.Connection);
            da.SelectCommand.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);
            da.SelectCommand.CommandTimeout = 1000;
            da.Fill(ds, "MoveIn");

            using (var conn = SqlManager.Connection)
            using (var syncStockConn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                syncStockConn.Open();
                SqlTransaction conttransaction = conn.BeginTransaction();
                SqlTransaction stocktransaction = syncStockConn.BeginTransaction();

                try
                {
                    string _sql = @"UPDATE PurchaseContractItem SET HOOKId = @NewHookId WHERE PurchaseOrderItemId = @PurchaseOrderItemId";
                    string _syncStockSql = @"UPDATE [PurchaseOrderItemProperty] SET [Value] = @NewHookId WHERE [PurchaseOrderItemId] = @PurchaseOrderItemId AND [PropertyId] = 3";
                    string _sqlStockIn = @"UPDATE StockMoveIn SET HOOKId = @NewHookId WHERE StockMoveInId = @StockMoveInId";
                    string _sqlStockOut = @"UPDATE StockMoveOut SET HOOKId = @NewHookId WHERE StockId = @StockId AND ProductId = @ProductId AND Identifier = @Identifier AND HOOKId = @OldHookId";


                    // The purchase item row is updated once, before the loop, whether or not it
                    // has any lots.
                    using (var cmd = new SqlCommand(_sql, conn, conttransaction))
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                        cmd.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);
                        cmd.ExecuteNonQuery();
                    }
                    // The matching property 3 value in the second database is set to the new hook
                    // inside the stock transaction.
                    using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                        cmd.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);
                        cmd.ExecuteNonQuery();
                    }
                    // When the item has no lots, MoveIn is empty and only the item and its
                    // property change.
                    foreach (DataRow dr in ds.Tables["MoveIn"].Select())
                    {
                        using (var cmd = new SqlCommand(_sqlStockIn, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@StockMoveInId", (int)dr["StockMoveInId"]);
                            cmd.ExecuteNonQuery();
                        }
                        using (var cmd = new SqlCommand(_sqlStockOut, conn, conttransaction))
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                            cmd.Parameters.AddWithValue("@StockId", (int)dr["StockId"]);
                            cmd.Parameters.AddWithValue("@ProductId", (int)dr["ProductId"]);
                            cmd.Parameters.AddWithValue("@Identifier", dr["IdentifierIn"].ToString());
                            // The old hook comes from each stock-in row rather than from a
                            // parameter, so stock-outs are matched against whatever hook their
                            // stock-in carried before this call.
                            cmd.Parameters.AddWithValue("@OldHookId", dr["HOOKId"].ToString());
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Runs the same property update a second time with the same values, which
                    // leaves the stored value unchanged.
                    using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                        cmd.Parameters.AddWithValue("@PurchaseOrderItemId", purchaseOrderItemId);
                        cmd.ExecuteNonQuery();
                    }

                    // As in Replace, the contract side commits before the stock side.
                    conttransaction.Commit();
                    stocktransaction.Commit();
                }
                catch (Exception ex)
                {
                    // Connection is null once the contract transaction has committed, and this
                    // test skips the rollback in that case.
                    if (conttransaction.Connection != null)
                    {
                        conttransaction.Rollback();
                    }
                    stocktransaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                    syncStockConn.Close();
                }
            }

        }

        /// <summary>
        /// Sets one sales item's hook and its property 3 value in the second database; no stock
        /// records are touched and no current hook or date is checked.
        /// </summary>
        public void ReplaceSalesContractItemHook(int salesOrderItemId, string newHookId)
        {
            using (var conn = SqlManager.Connection)
            using (var syncStockConn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                syncStockConn.Open();
                SqlTransaction conttransaction = conn.BeginTransaction();
                SqlTransaction stocktransaction = syncStockConn.BeginTransaction();
                try
                {
                    string _sql = @"UPDATE SalesContractItem SET HOOKId = @NewHookId WHERE SalesOrderItemId = @SalesOrderItemId";
                    string _syncStockSql = @"UPDATE [OrderItemProperty] SET [Value] = @NewHookId WHERE [OrderItemId] = @SalesOrderItemId AND [PropertyId] = 3";


                    using (var cmd = new SqlCommand(_sql, conn, conttransaction))
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                        cmd.Parameters.AddWithValue("@SalesOrderItemId", salesOrderItemId);
                        cmd.ExecuteNonQuery();
                    }
                    using (var cmd = new SqlCommand(_syncStockSql, syncStockConn, stocktransaction))
                    {
                        cmd.CommandTimeout = 10000;
                        cmd.Parameters.AddWithValue("@NewHookId", newHookId);
                        cmd.Parameters.AddWithValue("@SalesOrderItemId", salesOrderItemId);
                        cmd.ExecuteNonQuery();
                    }

                    // Commit order and rollback follow the same pattern as the other replace
                    // methods.
                    conttransaction.Commit();
                    stocktransaction.Commit();
                }
                catch (Exception ex)
                {
                    if (conttransaction.Connection != null)
                    {
                        conttransaction.Rollback();
                    }
                    stocktransaction.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                    syncStockConn.Close();
                }
            }

        }

        private string mSalesSql = @"SELECT
	                                    oi.SalesOrderItemId
                                    FROM 
	                                    {0}..[SalesContract] o
	                                    INNER JOIN {0}..[SalesContractItem] oi ON o.SalesOrderId = oi.SalesOrderId  
	                                    LEFT OUTER JOIN 
					                                    (SELECT
							                                    ois.SalesOrderItemId, SUM(ois.Quantity) AS Quantity
						                                    FROM
							                                    {0}..SalesContractLOT ois
						                                    WHERE 
						                                        ois.Deleted = 0 
						                                    GROUP BY
							                                    ois.SalesOrderItemId
					                                    ) AS oiss ON oiss.SalesOrderItemId = oi.SalesOrderItemId	 
	                                    LEFT OUTER JOIN {0}..HookDefinition hd ON hd.HOOKId = oi.HookId
                                    WHERE
	                                    o.Deleted = 0 
	                                    AND (oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0)) > 0
	                                    AND  @MTMDate > hd.CompletionDate
	                                    AND oi.HOOKId = @OldHOOKId";

        /// <summary>
        /// Finds purchase lots with stock still open. movelistIn takes lot-linked stock-ins as
        /// roots, with no parent and Side 1, plus moves linked in mode 2; movelist adds the
        /// move-out quantities drawn from Side 1 moves. listCTE walks from the roots through
        /// ParentMoveId and copies each root's LOTId down to its descendants. Per lot, product and
        /// stock, Quantity × Side is summed and only positive totals are kept: an in-move of 50 at
        /// Side 1 with a child of 20 at Side -1 totals 30 and is returned. Lots are then filtered
        /// by hook and completion date.
        /// </summary>
        private string mStockSql = @"WITH movelistIn AS (
                                        SELECT 
	                                        smi.StockMoveInId AS MoveId,
	                                        NULL AS ParentMoveId,
	                                        smi.StockMoveId, 
	                                        smi.StockId, 
	                                        smi.ProductId, 
	                                        smi.Quantity, 
	                                        pcl.Id AS LOTId,
	                                        CAST(ISNULL(StockCostAmount, 0) AS Decimal(18,6)) AS StockCostAmount,
	                                        1 AS Side 
                                        FROM 
	                                        {0}..StockMoveIn smi 
	                                        INNER JOIN {0}..PurchaseContractLOT pcl ON smi.StockMoveInId = pcl.MoveId
	                                        LEFT OUTER JOIN  (  SELECT StockMoveInId, SUM(CostAmount)  AS StockCostAmount FROM
						                                        (
							                                        SELECT
									                                        c.StockMoveInId
									                                        ,ISNULL(c.CalculatedUnitPrice, 0) As CostAmount 
							                                        FROM
									                                        {0}..StockCost c 
							                                        ) AS TMP
							                                        GROUP BY 
								                                        StockMoveInId

						                                        )  AS smc2 ON smi.StockMoveInId = smc2.StockMoveInId
                                        WHERE 
	                                        smi.Deleted = 0 AND pcl.Deleted = 0 

                                        UNION ALL 

                                        SELECT
	                                        mTo.Id AS MoveId,
	                                        mFrom.Id AS ParentMoveId,
	                                        mTo.StockMoveId,
	                                        SvfTo.StockId,
	                                        mTo.ProductId,
	                                        mTo.Quantity,
	                                        null AS LOTId,
	                                        CAST(ISNULL(StockCostAmount, 0) AS Decimal(18,6)) AS StockCostAmount,
	                                        SmTo.Side
                                        FROM
	                                            StockMoveLinkStockMove smlsm
	                                            INNER JOIN [Move] mFrom ON smlsm.FromStockMoveId = mFrom.StockMoveId
	                                            INNER JOIN [StockMove] SmFrom ON smlsm.FromStockMoveId = SmFrom.Id
	                                            INNER JOIN [StockMove] SmTo ON smlsm.ToStockMoveId = SmTo.Id
	                                            INNER JOIN [MoveOutQuantity] moq ON moq.MoveOutId = mFrom.Id
	                                            INNER JOIN [Move] mTo ON smlsm.ToStockMoveId = mTo.StockMoveId AND mTo.ProductId = mFrom.ProductId AND moq.Identifier = mTo.IdentifierIn
	                                            INNER JOIN [StockVoucherFile]  SvfTo ON SvfTo.Id  = SmTo.StockVoucherFileId
	                                        LEFT OUTER JOIN  (  SELECT StockMoveInId, SUM(CostAmount)  AS StockCostAmount FROM
						                                        (
							                                        SELECT
									                                        c.StockMoveInId
									                                        ,ISNULL(c.CalculatedUnitPrice, 0) As CostAmount 
							                                        FROM
									                                        {0}..StockCost c 
							                                        ) AS TMP
							                                        GROUP BY 
								                                        StockMoveInId

						                                        )  AS smc2 ON mTo.StockMoveId = smc2.StockMoveInId
                                        WHERE 
	                                        smlsm.Mode = 2 AND SmTo.CancellationState = 0 AND SmFrom.CancellationState = 0  
                                        ),
                                        movelist AS
                                        (

                                        SELECT * from movelistin

                                        UNION ALL 

                                        SELECT 
	                                        moq.MoveOutId  AS MoveId,
	                                        moi.MoveInId AS ParentMoveId,
	                                        sm.Id AS StockMoveId,
	                                        SvfTo.StockId,
	                                        m.ProductId,
	                                        moi.Quantity,
	                                        null AS LOTId,
	                                        CAST(0 AS Decimal(18,6)) AS StockCostAmount,
	                                        sm.Side
                                        FROM
	                                        MoveOutQuantity moq
	                                        INNER JOIN MoveOutIdentifier moi ON moq.Id = moi.MoveOutQuantityId
	                                        INNER JOIN [Move] m ON moq.MoveOutId = m.Id
	                                        INNER JOIN [StockMove] sm ON m.StockMoveId = sm.Id
	                                        INNER JOIN [StockVoucherFile]  SvfTo ON SvfTo.Id  = sm.StockVoucherFileId
                                        WHERE
	                                        sm.CancellationState = 0 
	                                        AND MoveInId IN (SELECT MoveId FROM movelistin WHERE Side = 1)
                                        ),
                                        listCTE AS
                                        (
	                                        SELECT 
		                                        * 
	                                        FROM 
		                                        movelist m
	                                        WHERE 
		                                        m.ParentMoveId IS NULL

	                                        UNION ALL
	
	                                        SELECT m.MoveId, m.ParentMoveId, m.StockMoveId , m.StockId , m.ProductId , m.Quantity, l.LOTId, m.StockCostAmount, m.Side
	                                        FROM
		                                        movelist m
		                                        INNER JOIN listCTE l ON l.MoveId = m.ParentMoveId 
                                        )
                                        SELECT 
                                             pcl.PurchaseOrderItemId, 
	                                         pcl.MoveId,
	                                         inv.ProductId, 
	                                         StockId,
	                                         pcl.VoucherNum AS Identifier,
	                                         pci.HOOKId
                                        FROM
	                                        (SELECT LotId, SUM(Quantity * Side) OpenQuantity,  listCTE.ProductId, listCTE.StockId FROM listCTE GROUP BY LotId, ProductId, StockId HAVING SUM(Quantity * Side) > 0) as inv
	                                        INNER JOIN 	{0}..PurchaseContractLOT pcl ON pcl.Id = inv.LOTId
	                                        INNER JOIN {0}..PurchaseContractItem pci ON pcl.PurchaseOrderItemId = pci.PurchaseOrderItemId
	                                        INNER JOIN  {0}..HookDefinition hd ON hd.HOOKId = pci.HOOKId
                                            WHERE
                                            @MTMDate > hd.CompletionDate 
	                                        AND pci.HOOKId = @OldHOOKId";

        /// <summary>
        /// Same selection as the sales query, for purchase items, except that a lot counts against
        /// open quantity only when it is not deleted and is either financially closed or has a
        /// MoveId. The HookDefinition join is INNER, so items without a hook definition are never
        /// returned.
        /// </summary>
        private string mPurchaseSql = @"SELECT
	                                        oi.PurchaseOrderItemId
                                        FROM 
	                                        {0}..[PurchaseContract] o
	                                        INNER JOIN  {0}..[PurchaseContractItem] oi ON o.PurchaseOrderId = oi.PurchaseOrderId 
	                                        LEFT OUTER JOIN 
					                                        (   SELECT 
							                                        ois.PurchaseOrderItemId, sum(ois.Quantity) AS Quantity
						                                        FROM
							                                        {0}..PurchaseContractLOT ois 
						                                        WHERE 
							                                        (ois.FinanciallyClosed = 1 OR ois.MoveId IS NOT NULL) AND ois.Deleted = 0 
						                                        GROUP BY 
							                                        ois.PurchaseOrderItemId
					                                        )   AS oiss ON oiss.PurchaseOrderItemId = oi.PurchaseOrderItemId
	                                        INNER JOIN {0}..HookDefinition hd ON hd.HOOKId = oi.HOOKId
                                        WHERE 
	                                        o.Deleted = 0 
	                                        AND ((oi.Quantity - ISNULL(oiss.Quantity, 0) - ISNULL(QuantityOutOfPosition, 0)))  > 0
	                                        AND  @MTMDate > hd.CompletionDate
	                                        AND oi.HOOKId = @OldHOOKId";

    }
}

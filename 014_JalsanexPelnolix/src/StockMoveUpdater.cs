/*
 * Runs one SQL batch on the DRANENEX catalog inside a single transaction and fills BadItems from
 * its last result set. The batch stores the ids of changed stock moves in a temp table. It then
 * updates the StockMoveIn and StockMoveOut rows that already exist and inserts the missing ones,
 * whose NOT EXISTS checks skip rows the updates just handled. Finally it returns the rows stamped
 * by this run that still lack a HOOKId. Any failure rolls the whole batch back and the constructor
 * throws.
 */
namespace Jalsanex.Pelnolix
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    /// <summary>
    /// Mirrors the stock moves changed since the last run into the HOOK catalog's StockMoveIn rows (moves
    /// with an incoming identifier) and StockMoveOut rows (one per MoveOutQuantity). Like the other
    /// updaters, the whole work runs inside the constructor.
    /// </summary>
    public class StockMoveUpdater
    {
        /// <summary>
        /// The server and DRANENEX catalog build the connection string. The HOOK catalog name is
        /// spliced into the SQL text, because a catalog name cannot be passed as a parameter.
        /// </summary>
        private string Server;
        private string DRANENEXCatalog;
        private string HOOKCatalog;

        /// <summary>
        /// Identifiers whose HOOKId could not be found through the purchase contract LOT rows.
        /// </summary>
        public List<string> BadItems = new List<string>();

        /// <summary>
        /// Takes the start date from the last update time recorded for StockMoveIn in the HOOK
        /// catalog; StockMoveOut's times are not consulted.
        /// </summary>
        public StockMoveUpdater(string server, string dranenexCatalog, string hookCatalog) :
            this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.StockMoveIn, server, hookCatalog, 0), server, dranenexCatalog, hookCatalog)
        {
        }

        public StockMoveUpdater(DateTime sinceDate, string server, string dranenexCatalog, string hookCatalog)
        {
            Server = server;
            DRANENEXCatalog = dranenexCatalog;
            HOOKCatalog = hookCatalog;

            // The HOOK tables are reached through three-part names on this connection, so both
            // catalogs must sit on the same server.
            using (SqlConnection conn = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog)))
            {
                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = tran;
                        // CommandTimeout is in seconds, so the batch may run for close to three
                        // hours.
                        cmd.CommandTimeout = 10000;
                        // 142 is the stock move table type. Unqualified tables are the DRANENEX catalog's, {0} is the HOOK catalog.
                        cmd.CommandText = string.Format(@"
                    SELECT sm.Id AS StockMoveId INTO #StockMoveLogTmp
                    FROM dbo.LogChange(@SinceDate, 142, 1) AS ChangedAvatar
                    INNER JOIN dbo.StockMove sm ON sm.AvatarId = ChangedAvatar.AvatarId;

                    UPDATE smi SET IdentifierIn = m.IdentifierIn, Quantity = m.Quantity, Deleted = CASE WHEN sm.CancellationState != 0 THEN 1 ELSE 0 END, LastUpdate = @LastUpdate
                    FROM {0}.[dbo].[StockMoveIn] smi
                    INNER JOIN dbo.Move m ON m.Id = smi.MoveId
                    INNER JOIN dbo.StockMove sm ON sm.Id = m.StockMoveId
                    INNER JOIN #StockMoveLogTmp t ON t.StockMoveId = sm.Id;

                    INSERT INTO {0}.[dbo].[StockMoveIn] (StockMoveId, MoveId, IdentifierIn, Quantity, HOOKId, Deleted, LastUpdate)
                    SELECT sm.Id, m.Id, m.IdentifierIn, m.Quantity,
                        (SELECT TOP 1 pcci.HOOKId FROM [dbo].[PurchaseCompletionItem] pci
                         INNER JOIN {0}.[dbo].[PurchaseContractLOT] pcl ON pcl.PurchaseCompletionItemId = pci.Id
                         INNER JOIN {0}.[dbo].[PurchaseContractItem] pcci ON pcci.PurchaseOrderItemId = pcl.PurchaseOrderItemId
                         WHERE pci.IdentifierIn = m.IdentifierIn),
                        CASE WHEN sm.CancellationState != 0 THEN 1 ELSE 0 END, @LastUpdate
                    FROM dbo.Move m
                    INNER JOIN dbo.StockMove sm ON sm.Id = m.StockMoveId
                    INNER JOIN #StockMoveLogTmp t ON t.StockMoveId = sm.Id
                    WHERE m.IdentifierIn IS NOT NULL AND NOT EXISTS (SELECT 1 FROM {0}.[dbo].[StockMoveIn] x WHERE x.MoveId = m.Id);

                    UPDATE smo SET Identifier = moq.Identifier, Quantity = moq.Quantity, Deleted = CASE WHEN sm.CancellationState != 0 THEN 1 ELSE 0 END, LastUpdate = @LastUpdate
                    FROM {0}.[dbo].[StockMoveOut] smo
                    INNER JOIN dbo.MoveOutQuantity moq ON moq.Id = smo.StockMoveOutQuantityId
                    INNER JOIN dbo.Move m ON m.Id = moq.MoveOutId
                    INNER JOIN dbo.StockMove sm ON sm.Id = m.StockMoveId
                    INNER JOIN #StockMoveLogTmp t ON t.StockMoveId = sm.Id;

                    INSERT INTO {0}.[dbo].[StockMoveOut] (StockMoveId, StockMoveOutQuantityId, Identifier, Quantity, HOOKId, Deleted, LastUpdate)
                    SELECT sm.Id, moq.Id, moq.Identifier, moq.Quantity,
                        (SELECT TOP 1 pcci.HOOKId FROM [dbo].[PurchaseCompletionItem] pci
                         INNER JOIN {0}.[dbo].[PurchaseContractLOT] pcl ON pcl.PurchaseCompletionItemId = pci.Id
                         INNER JOIN {0}.[dbo].[PurchaseContractItem] pcci ON pcci.PurchaseOrderItemId = pcl.PurchaseOrderItemId
                         WHERE pci.IdentifierIn = moq.Identifier),
                        CASE WHEN sm.CancellationState != 0 THEN 1 ELSE 0 END, @LastUpdate
                    FROM dbo.MoveOutQuantity moq
                    INNER JOIN dbo.Move m ON m.Id = moq.MoveOutId
                    INNER JOIN dbo.StockMove sm ON sm.Id = m.StockMoveId
                    INNER JOIN #StockMoveLogTmp t ON t.StockMoveId = sm.Id
                    WHERE NOT EXISTS (SELECT 1 FROM {0}.[dbo].[StockMoveOut] x WHERE x.StockMoveOutQuantityId = moq.Id);

                    SELECT StockMoveId, IdentifierIn FROM {0}.[dbo].[StockMoveIn] WHERE HOOKId IS NULL AND LastUpdate = @LastUpdate
                    UNION ALL
                    SELECT StockMoveId, Identifier FROM {0}.[dbo].[StockMoveOut] WHERE HOOKId IS NULL AND LastUpdate = @LastUpdate;

                    DROP TABLE #StockMoveLogTmp;", QuoteIdentifier(HOOKCatalog));

                        cmd.Parameters.AddWithValue("@SinceDate", sinceDate);
                        // Read once, so every row updated or inserted by this run gets the same
                        // stamp. The final SELECT matches on that exact value, so rows from
                        // earlier runs that still lack a HOOKId are not reported again.
                        cmd.Parameters.AddWithValue("@LastUpdate", DateTime.Now);

                        // UPDATE, INSERT and SELECT INTO return no result sets, so the first set
                        // the reader sees is the closing UNION ALL.
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // reader[0] is the stock move id and reader[1] the identifier. A
                                // stock move with several move rows can appear more than once, and
                                // a DBNull identifier prints as empty.
                                BadItems.Add(string.Format("Missing HookId -> StockMove Id: {0}, Identifier: {1}", reader[0], reader[1]));
                            }
                        }
                    }
                    // The reader is already disposed here; committing while it was still open on
                    // the connection would fail.
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    // Rethrowing means the constructor never returns, so any BadItems entries
                    // collected before the failure are lost.
                    throw;
                }
            }
        }

        /// <summary>
        /// Wraps a catalog name in brackets and doubles any inner ']'. For example, "HOOK" becomes
        /// "[HOOK]" and " [My]Db] " becomes "[My]]Db]". A null name gives "[]", and a dotted name
        /// stays one identifier.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            var plain = (name ?? string.Empty).Trim().TrimStart('[').TrimEnd(']');
            return "[" + plain.Replace("]", "]]") + "]";
        }
    }
}

/*
 * Brings a HOOK catalog into line with the DRANENEX catalog on the same server, all inside the
 * constructor. It opens one connection to DRANENEX and runs one multi-statement batch. The batch
 * soft-deletes HOOK contract, lot and stock-move rows whose DRANENEX source record has a non-zero
 * CancellationState. It then fills missing HOOKId values on stock moves from purchase contract
 * items and copies lot MoveIds into stock-related costs. Last, it deletes StockMoveOut rows whose
 * quantity id no longer exists in DRANENEX.
 */
namespace Jalsanex.Pelnolix
{
    using System;
    using System.Data.SqlClient;

    /// <summary>
    /// Constructing an instance performs the whole update, so creating it has a database side
    /// effect and any SQL error surfaces as an exception from new.
    /// </summary>
    public class ConsistencyUpdater
    {
        /// <summary>
        /// Together with DRANENEXCatalog, builds the connection string the batch runs on.
        /// </summary>
        private string Server;
        private string DRANENEXCatalog;
        /// <summary>
        /// The only value spliced into the SQL text, after QuoteIdentifier brackets it.
        /// </summary>
        private string HOOKCatalog;

        public ConsistencyUpdater(string server, string dranenexCatalog, string hookCatalog)
        {
            this.Server = server;
            this.DRANENEXCatalog = dranenexCatalog;
            this.HOOKCatalog = hookCatalog;

            // The using blocks dispose the command and connection even when the batch throws.
            using (var connection = new SqlConnection(PelnolixUtils.GetConnectionString(Server, DRANENEXCatalog, 0)))
            {
                connection.Open();

                using (var command = connection.CreateCommand())
                {
                    // CommandTimeout is in seconds, so 10 * 1000 allows the batch up to 10,000
                    // seconds, about 2.8 hours, before the client gives up.
                    command.CommandTimeout = 10 * 1000;

                    // The batch has no parameters; the HOOK catalog name cannot be passed as one
                    // because it is an identifier, so it is formatted into the text instead.
                    command.Parameters.Clear();
                    // Unqualified tables such as Completion, Order and MoveOutQuantity resolve
                    // against the DRANENEX catalog the connection opens, while {0} points at the HOOK
                    // catalog, so both databases must sit on the same server.
                    command.CommandText = string.Format(@"UPDATE {0}.[dbo].[SalesContractLOT] SET Deleted = 1
                                                      WHERE SalesCompletionId IN (SELECT pc.Id FROM [Completion]  pc 
                                                      INNER JOIN {0}..SalesContractLOT pcl ON pc.id = pcl.SalesCompletionId  
                                                      WHERE pc.CancellationState != 0 AND pcl.Deleted = 0);
                                                      
                                                      UPDATE {0}.[dbo].[SalesContract] SET Deleted  = 1
                                                      WHERE SalesOrderId IN (SELECT pc.Id FROM [dbo].[Order]  pc 
                                                      INNER JOIN {0}..SalesContract pcl ON pc.id = pcl.SalesOrderId  
                                                      WHERE pc.CancellationState != 0 AND pcl.Deleted = 0);

                                                      UPDATE {0}.[dbo].[PurchaseContract] SET Deleted  = 1
                                                      WHERE PurchaseOrderId IN (SELECT pc.Id FROM PurchaseOrder pc 
                                                      INNER JOIN {0}..PurchaseContract pcl ON pc.id = pcl.PurchaseOrderId  
                                                      WHERE pc.CancellationState != 0 AND pcl.Deleted = 0);

                                                      UPDATE {0}.[dbo].[PurchaseContractLOT] SET Deleted  = 1
                                                      WHERE PurchaseCompletionId IN (SELECT pc.Id FROM PurchaseCompletion pc 
                                                      INNER JOIN {0}..PurchaseContractLOT pcl ON pc.id = pcl.PurchaseCompletionId  
                                                      WHERE pc.CancellationState != 0 AND pcl.Deleted = 0);

                                                      UPDATE {0}.[dbo].[StockMoveIn] SET Deleted  = 1
                                                      WHERE StockMoveId IN (SELECT pc.Id FROM StockMove  pc 
                                                      INNER JOIN {0}..StockMoveIn pcl ON pc.id = pcl.StockMoveId  
                                                      WHERE pc.CancellationState != 0 and pcl.Deleted = 0);

                                                      UPDATE {0}.[dbo].[StockMoveOut] SET Deleted  = 1
                                                      WHERE StockMoveId IN (SELECT pc.Id FROM StockMove  pc 
                                                      INNER JOIN {0}..StockMoveOut pcl ON pc.id = pcl.StockMoveId  
                                                      WHERE pc.CancellationState != 0 AND pcl.Deleted = 0);

                                                        UPDATE  {0}.[dbo].[StockMoveIn] SET HOOKId = pcci.HOOKId 
                                                          FROM 
	                                                        {0}.[dbo].[StockMoveIn] smi
	                                                        INNER JOIN [dbo].[PurchaseCompletionItem] pci ON pci.IdentifierIn = smi.IdentifierIn 
	                                                        INNER JOIN {0}.[dbo].[PurchaseContractLOT] pcl ON pcl.PurchaseCompletionItemId = pci.Id
	                                                        INNER JOIN {0}.[dbo].[PurchaseContractItem] pcci ON pcci.PurchaseOrderItemId = pcl.PurchaseOrderItemId 
	                                                        WHERE smi.HOOKId IS NULL;

                                                        UPDATE  {0}.[dbo].[StockMoveOut] SET HOOKId = pcci.HOOKId 
                                                          FROM 
	                                                        {0}.[dbo].[StockMoveOut] smo
	                                                        INNER JOIN [dbo].[PurchaseCompletionItem] pci ON pci.IdentifierIn = smo.Identifier 
	                                                        INNER JOIN {0}.[dbo].[PurchaseContractLOT] pcl ON pcl.PurchaseCompletionItemId = pci.Id
	                                                        INNER JOIN {0}.[dbo].[PurchaseContractItem] pcci ON pcci.PurchaseOrderItemId = pcl.PurchaseOrderItemId 
	                                                        WHERE smo.HOOKId IS NULL;

                                                        UPDATE {0}.[dbo].[Cost] SET MoveId = pcl.MoveId
                                                        FROM 
	                                                        {0}.[dbo].[PurchaseContractLOT] pcl 
	                                                        INNER JOIN  {0}.[dbo].[Cost] c ON c.PurchaseOrderItemId = pcl.PurchaseOrderItemId 
                                                        WHERE c.MoveId IS NULL AND c.StockRelated = 1 AND pcl.MoveId IS NOT NULL;

                                                      DELETE FROM {0}..StockMoveOut WHERE StockMoveOutQuantityId NOT IN (SELECT [Id]  FROM [dbo].[MoveOutQuantity]);"
                    , QuoteIdentifier(this.HOOKCatalog));

                    // All statements go to the server in one round trip, and no transaction is
                    // opened here. The HOOKId back-fills join on IdentifierIn and Identifier
                    // without checking Deleted, so rows soft-deleted earlier in the batch can
                    // still receive a HOOKId. The final DELETE runs after those back-fills.
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Wraps a catalog name in square brackets so it can stand as one T-SQL identifier in the
        /// formatted SQL.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            // Null becomes empty, and any brackets the caller already added are stripped so they
            // are not doubled. For example, " [Hook] " becomes Hook. TrimStart and TrimEnd remove
            // every leading '[' and trailing ']', not just one.
            var plain = (name ?? string.Empty).Trim().TrimStart('[').TrimEnd(']');
            // Doubling each inner ']' is T-SQL's escape inside brackets, so a]b yields [a]]b]. A
            // dotted name such as x.y stays a single identifier, [x.y], and null yields [].
            return "[" + plain.Replace("]", "]]") + "]";
        }
    }
}

/*
 * Cancels a purchase completion inside the caller's connection and transaction. It first loads the
 * completion's stock moves, its finance-mixed rows and its purchase orders into one typed dataset.
 * Each stock move is then reversed: a finalized move gets a saved and finalized cancel move, and
 * any other move has its target Avatar deleted. After that the completion is marked cancelled, its
 * item links are cleared, an exactly-one finance-mixed Avatar is deleted, a log row is written and
 * each purchase order's status is recomputed. Every command uses the same transaction, so
 * committing or rolling back is left to the caller.
 */
using System.Data.SqlClient;
using WelnoLix;
using RalbeRio.Purchase.ComplationStornoDataSetTableAdapters;
using RalbeRio.Stock;
using Jalsanex.Context;

namespace RalbeRio.Purchase {
    class ComplationStorno
    {
        /// <summary>
        /// Holds the three tables filled at the start of Process; the later steps read from it
        /// rather than querying again.
        /// </summary>
        private ComplationStornoDataSet complationStornoDataSet = new ComplationStornoDataSet();
        private GetStockMoveTableAdapter getStockMoveTableAdapter = new GetStockMoveTableAdapter();
        private FinanceMixedTableAdapter financeMixedTableAdapter = new FinanceMixedTableAdapter();
        private PurchaseOrderTableAdapter purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();
        
        public void Process(int AComplationId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            // Each adapter gets the connection and the open transaction before Fill, because
            // SqlClient rejects a command on a connection with a pending transaction unless that
            // transaction is set on it.
            getStockMoveTableAdapter.Connection = AConnection;
            getStockMoveTableAdapter.Transaction = ATransaction;
            getStockMoveTableAdapter.Fill(complationStornoDataSet.GetStockMove, AComplationId);

            financeMixedTableAdapter.Connection = AConnection;
            financeMixedTableAdapter.Transaction = ATransaction;
            financeMixedTableAdapter.Fill(complationStornoDataSet.FinanceMixed, AComplationId);

            purchaseOrderTableAdapter.Connection = AConnection;
            purchaseOrderTableAdapter.Transaction = ATransaction;
            purchaseOrderTableAdapter.Fill(complationStornoDataSet.PurchaseOrder, AComplationId);


            // Stock moves are reversed before the completion row is changed, one move per row read
            // at the start.
            foreach (ComplationStornoDataSet.GetStockMoveRow row in complationStornoDataSet.GetStockMove.Rows)
            {
                StockMove stockMove = new StockMove(row.StockMoveId, AConnection, ATransaction);

                // A finalized move is offset by a new cancel move, while a move of any other type
                // is undone by deleting its target Avatar.
                if(stockMove.StockMoveRow.TypeId == (int)StockMoveTypes.Value.Finalized)
                {
                    // The cancel move is built from the original move id, saved, and only then
                    // finalized.
                    StockMove cancelStockMove = StockMove.CreateCancel(row.StockMoveId, AConnection, ATransaction);
                    cancelStockMove.Save();
                    cancelStockMove.FinalizeIt();
                }
                else
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = AConnection;
                        command.Transaction = ATransaction;

                        // AvatarRelation rows pointing to the Avatar are deleted before the Avatar
                        // row itself, so no relation is left referring to a removed Id.
                        command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";

                        command.Parameters.Clear();
                        command.Parameters.Add(new SqlParameter("@ToAvatarId", row.ToAvatarId));
                        command.ExecuteNonQuery();

                        command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                        command.Parameters.Clear();
                        command.Parameters.Add(new SqlParameter("@AvatarId", row.ToAvatarId));
                        command.ExecuteNonQuery();
                    }
                }
            }

            using (SqlCommand command = new SqlCommand()) 
            {
                command.Connection = AConnection;
                command.Transaction = ATransaction; 

                command.Parameters.Clear();
                // CancellationState is set to 1 and FinanceMixedId is cleared on the completion
                // row before its finance-mixed Avatar is deleted further down.
                command.CommandText = "UPDATE [PurchaseCompletion] SET [PurchaseCompletion].CancellationState = 1, FinanceMixedId = null WHERE ([Id] = @ComplationId)";
                command.Parameters.Add(new SqlParameter("@ComplationId", AComplationId));
                command.ExecuteNonQuery();
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = AConnection;
                command.Transaction = ATransaction;

                command.Parameters.Clear();
                // One batch runs two statements: it detaches the completion's items from their
                // purchase order items, then deletes the FinancePayableItemPurchaseCompletionItem
                // links for those same items.
                command.CommandText = @"UPDATE [PurchaseCompletionItem] SET PurchaseOrderItemId = null WHERE ([PurchaseCompletionId] = @ComplationId)
                                        DELETE  FROM FinancePayableItemPurchaseCompletionItem
						                WHERE  PurchaseCompletionItemId IN (SELECT PurchaseCompletionItem.Id 
						                FROM PurchaseCompletion INNER JOIN PurchaseCompletionItem ON PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id AND PurchaseCompletion.Id = @ComplationId)";
                command.Parameters.Add(new SqlParameter("@ComplationId", AComplationId));
                command.ExecuteNonQuery();
            }

            // Runs only when exactly one finance-mixed row was loaded; with zero or several rows
            // no finance-mixed Avatar is deleted.
            if (complationStornoDataSet.FinanceMixed.Rows.Count == 1)
            {
                // MixedAvatarId is read from the dataset because the completion's FinanceMixedId
                // was already cleared above.
                int avatarId = ((ComplationStornoDataSet.FinanceMixedRow)complationStornoDataSet.FinanceMixed.Rows[0]).MixedAvatarId;
                
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = AConnection;
                    command.Transaction = ATransaction;

                    command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";

                    command.Parameters.Clear();
                    command.Parameters.Add(new SqlParameter("@ToAvatarId", avatarId));
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                    command.Parameters.Clear();
                    command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                    command.ExecuteNonQuery();
                }

                
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = AConnection;
                command.Transaction = ATransaction;

                command.Parameters.Clear();
                // The batch looks up the completion's AvatarId and writes a RecordChangeLog row
                // with TypeId 1 for the logged-in ContoUser.
                command.CommandText = @"DECLARE @AvatarId int;
                                        SELECT @AvatarId = AvatarId FROM [PurchaseCompletion] WHERE ([Id] = @ComplationId)
                                        INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";
                command.Parameters.Add(new SqlParameter("@ComplationId", AComplationId));
                command.Parameters.Add(new SqlParameter("@ContoUserId", RalbeRio.Login.ContoUser.Id));
                command.ExecuteNonQuery();

            }

            // The purchase orders were loaded before the items were detached, so each one can
            // still be found here and have its status recomputed after the change.
            foreach (ComplationStornoDataSet.PurchaseOrderRow row in complationStornoDataSet.PurchaseOrder)
            {
                PurchaseOrderStatus.SetPurchaseOrderStatus(AConnection, ATransaction, row.PurchaseOrderId);
            }

        }
    }
}

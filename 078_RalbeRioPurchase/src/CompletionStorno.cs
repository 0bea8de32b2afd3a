/*
 * Cancels a purchase completion inside a connection and transaction supplied by the caller, so
 * every change commits or rolls back together. Process first fills three tables keyed by the
 * completion id: its stock moves, its mixed finance record and its purchase orders. Finalized
 * stock moves are reversed with a cancel move, and the target avatars of other moves are deleted
 * outright. The completion is then flagged as cancelled, its item and payable links are cleared, a
 * single mixed finance avatar is removed, a change log row is written and each loaded purchase
 * order's status is recomputed.
 */
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Purchase.CompletionStornoDataSetTableAdapters;
using RalbeRio.Stock;
using RalbeRio.Util;

namespace RalbeRio.Purchase
{
    class CompletionStorno
    {
        /// <summary>
        /// Holds the rows loaded in Process; they are read after the UPDATE and DELETE statements
        /// run, so they still reflect the state before cancellation.
        /// </summary>
        private CompletionStornoDataSet completionStornoDataSet = new CompletionStornoDataSet();

        /// <summary>
        /// Each adapter is bound to the caller's connection and transaction before its Fill, so its
        /// reads happen within that transaction.
        /// </summary>
        private GetStockMoveTableAdapter getStockMoveTableAdapter = new GetStockMoveTableAdapter();
        private FinanceMixedTableAdapter financeMixedTableAdapter = new FinanceMixedTableAdapter();
        private PurchaseOrderTableAdapter purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();

        public void Process(int completionId, SqlConnection connection, SqlTransaction transaction)
        {
            getStockMoveTableAdapter.Connection = connection;
            getStockMoveTableAdapter.Transaction = transaction;
            getStockMoveTableAdapter.Fill(completionStornoDataSet.GetStockMove, completionId);

            financeMixedTableAdapter.Connection = connection;
            financeMixedTableAdapter.Transaction = transaction;
            financeMixedTableAdapter.Fill(completionStornoDataSet.FinanceMixed, completionId);


            purchaseOrderTableAdapter.Connection = connection;
            purchaseOrderTableAdapter.Transaction = transaction;
            purchaseOrderTableAdapter.Fill(completionStornoDataSet.PurchaseOrder, completionId);

            foreach (CompletionStornoDataSet.GetStockMoveRow row in completionStornoDataSet.GetStockMove.Rows)
            {
                // Loads the full stock move only to check its type; a finalized move is reversed
                // with a new cancel move instead of being deleted.
                StockMove tmpStockMove = new StockMove(row.StockMoveId, connection, transaction);
                if (tmpStockMove.StockMoveRow.TypeId == (int)StockMoveTypes.Value.Finalized)
                {
                    // kitárolni és törölni
                    StockMove stockMove = StockMove.CreateCancel(row.StockMoveId, connection, transaction);
                    // The cancel move is saved before FinalizeIt is called on it.
                    stockMove.Save();
                    stockMove.FinalizeIt(false);
                }
                else
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction;

                        // Relations that point at the avatar are removed before the avatar row, so
                        // no relation row is left referring to a deleted avatar.
                        command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@ToAvatarId", row.ToAvatarId);
                        command.ExecuteNonQuery();

                        command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@AvatarId", row.ToAvatarId);
                        command.ExecuteNonQuery();
                    }
                }
            }

            // change state
            using (
                SqlCommand command =
                    new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;

                command.Parameters.Clear();
                // Sets CancellationState and detaches the finance record in one statement;
                // FinanceMixed was already filled above, so the avatar id is still available
                // below.
                command.CommandText = "UPDATE [PurchaseCompletion] SET [PurchaseCompletion].CancellationState = 1, FinanceMixedId = null " +
                                          "WHERE ([Id] = @CompletionId)";
                command.Parameters.AddWithValue("@CompletionId", completionId);

                command.ExecuteNonQuery();
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;

                command.Parameters.Clear();
                // Runs two statements in one batch: items lose their purchase order item link,
                // then payable link rows for every item of this completion are deleted.
                command.CommandText = "UPDATE [PurchaseCompletionItem] SET PurchaseOrderItemId = null WHERE ([PurchaseCompletionId] = @CompletionId)\r\n" +
                                      "DELETE  FROM FinancePayableItemPurchaseCompletionItem\r\n" +
                                      "WHERE  PurchaseCompletionItemId IN (SELECT PurchaseCompletionItem.Id \r\n" +
                                      "FROM PurchaseCompletion INNER JOIN PurchaseCompletionItem ON PurchaseCompletionItem.PurchaseCompletionId = PurchaseCompletion.Id AND PurchaseCompletion.Id = @CompletionId)";



                command.Parameters.AddWithValue("@CompletionId", completionId);

                command.ExecuteNonQuery();
            }

            // The mixed finance avatar is deleted only when exactly one row was loaded; with zero
            // or several rows nothing is deleted.
            if (completionStornoDataSet.FinanceMixed.Rows.Count == 1)
            {
                int avatarId = ((CompletionStornoDataSet.FinanceMixedRow)completionStornoDataSet.FinanceMixed.Rows[0]).MixedAvatarId;
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;

                    // Same order as in the loop above: relations first, then the avatar itself.
                    command.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @ToAvatarId)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@ToAvatarId", avatarId);
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    command.ExecuteNonQuery();
                }
            }

            // RecordChangeLog discription
            using (
                SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;

                command.Parameters.Clear();
                // Reads the completion's avatar in the same batch and logs a row with type 1, the
                // current user and server time; if no completion row matches, @AvatarId stays
                // NULL.
                command.CommandText = "DECLARE @AvatarId int;\r\n" +
                                        "SELECT @AvatarId = AvatarId FROM [PurchaseCompletion] WHERE ([Id] = @CompletionId)\r\n" +
                                        "INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";
                command.Parameters.AddWithValue("@CompletionId", completionId);
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.ExecuteNonQuery();
            }


            // update states
            foreach (CompletionStornoDataSet.PurchaseOrderRow row in completionStornoDataSet.PurchaseOrder)
            {
                // Runs last so each purchase order's status is computed after the completion items
                // were unlinked from its order items.
                PurchaseOrderStatus.SetPurchaseOrderStatus(connection, transaction, row.PurchaseOrderId);
            }
        }

    }
}

using System.Data.SqlClient;
using RalbeRio.Product;
using RalbeRio.Sales;
using RalbeRio.Stock;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Plans the manufacturing stock move of a completion: for each completed product with a recipe
    /// (ProductOperation) one move row per recipe ingredient, quantity = ingredient quantity x
    /// completed quantity, out of the stock and with the booking type of the plugin settings. The
    /// move is a planned one (StockMoveTypes Planned), saved on the caller's connection and
    /// transaction.
    /// </summary>
    public class PlannedStockMoveManufacturing
    {
        /// <summary>
        /// True when a planned stock move was saved.
        /// </summary>
        public bool Processed { get; private set; }

        public PlannedStockMoveManufacturing(int completionId, SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            SettingsDataSet.ConfigRow configRow = settingsDataSet.Config[0];
            Completion completion = new Completion(completionId, false, connection, transaction);

            StockMove stockMove = new StockMove(configRow.StockId, completion.CompletionFileRow.TaxYearId, SideDescriptor.StockOutputSide, connection, transaction, false);
            stockMove.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Planned;
            stockMove.StockMoveRow.MoveDate = completion.CompletionRow.CompletionDate;
            stockMove.StockMoveRow.Reference = completion.CompletionRow.VoucherNum;
            stockMove.StockMoveRow.Name = completion.CompletionRow.VoucherNum;
            stockMove.StockMoveRow.StockMoveBookingTypeId = configRow.StockMoveBookingTypeId;

            foreach (CompletionDataSet.CompletionItemRow completionItem in completion.CompletionDataSet.CompletionItem)
            {
                if (completionItem.IsProductIdNull())
                    continue;
                ProductOperation operation = new ProductOperation(completionItem.ProductId, connection, transaction);
                foreach (ProductOperationDataSet.ProductOperationInputProductRow input in operation.productOperationDataSet.ProductOperationInputProduct)
                {
                    StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
                    moveRow.ProductId = input.InputProductId;
                    moveRow.Quantity = input.Quantity * completionItem.PlannedQuantity;
                    moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                    stockMove.MoveDataTable.AddMoveRow(moveRow);
                }
            }

            if (stockMove.MoveDataTable.Count == 0)
                return;

            stockMove.Save();
            Processed = true;
        }
    }
}

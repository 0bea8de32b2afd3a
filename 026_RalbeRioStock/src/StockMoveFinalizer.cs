using System.Data.SqlClient;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Marks a validated stock move finalized. StockMove.FinalizeIt stores it right after, and the
    /// post-processor then works on the stored rows.
    /// </summary>
    public class StockMoveFinalizer
    {
        private readonly StockMoveDataSet mStockMoveDataSet;

        public StockMoveFinalizer(StockMoveDataSet stockMoveDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            mStockMoveDataSet = stockMoveDataSet;
        }

        public void Perform()
        {
            StockMoveDataSet.StockMoveRow row = mStockMoveDataSet.StockMove[0];
            if (row.TypeId != (int)StockMoveTypes.Value.Finalized)
                row.TypeId = (int)StockMoveTypes.Value.Finalized;
        }
    }
}

using System.Data.SqlClient;
using System.Text;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Checks a stock move before it is finalized: runs the registered stock move validator plugins
    /// that are not draft validators (StockMoveInDialog runs the draft ones on drafts). A plugin that
    /// fails stops the finalization (it throws); a plugin set to hide its exceptions leaves its
    /// message in Warnings.
    /// </summary>
    public class StockMoveValidator
    {
        private readonly StockMoveDataSet mStockMoveDataSet;
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        private readonly StringBuilder mWarnings = new StringBuilder();

        public StockMoveValidator(StockMoveDataSet stockMoveDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            mStockMoveDataSet = stockMoveDataSet;
            mConnection = connection;
            mTransaction = transaction;
        }

        public string Warnings
        {
            get { return mWarnings.ToString(); }
        }

        public void Perform()
        {
            foreach (StockMoveValidatorPluginBase plugin in StockPlugins.StockMoveValidatorPlugins)
            {
                if (plugin.IsDraftValidator)
                    continue;
                plugin.Process(mStockMoveDataSet, mConnection, mTransaction);
                if (!string.IsNullOrEmpty(plugin.ErrorMessage))
                    mWarnings.AppendLine(plugin.ErrorMessage);
            }
        }
    }
}

using System;
using System.Data.SqlClient;
using System.Text;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Runs after a finalized stock move is stored: hands its id to every registered stock move
    /// post-process plugin (e.g. the auto collector). A plugin that fails stops the finalization;
    /// a plugin set to hide its exceptions leaves its message in Warnings.
    /// </summary>
    public class StockMovePostProcessor
    {
        private readonly StockMoveDataSet mStockMoveDataSet;
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        private readonly StringBuilder mWarnings = new StringBuilder();

        public StockMovePostProcessor(StockMoveDataSet stockMoveDataSet, DateTime? originalMoveDate, bool checkReservation,
            SqlConnection connection, SqlTransaction transaction)
        {
            mStockMoveDataSet = stockMoveDataSet;
            OriginalMoveDate = originalMoveDate;
            CheckReservation = checkReservation;
            mConnection = connection;
            mTransaction = transaction;
        }

        public DateTime? OriginalMoveDate { get; private set; }
        public bool CheckReservation { get; private set; }

        public string Warnings
        {
            get { return mWarnings.ToString(); }
        }

        public void Perform()
        {
            int stockMoveId = mStockMoveDataSet.StockMove[0].Id;
            foreach (StockMovePostProcessPluginBase plugin in StockPlugins.StockMovePostProcessPlugins)
            {
                plugin.Process(stockMoveId, mConnection, mTransaction);
                if (!string.IsNullOrEmpty(plugin.ErrorMessage))
                    mWarnings.AppendLine(plugin.ErrorMessage);
            }
        }
    }
}

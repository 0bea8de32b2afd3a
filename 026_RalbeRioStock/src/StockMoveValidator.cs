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

        /// <summary>
        /// Checks the identifier of an input line against the product's identification: a product
        /// without identification takes no identifier; one identified on output takes its
        /// identifier there, not on input; otherwise a batch or unique product needs an identifier,
        /// and a unique one a quantity of exactly 1. Returns the message, or an empty string when
        /// the line is valid.
        /// </summary>
        public static string ValidateMoveIdentificationIn(bool hasIdentifier, QuaraTor.Product.ProductIdentification.Value identification,
            bool identOnOut, decimal quantity)
        {
            if (identification == QuaraTor.Product.ProductIdentification.Value.None)
                return hasIdentifier ? LocalText.MsgWarIdentNone : string.Empty;
            if (identOnOut)
                return hasIdentifier ? LocalText.MsgWarIdentOnOut : string.Empty;
            if (!hasIdentifier)
                return LocalText.MsgWarIdentMissing;
            if (identification == QuaraTor.Product.ProductIdentification.Value.Unique && quantity != 1M)
                return LocalText.MsgWarIdentUniqueQuantity;
            return string.Empty;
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

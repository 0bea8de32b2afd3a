using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.Stock;
using Jalsanex.Db;
using StockMoveBrowserDataSetTableAdapters = RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Stock
{
    /// <summary>
    /// Guards the stock browsers against a warehouse filter of 0 with no voucher file,
    /// which would return no rows at all.
    ///
    /// When the user has exactly one warehouse it is selected automatically, so calling
    /// the tool without it still works. Anything else is rejected with the reason and
    /// the tool to use.
    /// </summary>
    internal static class StockFilterGuard
    {
        /// <summary>
        /// Returns the warehouse id to filter on. A value of 0 is returned only when a voucher file
        /// is given.
        /// </summary>
        public static int ResolveStockId(int stockId, int stockVoucherFileId, System.Data.SqlClient.SqlConnection conn)
        {
            // A voucher file alone is enough, so stockId may stay 0 here.
            if (stockId > 0 || stockVoucherFileId > 0)
            {
                return stockId;
            }

            // The auto-selection applies only when the user can see exactly one warehouse.
            int singleStockId = GetSingleStockId(conn);
            if (singleStockId > 0)
            {
                return singleStockId;
            }

            throw new BrowserException(
                "BROWSER_PARAMETER_INVALID",
                "Raktárat vagy bizonylat-fájlt kell választani: a stockId és a stockVoucherFileId " +
                "egyszerre nem maradhat üresen. A választható raktárakat a list_stocks adja " +
                "vissza, a bizonylat-fájlokat a list_voucher_files (fileType=stock, a stockId " +
                "ott kötelező). Enélkül a lekérdezés egyetlen sort sem adna vissza -- a Conto " +
                "felülete sem indítja el, hanem közli, hogy nincs kiválasztott raktár."
            );
        }

        /// <summary>
        /// Counts the warehouses listed for the current user. It returns that warehouse's id when
        /// there is exactly one, and 0 when there are none or several.
        /// </summary>
        private static int GetSingleStockId(SqlConnection conn)
        {
            var data = new StockMoveBrowserDataSet();
            var adapter = new StockMoveBrowserDataSetTableAdapters.StockTableAdapter();
            ConnectionManager.SetTableAdapterConnection(adapter, conn);
            adapter.Fill(data.Stock, ContoUser.Id);
            return data.Stock.Count == 1 ? data.Stock[0].Id : 0;
        }
    }
}

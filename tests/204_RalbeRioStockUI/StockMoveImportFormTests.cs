using System.Reflection;
using RalbeRio.Stock.UI;
using Xunit;

namespace Tests.RalbeRioStockUI
{
    public class StockMoveImportFormTests
    {
        // An import line with an empty part number cell finds no product: the row is not marked as existing with
        // product id 0, so IsSettingValid refuses it. No query is sent for it.
        [Fact]
        public void EmptyPartNumberFindsNoProduct()
        {
            MethodInfo getProductId = typeof(StockMoveDraftBrowserHandler).Assembly
                .GetType("RalbeRio.Stock.UI.StockMoveImportForm")
                .GetMethod("GetProductId", BindingFlags.Public | BindingFlags.Static);

            Assert.Null(getProductId.Invoke(null, new object[] { string.Empty, null, null }));
        }
    }
}

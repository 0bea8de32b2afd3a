/*
 * Copies one product minimum-quantity row from the typed data set into plain public fields,
 * turning each nullable column it checks into a zero default.
 */
namespace RalbeRio.Purchase.UI
{
    class ModifiedData
    {
        public int ProductId;
        public int StockId;
        public int Selected;
        public int SupplierId;
        public decimal OrderQuantity;
        public string CurrencyId;
        public decimal Price;

        public ModifiedData(MinimumStockPileControlDataSet.ProductMinQuantityRow row)
        {
            ProductId = row.ProductId;
            StockId = row.StockId;
            // A null column and a real zero end up the same here, so code reading Selected,
            // SupplierId, OrderQuantity or Price cannot tell them apart.
            if (row.IsSelectedNull())             
                Selected = 0;
            else
                Selected = row.Selected;

            if (row.IsSupplierIdNull())
                SupplierId = 0;
            else
                SupplierId = row.SupplierId;

            if (row.IsOrderQuantityNull())
                OrderQuantity = 0.0m;
            else
                OrderQuantity = row.OrderQuantity;

            CurrencyId = row.CurrencyId;

            if (row.IsPriceNull())
                Price = 0;
            else
                Price = row.Price;
        }
    }
}

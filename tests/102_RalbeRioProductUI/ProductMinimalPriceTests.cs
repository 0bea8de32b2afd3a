using System;
using System.Linq;
using RalbeRio.Product.Price;
using RalbeRio.Product.UI.Price;
using Xunit;

namespace Tests.RalbeRioProductUI
{
	/// <summary>
	/// The minimal price browser (ProductMinimalPriceBrowserHandler opens the price viewer in its minimal mode): of the
	/// prices valid on the date it keeps each product's lowest one per currency.
	/// </summary>
	public class ProductMinimalPriceTests
	{
		private static void Add(ProductPriceViewerDataSet.ProductPriceDataTable table, int productId, int priceTypeId, decimal? price, string currencyId)
		{
			var row = table.NewProductPriceRow();
			row.ProductId = productId;
			row.PriceTypeId = priceTypeId;
			if (price.HasValue) row.Price = price.Value;
			row.CurrencyId = currencyId;
			row.ValidFrom = new DateTime(2026, 1, 1);
			table.AddProductPriceRow(row);
		}

		[Fact]
		public void LowestPriceIsKeptPerProductAndCurrency()
		{
			var table = new ProductPriceViewerDataSet().ProductPrice;
			Add(table, 1, 1, 120m, "HUF");
			Add(table, 1, 2, 95m, "HUF");
			Add(table, 1, 3, null, "HUF");
			Add(table, 1, 1, 0.5m, "EUR");
			Add(table, 2, 1, null, "HUF");
			Add(table, 2, 2, 300m, "HUF");
			Add(table, 3, 1, null, "HUF");

			ProductPriceViewer.KeepMinimalPrices(table);

			var kept = table.Select(r => (r.ProductId, r.CurrencyId, r.PriceTypeId)).OrderBy(k => k.ProductId).ThenBy(k => k.CurrencyId).ToArray();
			Assert.Equal(new[] { (1, "EUR", 1), (1, "HUF", 2), (2, "HUF", 2), (3, "HUF", 1) }, kept);
		}
	}
}

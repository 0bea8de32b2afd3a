using System;
using RalbeRio.Product;
using ProductPrice = RalbeRio.Product.Price.ProductPrice;
using Xunit;

namespace Tests.RalbeRioProduct
{
	/// <summary>
	/// Finding a product's price that is still open (no ValidUntil) for a price type and currency
	/// (RalbeRio.Product.Price.ProductPrice over a filled ProductDataSet), which price maintenance closes before it
	/// adds the new price.
	/// </summary>
	public class ProductPriceTests
	{
		private static ProductDataSet.ProductPriceRow AddPrice(ProductDataSet ds, int priceTypeId, string currencyId, DateTime from, DateTime? until)
		{
			ProductDataSet.ProductPriceRow row = ds.ProductPrice.NewProductPriceRow();
			row.ProductId = 5;
			row.PriceTypeId = priceTypeId;
			row.CurrencyId = currencyId;
			row.ValidFrom = from;
			if (until.HasValue) row.ValidUntil = until.Value; else row.SetValidUntilNull();
			ds.ProductPrice.AddProductPriceRow(row);
			return row;
		}

		[Fact]
		public void Open_price_of_the_price_type_and_currency_is_found()
		{
			var ds = new ProductDataSet();
			ds.EnforceConstraints = false;
			AddPrice(ds, 1, "HUF", new DateTime(2024, 1, 1), new DateTime(2024, 6, 30));
			AddPrice(ds, 2, "HUF", new DateTime(2024, 7, 1), null);
			ProductDataSet.ProductPriceRow open = AddPrice(ds, 1, "HUF", new DateTime(2024, 7, 1), null);
			AddPrice(ds, 1, "EUR", new DateTime(2024, 7, 1), null);

			var price = new ProductPrice(ds, null, null);

			Assert.Same(open, price.searchLastOpenedProductPriceRow(1, "HUF"));
			Assert.Equal("EUR", price.searchLastOpenedProductPriceRow(1, "EUR").CurrencyId);
			Assert.Null(price.searchLastOpenedProductPriceRow(3, "HUF"));
			Assert.Null(price.searchLastOpenedProductPriceRow(1, "USD"));
		}
	}
}

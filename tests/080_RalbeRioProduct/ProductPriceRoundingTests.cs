/*
 * Checks the price rounding in ProductPriceMaintenance.CalculateProductPrices against a single
 * CustomUp rule. It also checks that each rounding list found by name has a NamesBindingSource as
 * long as its Names list.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Product.Price;
using Xunit;

namespace Tests.RalbeRioProduct
{
	/// <summary>
	/// Price maintenance rounds the new prices by the rounding table (RalbeRio.Product.Price.ProductPriceMaintenance),
	/// and the rounding table's columns list their steps and directions from the rounding lists' binding sources.
	/// </summary>
	public class ProductPriceRoundingTests
	{
		[Fact]
		public void CustomUpGivesTheFirstPriceWithTheEndingThatIsNotBelowTheValue()
		{
			var data = new ProductPriceMaintenanceDataSet();
			// Constraints are off so the browser rows can be added with only the columns the
			// calculation reads.
			data.EnforceConstraints = false;
			data.PriceRounding.AddPriceRoundingRow(1000000m, "90", (int)ProductPriceMaintenanceRoundingMode.Value.CustomUp);
			foreach (decimal net in new[] { 1200m, 1234m, 1295m })
			{
				ProductPriceMaintenanceDataSet.ProductBrowserRow row = data.ProductBrowser.NewProductBrowserRow();
				row.Id = (int)net;
				row.NetPrice = net;
				row.TaxRate = 0m;
				data.ProductBrowser.AddProductBrowserRow(row);
			}

			new ProductPriceMaintenance(data) { PriceMultiplier = 1m, PriceKind = ProductPriceKind.Value.Net }.CalculateProductPrices();

			// CustomUp with the ending 90 gives the first price ending in 90 that is at or above
			// the value. So 1200 and 1234 go to 1290, while 1295 is above 1290 and goes to 1390.
			Assert.Equal(1290m, data.ProductBrowser[0].NewNetPrice);
			Assert.Equal(1290m, data.ProductBrowser[1].NewNetPrice);
			Assert.Equal(1390m, data.ProductBrowser[2].NewNetPrice);
		}

		[Fact]
		public void RoundingListsGiveTheirBindingSources()
		{
			foreach (string name in new[] { "ProductPriceRoundItems", "ProductPriceRoundMode" })
			{
				// The types are looked up by name, and true makes GetType throw if one is missing.
				Type list = typeof(ProductPriceMaintenance).Assembly.GetType("RalbeRio.Product.Price." + name, true);

				var source = (BindingSource)list.GetProperty("NamesBindingSource").GetValue(null);

				Assert.Equal(((System.Collections.ArrayList)list.GetProperty("Names").GetValue(null)).Count, source.Count);
			}
		}
	}
}

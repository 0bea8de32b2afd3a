using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Cobra.ShopRenter;
using Cobra.ShopRenter.API.Model;
using RalbeRio.ShopRenter;
using ShopRenterApi;
using Xunit;
using ApiSettings = Cobra.ShopRenter.API.Settings;

namespace Tests.ShopRenter
{
	/// <summary>
	/// The webshop side of the add-on: its client against the webshop API stand-in on this machine (the
	/// address, user and password set as the selected API provider sets them). The stock write changes
	/// the shop's stock fields; the order invoicing takes the orders it may invoice.
	/// </summary>
	public class ShopRenterWebshopTests : IDisposable
	{
		private readonly ShopRenterApiServer mShop = new ShopRenterApiServer(0) { UserName = "api", Password = "titok" };

		public ShopRenterWebshopTests()
		{
			mShop.Start();
			ApiSettings.URL = mShop.BaseUrl;
			ApiSettings.UserName = "api";
			ApiSettings.Password = "titok";
		}

		public void Dispose()
		{
			mShop.Dispose();
			ApiSettings.URL = ApiSettings.DefaultURL;
			ApiSettings.UserName = null;
			ApiSettings.Password = null;
		}

		private static ProductStockUpdate Update(string productId, string partNo, int field, decimal value)
		{
			return new ProductStockUpdate { ProductId = productId, PartNo = partNo, TargetField = field, Value = value };
		}

		[Fact]
		public void AStockWriteSetsTheShopsStockFieldsAndTheNextReadSeesThem()
		{
			mShop.Load(@"{""products"": [
				{""sku"": ""AB-1"", ""stock1"": ""10"", ""stock3"": ""2""},
				{""sku"": ""CD-2"", ""stock1"": ""4""}]}");
			List<Product> before = new RequestHandler().GetProducts(new ProductFilter());

			IList<ProductStockUpdateResult> results = new RequestHandler().UpdateProductStocks(new List<ProductStockUpdate>
			{
				Update(before[0].id, "AB-1", 3, 7.5m),
				Update(before[1].id, "CD-2", 1, 0m),
			});

			Assert.All(results, r => { Assert.True(r.Succeeded, r.Message); Assert.Equal(200, r.StatusCode); });
			List<Product> after = new RequestHandler().GetProducts(new ProductFilter());
			Assert.Equal(new[] { "10", "7.5" }, new[] { after[0].stock1, after[0].stock3 });
			Assert.Equal("0", after[1].stock1);
		}

		[Fact]
		public void AProductTheShopRefusesDoesNotStopTheOthers()
		{
			mShop.Load(@"{""products"": [{""sku"": ""AB-1"", ""stock2"": ""1""}]}");
			string id = new RequestHandler().GetProducts(new ProductFilter())[0].id;

			IList<ProductStockUpdateResult> results = new RequestHandler().UpdateProductStocks(new List<ProductStockUpdate>
			{
				Update("bm9uZQ==", "XX-9", 1, 3m),
				Update(id, "AB-1", 5, 3m),
				Update(id, "AB-1", 2, 6m),
			});

			Assert.Equal(3, results.Count);
			Assert.False(results[0].Succeeded);
			Assert.Equal(404, results[0].StatusCode);
			Assert.False(string.IsNullOrEmpty(results[0].Message));
			Assert.False(results[1].Succeeded);
			Assert.True(results[2].Succeeded);
			Assert.Equal("6", (string)mShop.Items("products")[0]["stock2"]);
			Assert.Null(mShop.Items("products")[0]["stock5"]);
		}

		[Fact]
		public void ListsAreReadPageByPageAndAWrongPasswordIsRefused()
		{
			mShop.Load("{\"products\": [" + string.Join(",", Enumerable.Range(1, RequestHandler.PageSize + 20)
				.Select(i => "{\"sku\": \"P" + i + "\"}")) + "]}");

			List<Product> products = new RequestHandler().GetProducts(new ProductFilter());
			Assert.Equal(RequestHandler.PageSize + 20, products.Count);
			Assert.Equal("P" + (RequestHandler.PageSize + 20), products.Last().sku);

			ApiSettings.Password = "rossz";
			var ex = Assert.Throws<WebException>(() => new RequestHandler().GetProducts(new ProductFilter()));
			Assert.Contains("401", ex.Message);
		}

		[Fact]
		public void OnlyOrdersInAnInvoiceableStatusThatNoInvoiceNamesYetAreTakenForInvoicing()
		{
			mShop.Load(@"{""orderExtend"": [
				{""dateCreated"": ""2024-05-02 10:00:00"", ""orderStatus"": {""id"": ""UA==""}, ""email"": ""vevo@example.hu"", ""firstname"": ""Anna"", ""lastname"": ""Kiss"",
				 ""paymentMethodName"": ""Utánvét"", ""shippingMethodName"": ""GLS"", ""shippingMethodTaxRate"": 27, ""currency"": ""HUF"",
				 ""orderProducts"": [{""sku"": ""AB-1"", ""name"": ""Bögre"", ""modelNumber"": ""M1"", ""price"": 1000, ""taxRate"": 27, ""subtractStock"": 1, ""stock1"": 2, ""stock2"": 1}],
				 ""orderTotals"": [{""type"": ""SHIPPING"", ""name"": ""Szállítás:"", ""value"": 1270}]},
				{""dateCreated"": ""2024-05-02 11:00:00"", ""orderStatus"": {""id"": ""Tg==""}, ""orderProducts"": []},
				{""dateCreated"": ""2024-05-03 09:00:00"", ""orderStatus"": {""id"": ""UA==""}, ""orderProducts"": []},
				{""dateCreated"": ""2024-05-03 12:00:00"", ""orderStatus"": {""id"": ""UA==""}, ""storno"": ""1"", ""orderProducts"": []},
				{""dateCreated"": ""2024-04-01 12:00:00"", ""orderStatus"": {""id"": ""UA==""}, ""orderProducts"": []}]}");
			List<Order> orders = new RequestHandler().GetOrderExtend(new OrderExtendFilter
			{
				Full = true, CreatedAtMin = new DateTime(2024, 5, 1), ExcludeStorno = true, ExcludeAbandonedCart = true,
			});
			var dataSet = new WebShopOrderInvoicingActionDataSet();

			// The third order has a finalized invoice already, which carries its order number.
			int added = WebShopOrderInvoicingCXAction.AddOrders(dataSet, orders, new HashSet<string> { "UA==" }, new HashSet<string> { "3" });

			Assert.Equal(3, orders.Count);
			Assert.Equal(1, added);
			WebShopOrderInvoicingActionDataSet.OrderRow order = Assert.Single(dataSet.Order);
			Assert.Equal(orders[0].id, order.Id);
			Assert.Equal("Kiss Anna", order.CustomerName);
			Assert.Equal("Utánvét", order.PaymentMethodName);
			var line = Assert.Single(order.GetOrderProductRows());
			Assert.Equal(3m, line.Stock1Qty + line.Stock2Qty);
			Assert.Equal("1", line.SubtractStock);
			Assert.Equal("M1", line.ModelNumber);
			var total = Assert.Single(order.GetOrderTotalRows());
			Assert.Equal("SHIPPING", total.Type);
			Assert.Equal(1270m, total.Value);
		}
	}
}

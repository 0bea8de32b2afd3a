using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.ShopRenter.StockSync;
using ShopRenterApi;
using Xunit;
using ApiSettings = Cobra.ShopRenter.API.Settings;

namespace Tests.ShopRenter
{
	/// <summary>
	/// The stock sync against the webshop API stand-in on this machine (its address, user and password
	/// set as the selected API provider sets them). The report reads the shop's orders and products
	/// before it matches the part numbers in the database; the write sends nothing before the database
	/// has confirmed the warehouse pairing. There is no SQL Server here, so both stop at the connection.
	/// </summary>
	[Collection("ContoUser")]
	public class StockSyncShopTests : IDisposable
	{
		private readonly ShopRenterApiServer mShop = new ShopRenterApiServer(0) { UserName = "api", Password = "titok" };
		private readonly int mTimeout = ConnectionManager.Timeout;
		private readonly string mLogFile = Path.Combine(ApiSettings.LogFolder,
			"ShopRenter_" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log");
		private readonly long mLogStart;

		public StockSyncShopTests()
		{
			// The sync runs for the logged-in user (the service account here).
			ContoUser.RobotLogin("Robot");
			mShop.Start();
			mShop.Load(@"{""products"": [{""sku"": ""AB-1"", ""stock1"": ""10""}],
				""orderExtend"": [{""dateCreated"": """ + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + @""",
					""orderStatus"": {""id"": ""UA==""}, ""orderProducts"": [{""sku"": ""AB-1"", ""subtractStock"": 1, ""stock1"": 2}]}]}");
			ApiSettings.URL = mShop.BaseUrl;
			ApiSettings.UserName = "api";
			ApiSettings.Password = "titok";
			// The sync opens the database at once: give up after a second.
			ConnectionManager.Timeout = 1;
			mLogStart = File.Exists(mLogFile) ? new FileInfo(mLogFile).Length : 0;
		}

		public void Dispose()
		{
			mShop.Dispose();
			ApiSettings.URL = ApiSettings.DefaultURL;
			ApiSettings.UserName = null;
			ApiSettings.Password = null;
			ConnectionManager.Timeout = mTimeout;
			ContoUser.Logout();
		}

		/// <summary>Warehouse 2 feeds the shop's stock1; writing is switched on (no dry run).</summary>
		private static SettingsDataSet Settings()
		{
			var settings = new SettingsDataSet();
			settings.StockSyncSettings.AddStockSyncSettingsRow(false, false, 0.30M, 30, 0, true, false, false);
			var pairing = settings.StockSyncConfig.NewStockSyncConfigRow();
			pairing.JalsanexStockId = 2;
			pairing.TargetField = 1;
			pairing.IsActive = true;
			settings.StockSyncConfig.AddStockSyncConfigRow(pairing);
			settings.AcceptChanges();
			return settings;
		}

		/// <summary>What the ShopRenter log got since the test began.</summary>
		private string NewLogText()
		{
			if (!File.Exists(mLogFile))
				return string.Empty;
			byte[] bytes = File.ReadAllBytes(mLogFile);
			return Encoding.UTF8.GetString(bytes, (int)mLogStart, bytes.Length - (int)mLogStart);
		}

		[Fact]
		public void TheReportReadsTheShopsOrdersAndProductsAndThenMatchesThePartNumbersInTheDatabase()
		{
			var steps = new List<string>();
			var calculator = new StockSyncCalculator(Settings(), ConnectionManager.GetSqlConnection(), null);

			Assert.Throws<SqlException>(() => calculator.Build(steps.Add));

			Assert.Equal(new[] { "ShopRenter rendelések lekérdezése ...", "ShopRenter termékek lekérdezése ...", "Cikkszámok párosítása ..." }, steps);
			Assert.DoesNotContain("[StockSync.Read", NewLogText());

			// A shop that refuses the login does not stop the report: each refused read is logged, and the
			// build goes on to the database.
			ApiSettings.Password = "rossz";
			Assert.Throws<SqlException>(() => calculator.Build());
			string log = NewLogText();
			Assert.Contains("[StockSync.ReadOrders]", log);
			Assert.Contains("[StockSync.ReadShopProducts]", log);
			Assert.Contains("401", log);
		}

		[Fact]
		public void TheWriteSendsNothingBeforeTheDatabaseConfirmsTheWarehousePairing()
		{
			string productId = (string)mShop.Items("products")[0]["id"];
			var report = new StockSyncReport();
			report.Rows.Add(new StockSyncReportRow { PartNo = "AB-1", TargetField = 1, ShopProductId = productId, ShopRenterCurrent = 10m, ToWrite = 4m });

			StockSyncWriteResult result = new StockSyncWriter(Settings(), ConnectionManager.GetSqlConnection(), null) { StartedBy = "Teszt" }.Write(report);

			Assert.Equal(StockSyncWriteOutcome.Failed, result.Outcome);
			Assert.StartsWith("A kiírás kivétellel állt le: ", Assert.Single(result.Notes));
			Assert.Equal(0, result.ExaminedRowCount);
			Assert.Empty(result.Items);
			Assert.Equal("10", (string)mShop.Items("products")[0]["stock1"]);
			Assert.Contains("Eredmény: sikertelen", NewLogText());
		}
	}
}

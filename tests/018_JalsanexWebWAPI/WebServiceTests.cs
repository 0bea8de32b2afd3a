using System;
using Jalsanex.Web.WAPI;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Stock;
using Xunit;

namespace Tests.WebWAPI
{
	public class StatusServiceTests
	{
		[Fact]
		public void GetHealthReportsRunningWithTheServiceVersionInUtc()
		{
			DateTime before = DateTime.UtcNow;
			var health = new StatusService().GetHealth();

			Assert.Equal("running", health.Status);
			Assert.Equal(typeof(StatusService).Assembly.GetName().Version.ToString(), health.Version);
			Assert.Equal(DateTimeKind.Utc, health.Timestamp.Kind);
			Assert.InRange(health.Timestamp, before, DateTime.UtcNow);
		}
	}

	public class ServiceSettingsTests
	{
		// The test host has none of the service's settings: the first call fails on the first mandatory key that
		// WAPIConfig reads, and the half-read settings that stay behind are never licensed, so later calls are
		// turned away before any database work.
		[Fact]
		public void AMissingSettingFailsTheCallAndLeavesTheServiceUnlicensed()
		{
			var auth = new Auth { User = "wapi", Password = "" };

			var exception = Assert.Throws<Exception>(() => WAPIUtil.CheckAuth(auth, "Test"));
			Assert.Equal("ConfigurationManager AppSettings entry not found: 'Server'", exception.Message);

			Assert.False(WAPIUtil.CheckAuth(auth, "Test"));
			Assert.Null(new TransactionLogService().GetTransactionLog(auth, "T-1"));
		}
	}

	public class DataClassSerializationTests
	{
		[Fact]
		public void AVoucherListIsLoggedAsXmlWithEachVoucher()
		{
			var list = new VoucherList { TransactionId = "T-9" };
			list.Vouchers.Add(new RalbeRio.Stock.Voucher { Id = 5 });
			list.Vouchers.Add(new RalbeRio.Stock.Voucher { Id = 6 });

			string xml = WAPIUtil.XML2String(list);

			Assert.Contains("<TransactionId>T-9</TransactionId>", xml);
			Assert.Equal(2, xml.Split(new[] { "<Vouchers>" }, StringSplitOptions.None).Length - 1);
			Assert.Contains("<Id>6</Id>", xml);
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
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

		[Fact]
		public void AnEmployeeKeepsItsChannelsAsRepeatedElementsThroughXml()
		{
			var employee = new Employee { Id = 3, ShortName = "ABC" };
			employee.EmployeeChannels.Add(new EmployeeChannel { EmployeeId = 3, ChannelId = 1, Value = "a@b.hu", Report = true });
			employee.EmployeeChannels.Add(new EmployeeChannel { EmployeeId = 3, ChannelId = 2, Value = "+3612345" });
			var serializer = new XmlSerializer(typeof(Employee));

			var writer = new StringWriter();
			serializer.Serialize(writer, employee);
			var read = (Employee)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.DoesNotContain("<ArrayOf", writer.ToString());
			Assert.Equal(new[] { "a@b.hu", "+3612345" }, read.EmployeeChannels.ConvertAll(c => c.Value));
			Assert.True(read.EmployeeChannels[0].Report);
			Assert.Equal("ABC", read.ShortName);
		}
	}
}

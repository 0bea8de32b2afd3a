using System;
using System.Text;
using System.Xml.Linq;
using Jalsanex.PriteRix.Cloud;
using Xunit;

namespace Tests.PriteRixCloud
{
	public class PriteRixCloudTests
	{
		const string Uni = "http://www.priterixbank.hu/schemas/UniServices/";

		static string Envelope(string body)
		{
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
		}

		[Fact]
		public void CoreStatusIsAskedFromTheConfiguredService()
		{
			string reply = Envelope("<GetCoreStatusRequestResponse xmlns=\"" + Uni + "\"><GetCoreStatusOut>" +
				"<IsOnline xmlns=\"http://www.bank.example/schemas/UniServices/\">true</IsOnline></GetCoreStatusOut></GetCoreStatusRequestResponse>");
			using (var server = new LocalHttpServer(200, reply, "text/xml; charset=utf-8"))
			using (var service = new CoreStatusService("ERP", server.Url))
			{
				Assert.True(service.IsCoreOnline());
				server.Dispose();

				XDocument sent = XDocument.Parse(Encoding.UTF8.GetString(server.RequestBody));
				XNamespace uni = Uni;
				XElement envInfo = sent.Root.Element(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/"))
					.Element(uni + "GetCoreStatusRequest").Element(uni + "BusinessBase").Element(uni + "EnvInfoUC");
				Assert.Equal("ERP", envInfo.Element(uni + "OriginCode").Value);
				Assert.Equal(32, envInfo.Element(uni + "RequestCode").Value.Length);
			}
		}

		[Fact]
		public void CoreStatusIsOfflineOnServiceErrorsAndFaults()
		{
			string errors = Envelope("<GetCoreStatusRequestResponse xmlns=\"" + Uni + "\"><GetCoreStatusOut>" +
				"<ErrInfoCollectionUC><ErrorInfo><ErrorMsgText>core down</ErrorMsgText></ErrorInfo></ErrInfoCollectionUC>" +
				"<IsOnline xmlns=\"http://www.bank.example/schemas/UniServices/\">true</IsOnline></GetCoreStatusOut></GetCoreStatusRequestResponse>");
			using (var server = new LocalHttpServer(200, errors, "text/xml; charset=utf-8"))
			using (var service = new CoreStatusService("ERP", server.Url))
			{
				Assert.False(service.IsCoreOnline());
			}

			string fault = Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>boom</faultstring></soap:Fault>");
			using (var server = new LocalHttpServer(500, fault, "text/xml; charset=utf-8"))
			using (var service = new CoreStatusService("ERP", server.Url))
			{
				Assert.False(service.IsCoreOnline());
			}

			Assert.Throws<ArgumentNullException>(() => new CoreStatusService(" "));
		}

		[Fact]
		public void LedgerPostingsMustBalancePerDayAndCurrency()
		{
			var day = new DateTime(2024, 5, 7);
			var unbalanced = new[]
			{
				new LedgerDrCrRequestUC { ValueDate = day, Currency = "HUF", Amount = 100m },
				new LedgerDrCrRequestUC { ValueDate = day, Currency = "HUF", Amount = -100m },
				new LedgerDrCrRequestUC { ValueDate = day, Currency = "EUR", Amount = 5m }
			};
			using (var service = new LedgerService("ERP", 10, 100, "http://localhost:1/"))
			{
				Assert.Throws<ArgumentException>(() => service.LedgerDrCrCollection(unbalanced, out _));
				Assert.Throws<ArgumentOutOfRangeException>(() => new LedgerService("ERP", 2, 100).LedgerDrCrCollection(unbalanced, out _));
			}

			var balanced = new[] { unbalanced[0], unbalanced[1] };
			string reply = Envelope("<LedgerDrCrCollectionRequestResponse xmlns=\"" + Uni + "\"><LedgerDrCrCollectionOut>" +
				"<EnvInfoUC><ReturnCode>y</ReturnCode></EnvInfoUC></LedgerDrCrCollectionOut></LedgerDrCrCollectionRequestResponse>");
			using (var server = new LocalHttpServer(200, reply, "text/xml; charset=utf-8"))
			using (var service = new LedgerService("ERP", 10, 100, server.Url))
			{
				Assert.True(service.LedgerDrCrCollection(balanced, out BusinessBaseUC response));
				Assert.Equal("y", response.EnvInfoUC.ReturnCode);
				server.Dispose();
				Assert.Contains("<PostingSubType>DD</PostingSubType>", Encoding.UTF8.GetString(server.RequestBody));
			}
		}
	}
}

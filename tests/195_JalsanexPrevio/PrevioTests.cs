/*
 * Tests the add-on's navigator plug-in through the plug-in loader. The billing client is tested
 * against an HTTP handler that records the last request and answers with a fixed status and body.
 * The fetched documents are loaded into the browser's data set, and its tables for documents,
 * customers, parent documents and items are checked. Further tests pin the date format of the
 * query under a changed culture, and the handling of an error status and of a null body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Previo;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace PrevioTests.Previo
{
	/// <summary>
	/// The Previo add-on: the frame loads its navigator plug-in and files its two commands under the
	/// add-on's own root menu; the document browser fetches the billing documents from the Previo
	/// service and loads them into its data set.
	/// </summary>
	public class PrevioTests
	{
		/// <summary>
		/// CodeBase gives a file URI, and LocalPath turns it into the path the register row points
		/// to.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(PrevioNavigatorPlugin).Assembly.CodeBase).LocalPath;

		/// <summary>
		/// Sits at the end of the HttpClient pipeline, so requests are answered here without any
		/// network access.
		/// </summary>
		private sealed class Responder : HttpMessageHandler
		{
			private readonly HttpStatusCode mStatus;
			private readonly string mBody;
			public HttpRequestMessage Request;

			public Responder(HttpStatusCode status, string body)
			{
				mStatus = status;
				mBody = body;
			}

			/// <summary>
			/// Only the last request is kept. Each test builds its own responder, so this holds the
			/// request of that test's single call.
			/// </summary>
			protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
			{
				Request = request;
				// Every call gets the same status and a UTF-8 JSON body.
				return Task.FromResult(new HttpResponseMessage(mStatus) { Content = new StringContent(mBody, Encoding.UTF8, "application/json") });
			}
		}

		/// <summary>
		/// The hotel id and the basic credentials set here are what the header asserts compare
		/// against later.
		/// </summary>
		private static PrevioBillingClient Client(Responder responder)
		{
			return new PrevioBillingClient(new HttpClient(responder), new PrevioClientOptions
			{
				BaseUrl = "http://localhost/api",
				HotelId = "731",
				BasicUser = "a",
				BasicPassword = "b",
			});
		}

		/// <summary>
		/// One deposit document with one item and one parent document id. The gross sum of 12700 is
		/// the net 10000 at the item's 27% rate, since 10000 × 1.27 = 12700.
		/// </summary>
		private const string Documents = @"[{
			""id"": 55, ""invoiceTypeId"": 4, ""invoiceType"": ""deposit"", ""number"": ""Z-1"",
			""dateIssued"": ""2024-03-01T00:00:00"", ""dateAccounting"": ""2024-03-01T00:00:00"", ""dateTax"": ""2024-03-02T00:00:00"",
			""currencyId"": 2, ""exchangeRatio"": 1, ""paymentMethodId"": 3, ""vatApplicable"": true,
			""priceSum"": 12700, ""priceSumWithoutVat"": 10000, ""roundingSum"": 0, ""parentDocumentIds"": [41],
			""supplier"": { ""name"": ""Hotel"" },
			""customer"": { ""id"": ""C9"", ""name"": ""Kiss Anna"", ""city"": ""Pécs"", ""vatPayer"": false },
			""items"": [ { ""id"": 7, ""name"": ""Szállás"", ""itemTypeId"": 1, ""count"": 2, ""priceSum"": 12700,
				""priceSumNoVat"": 10000, ""vatRateLabel"": ""27%"", ""position"": 1 } ] }]";

		[Fact]
		public void TheFrameLoadsTheNavigatorPluginWithItsCommandsUnderItsRootMenu()
		{
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			// The row uses the plug-in's own GUID constant, so the loaded navigator must report
			// that same GUID.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorGuid, "Previo", typeof(NavigatorPlugin).FullName,
				typeof(PrevioNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var navigator = Assert.IsAssignableFrom<NavigatorPlugin>(Assert.Single(plugins));
			Assert.Equal(typeof(PrevioNavigatorPlugin).FullName, navigator.GetType().FullName);
			Assert.Equal(Locals.NavigatorGuid, navigator.GUID);
			// All commands go to the root menu.
			Assert.All(navigator.Commands.Cast<NavigatorPluginCommand>(), c => Assert.Equal(NavigatorPlugin.PluggableMenu.Root, c.Menu));
			// The five paths are one empty path, then twice a root entry followed by a dotted
			// sub-path beneath it.
			Assert.Equal(new[] { "", "Previo", "Previo.Billing", "Previo", "Previo.Maintenance" },
				navigator.Commands.Cast<NavigatorPluginCommand>().Select(c => c.Path).ToArray());
		}

		[Fact]
		public async Task TheDocumentsOfTheServiceAreFetchedAndLoadedIntoTheBrowsersDataSet()
		{
			var responder = new Responder(HttpStatusCode.OK, Documents);

			// The query asks for filtering by tax date and for deposit documents only. The end
			// time is the last second of the day.
			List<PrevioBillingDocumentDto> dtos = (await Client(responder).GetDocumentsAsync(
				new DateTime(2024, 3, 1), new DateTime(2024, 3, 31, 23, 59, 59), "taxDate", new[] { "deposit" })).ToList();
			var ds = new PrevioBillingDataSet();
			ds.LoadFromDtos(dtos);

			// The URI is unescaped so that the brackets of the array parameter and the colons of
			// the times can be matched as written.
			string url = Uri.UnescapeDataString(responder.Request.RequestUri.OriginalString);
			Assert.StartsWith("http://localhost/api/rest/billing/documents?", url);
			Assert.Contains("filterFrom=2024-03-01T00:00:00", url);
			Assert.Contains("filterDateType=taxDate", url);
			Assert.Contains("invoiceType[]=deposit", url);
			Assert.Contains("filterTo=2024-03-31T23:59:59", url);
			// The hotel id goes in its own header, and the credentials go in a Basic Authorization
			// header.
			Assert.Equal("731", responder.Request.Headers.GetValues("X-Previo-Hotel-Id").Single());
			Assert.Equal("Basic YTpi", responder.Request.Headers.Authorization.ToString());

			// The one document gives one document row, one customer row, one parent-document row
			// and one item row, reached through the FK_Items_Documents relation.
			PrevioBillingDataSet.DocumentsRow doc = Assert.Single(ds.Documents);
			Assert.Equal(55, doc.Id);
			Assert.Equal(4, doc.InvoiceTypeId);
			Assert.Equal(new DateTime(2024, 3, 2), doc.DateTax);
			Assert.Equal("Kiss Anna", doc.CustomerName);
			PrevioBillingDataSet.CustomerRow customer = Assert.Single(ds.Customer);
			Assert.Equal("C9", customer.CustomerId);
			Assert.Equal("Pécs", customer.City);
			// The customer was sent without an organization VAT number, so that column stays null.
			Assert.True(customer.IsOrganizationVatNumberNull());
			Assert.Equal(41L, Assert.Single(ds.ParentDocument).ParentDocumentId);
			PrevioBillingDataSet.ItemsRow item = Assert.Single(doc.GetChildRows("FK_Items_Documents").Cast<PrevioBillingDataSet.ItemsRow>());
			Assert.Equal(2m, item.Count);
			Assert.Equal("27%", item.VatRateLabel);
		}

		[Fact]
		public async Task TheDateFiltersKeepTheirFormatUnderACultureWithAnotherTimeSeparator()
		{
			// A clone of the invariant culture with a dot as the time separator. A time format
			// that followed the current culture would come out with dots.
			var culture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
			culture.DateTimeFormat.TimeSeparator = ".";
			var saved = Thread.CurrentThread.CurrentCulture;
			var responder = new Responder(HttpStatusCode.OK, "[]");
			try
			{
				Thread.CurrentThread.CurrentCulture = culture;
				await Client(responder).GetDocumentsAsync(new DateTime(2024, 3, 1, 8, 30, 0), new DateTime(2024, 3, 31, 23, 59, 59));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}

			string url = Uri.UnescapeDataString(responder.Request.RequestUri.OriginalString);
			// The times still use colons, so the client formats the filters independently of the
			// current culture.
			Assert.Contains("filterFrom=2024-03-01T08:30:00", url);
			Assert.Contains("filterTo=2024-03-31T23:59:59", url);
		}

		[Fact]
		public async Task AnErrorStatusOfTheServiceThrowsAndANullBodyGivesNoDocuments()
		{
			// An Unauthorized status comes out as HttpRequestException.
			await Assert.ThrowsAsync<HttpRequestException>(() =>
				Client(new Responder(HttpStatusCode.Unauthorized, "{}")).GetDocumentsAsync(DateTime.Today, DateTime.Today));

			// A JSON null body gives an empty sequence rather than null.
			var none = await Client(new Responder(HttpStatusCode.OK, "null")).GetDocumentsAsync(DateTime.Today, DateTime.Today);
			Assert.Empty(none);
		}
	}
}

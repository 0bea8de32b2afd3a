/*
 * Drives the livestock program's client against a local server that is loaded with two invoices
 * before each test. Invoice 501 has a head, one item and a summary, and 502 has only a completion
 * date and an empty body. One test lists the invoices, reports one import success and one import
 * failure, lists them again, and reports both as processed. The other test uses a wrong site key
 * and expects the fault as an exception with the fault text and the action that failed. xUnit
 * creates a new instance for each test, so each test starts with a newly loaded server.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Torvedor.Library.LiveStocker;
using Jalsanex.Torvedor.Library.LiveStocker.Model;
using LiveStocker;
using Xunit;

namespace Tests.TorvedorLibrary
{
	/// <summary>
	/// The LiveStocker client against the stand-in of the livestock program's bookkeeping interface
	/// (stubs/LiveStocker): the invoices listed with their heads and items, the import and processing
	/// reports with the program's answer per invoice, and its faults raised as server side errors.
	/// </summary>
	public class LiveStockerClientTests : IDisposable
	{
		/// <summary>
		/// The server accepts requests only with the API key "api-1" and the site key "site-1".
		/// </summary>
		private readonly LiveStockerServer mServer = new LiveStockerServer(0, "api-1", "site-1");

		public LiveStockerClientTests()
		{
			// The payload is in the service's XML namespace. The client maps these elements,
			// including partner_taxnumber and grosssum, onto the model properties checked below.
			mServer.Load(@"<invoices xmlns=""http://livestocker.hu/api"">
				<invoice><invoiceid>501</invoiceid>
					<head><invoicenumber>LS-2024/501</invoicenumber><ordernumber>M-77</ordernumber><partner_taxnumber>12345678-2-13</partner_taxnumber>
						<partner_name>Alföld Kft.</partner_name><completion_date>2024-04-02</completion_date><currency>HUF</currency></head>
					<body><item><position>1</position><itemcode>BORJU-01</itemcode><name>Borjú</name><vat>27</vat><quantity>2</quantity>
						<quantitytype>db</quantitytype><store_quantity>0</store_quantity><netprice>150000.5</netprice><grossprice>190500.64</grossprice>
						<netsum>300001</netsum><grosssum>381001.27</grosssum><weight>410.5</weight></item></body>
					<summary><netsum>300001</netsum></summary></invoice>
				<invoice><invoiceid>502</invoiceid><head><completion_date>2024-04-03</completion_date></head><body /></invoice>
			</invoices>");
			mServer.Start();
		}

		public void Dispose()
		{
			mServer.Dispose();
		}

		[Fact]
		public void TheInvoicesAreListedAndReportedImportedAndProcessed()
		{
			var client = new Client(mServer.Url, "api-1", "site-1", null, 0);

			List<GetInvoices_Invoice> invoices = client.GetInvoices();
			// InvoiceId is a number in the import report but text in the processed report below,
			// matching the two model types.
			List<SetInvoiceImported_Result> imported = client.SetInvoiceImported(new List<SetInvoiceImported_Invoice>
			{
				new SetInvoiceImported_Invoice { InvoiceId = 501, Success = true },
				new SetInvoiceImported_Invoice { InvoiceId = 502, Success = false, Message = "Partner not found" },
			});
			// Only 502, whose import failed, is listed again, so an invoice reported as imported
			// successfully leaves the list.
			List<GetInvoices_Invoice> left = client.GetInvoices();
			List<SetInvoiceProcessed_Result> processed = client.SetInvoiceProcessed(new List<SetInvoiceProcessed_Invoice>
			{
				new SetInvoiceProcessed_Invoice { InvoiceId = "501", Success = true },
				new SetInvoiceProcessed_Invoice { InvoiceId = "502", Success = true },
			});

			Assert.Equal(2, invoices.Count);
			GetInvoices_Invoice invoice = invoices[0];
			Assert.Equal(501, invoice.InvoiceId);
			Assert.Equal("LS-2024/501", invoice.Head.InvoiceNumber);
			Assert.Equal("12345678-2-13", invoice.Head.PartnerTaxNumber);
			Assert.Equal(new DateTime(2024, 4, 2), invoice.Head.CompletionDate);
			GetInvoices_Item item = Assert.Single(invoice.Body.Items);
			Assert.Equal("BORJU-01", item.ItemCode);
			Assert.Equal(150000.5m, item.NetPrice);
			Assert.Equal(381001.27m, item.GrossSum);
			// Success here means the server accepted each report, even the one that reported a
			// failed import.
			Assert.Equal(new[] { true, true }, imported.ConvertAll(r => r.Success));
			// The server records an empty message for a successful import and the given text for a
			// failed one.
			Assert.Equal("", mServer.Imported(501));
			Assert.Equal("Partner not found", mServer.Imported(502));
			Assert.Equal(502, Assert.Single(left).InvoiceId);
			Assert.True(processed[0].Success);
			Assert.False(processed[1].Success);
			// The server refuses to mark 502 as processed, with this message, because its import
			// was reported as failed.
			Assert.Equal("The invoice was not imported", processed[1].Message);
			Assert.True(mServer.Processed(501));
		}

		[Fact]
		public void AFaultIsRaisedAsAServerSideErrorWithItsText()
		{
			// The site key differs from the one the server expects, so every call is refused.
			var client = new Client(mServer.Url, "api-1", "other-site", null, 0);

			// The fault is raised as the same exception type that the other bookkeeping client
			// uses.
			var fault = Assert.Throws<Jalsanex.Torvedor.Library.AgroSolviro.AgroSolviroException>(() => client.GetInvoices());

			Assert.StartsWith("Invalid api_key or multisite_key", fault.Message);
			// The message names the interface action that failed after the fault text.
			Assert.Contains("Action: LiveStockerAPIKonyveles#getInvoices", fault.Message);
		}
	}
}

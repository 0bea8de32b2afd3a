/*
 * Drives the bookkeeping service client against a local server that is loaded with two sales rows
 * before each test. One test follows a whole session: login, sending a supplier invoice, querying
 * the delivery notes, reporting a state, querying again, and logout. The other test checks that
 * refused requests raise the service's exception with the status, URL and request body in its
 * message. xUnit creates a new instance for each test, so the constructor and Dispose give each
 * test a fresh server that holds the data loaded below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AgroSolviro;
using Jalsanex.Torvedor.Library.AgroSolviro;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices;
using Xunit;

namespace Tests.TorvedorLibrary
{
	/// <summary>
	/// The AgroSolviro client against the stand-in of the bookkeeping service (stubs/AgroSolviro):
	/// the session token, the supplier invoices sent, the sales delivery notes taken over and the
	/// states reported for them, and the service's errors raised as server side errors.
	/// </summary>
	public class AgroSolviroClientTests : IDisposable
	{
		/// <summary>
		/// The server accepts only the key "key-1". Its BaseUrl gives the address the client must
		/// use.
		/// </summary>
		private readonly AgroSolviroServer mServer = new AgroSolviroServer(0, "key-1");

		public AgroSolviroClientTests()
		{
			// T1 is a full sale. T2 is a cancellation row that points at the transaction T0 and
			// carries only the fields a cancellation needs.
			mServer.Load(@"{""saleswithdeliverynote"": [
				{""transaction_id"": ""T1"", ""company_outer_id"": ""12345678-2-13"", ""partner_outer_id"": ""7a0c3a51-7a0b-4c5e-9a3b-2a1b0c9d8e7f"",
				 ""delivery_note_number"": ""SZL-1"", ""order_number"": ""R-9"", ""completion_date"": ""2024-03-05"", ""product_name"": ""Hízó sertés"",
				 ""item_number"": ""HS-01"", ""quantity"": 12.5, ""unit_name"": ""kg"", ""unit_price"": 850.25, ""net_value"": 10628.13,
				 ""currency_code"": ""HUF"", ""vat_rate"": ""27%"", ""cancellation"": 0},
				{""transaction_id"": ""T2"", ""company_outer_id"": ""12345678-2-13"", ""delivery_note_number"": ""SZL-1"", ""cancellation"": 1,
				 ""cancelled_transaction_id"": ""T0"", ""completion_date"": ""2024-03-05""}]}");
			mServer.Start();
		}

		public void Dispose()
		{
			mServer.Dispose();
		}

		private Client NewClient(string apiKey)
		{
			// Every client targets this test's server, and only the API key varies between them.
			return new Client(mServer.BaseUrl, apiKey, "example_user", "hu_HU", null, 0);
		}

		[Fact]
		public void ASessionSendsAnInvoiceTakesTheDeliveryNotesOverAndReportsThemReceived()
		{
			Client client = NewClient("key-1");
			client.Login();
			client.PostSupplierInvoices(new List<SupplierInvoice> { new SupplierInvoice { OuterId = "41", Active = 1, Number = "BSZ-2024/41",
				CreateDate = "2024-03-01", SummaryValue = "1234.50", CurrencyCode = "HUF", FirmAccountingId = "12345678-2-13" } });
			// The first query returns both loaded rows in their load order.
			List<DeliveryNoteRow> rows = client.PostSalesWithDeliveryNoteDataQuery();
			client.PostSalesWithDeliveryNoteDataState("T1", "received");
			// After T1 is reported received, the query returns only T2, so a row with a reported
			// state leaves the query.
			List<DeliveryNoteRow> left = client.PostSalesWithDeliveryNoteDataQuery();
			client.Logout();

			var invoice = Assert.Single(mServer.Invoices);
			Assert.Equal("BSZ-2024/41", (string)invoice["number"]);
			// The invoice's CreateDate is sent as created_date. SummaryValue is passed on as the
			// same text, "1234.50".
			Assert.Equal("2024-03-01", (string)invoice["created_date"]);
			Assert.Equal("1234.50", (string)invoice["summary_value"]);
			Assert.Equal(new[] { "T1", "T2" }, rows.Select(r => r.TransactionId));
			DeliveryNoteRow sale = rows[0];
			// The text fields of the JSON row are converted into typed values: the completion date
			// becomes a DateTime and the amounts become decimals.
			Assert.Equal(new DateTime(2024, 3, 5), sale.CompletionDate);
			Assert.Equal(12.5m, sale.Quantity);
			Assert.Equal(10628.13m, sale.NetValue);
			Assert.Equal("27%", sale.VatRate);
			Assert.Equal("T0", rows[1].CancelledTransactionId);
			Assert.Equal("received", mServer.State("T1"));
			Assert.Equal("T2", Assert.Single(left).TransactionId);
		}

		[Fact]
		public void TheServicesErrorsAreRaisedWithTheCallThatFailed()
		{
			var refused = Assert.Throws<AgroSolviroException>(() => NewClient("wrong-key").Login());
			// The message gives the HTTP status and the service's text, the URL that was called
			// and the JSON body that was sent.
			Assert.Contains("401 - Invalid API key", refused.Message);
			Assert.Contains("Url: " + mServer.BaseUrl + "/login", refused.Message);
			Assert.Contains("\"apikey\":\"wrong-key\"", refused.Message);

			// Calls after login carry the token; without one the service refuses them.
			var noSession = Assert.Throws<AgroSolviroException>(() => NewClient("key-1").PostSalesWithDeliveryNoteDataQuery());
			// The service refuses a session-bound call without a token with status 403.
			Assert.Contains("403", noSession.Message);

			Client client = NewClient("key-1");
			client.Login();
			// Reporting a state for a transaction the server does not know fails with the server's
			// own message.
			var unknown = Assert.Throws<AgroSolviroException>(() => client.PostSalesWithDeliveryNoteDataState("T9", "received"));
			Assert.Contains("Unknown transaction: T9", unknown.Message);
		}
	}
}

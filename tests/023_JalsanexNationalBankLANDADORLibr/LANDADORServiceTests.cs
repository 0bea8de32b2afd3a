/*
 * Tests the central bank SOAP client against an in-process HttpListener. The listener answers
 * exactly one call with a canned envelope and reports back the request body and SOAPAction header.
 * The tests check that rate lists are parsed, that the request names the range and currency, that
 * an empty day yields no rates, and that a SOAP fault surfaces as a WebException carrying the
 * fault text.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Linq;
using System.Xml.Linq;
using Jalsanex.Cloud;
using Xunit;

namespace Tests.NationalBankLANDADOR
{
	public class LANDADORServiceTests
	{
		/// <summary>
		/// Answers one SOAP call on a free local port; the task gives the request's body and SOAPAction.
		/// </summary>
		private static (string url, Task<Tuple<string, string>> request) Serve(int status, string answer)
		{
			// Binding to port 0 lets the OS pick a free port. The probe is then stopped so
			// HttpListener can take that port.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string prefix = "http://127.0.0.1:" + port + "/";
			var listener = new HttpListener();
			listener.Prefixes.Add(prefix);
			listener.Start();
			// The task serves a single request. The finally block closes the listener even if
			// reading or writing fails.
			var task = Task.Run(() =>
			{
				try
				{
					HttpListenerContext context = listener.GetContext();
					string body;
					using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
						body = reader.ReadToEnd();
					byte[] bytes = Encoding.UTF8.GetBytes(answer);
					context.Response.StatusCode = status;
					context.Response.ContentType = "text/xml; charset=utf-8";
					context.Response.ContentLength64 = bytes.Length;
					// Each test serves on a port of its own; no connection is kept for a later one.
					context.Response.KeepAlive = false;
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					context.Response.Close();
					// The body and SOAPAction header are handed back for the test to inspect.
					return Tuple.Create(body, context.Request.Headers["SOAPAction"]);
				}
				finally
				{
					listener.Close();
				}
			});
			// The path sits under the registered root prefix, so the listener still receives the
			// call.
			return (prefix + "rates.asmx", task);
		}

		private static string Answer(string method, string result)
		{
			// The result is escaped and placed as text inside the Result element, so the client
			// must unescape it and parse it as XML itself.
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<" + method + "Response xmlns=\"" + LANDADORService.ServiceNamespace + "\"><" + method + "Result>"
				+ System.Security.SecurityElement.Escape(result) + "</" + method + "Result></" + method + "Response></soap:Body></soap:Envelope>";
		}

		[Fact]
		public void RatesOfARangeAreAskedForAndRead()
		{
			// The first rate uses a decimal comma and the second a decimal point. Both must parse:
			// 245,17 becomes 245.17m and 246.5 becomes 246.5m.
			var (url, request) = Serve(200, Answer("GetExchangeRates",
				"<ExchangeRates><Day date=\"2026-03-02\"><Rate curr=\"JPY\" unit=\"100\">245,17</Rate></Day>"
				+ "<Day date=\"2026-03-03\"><Rate curr=\"JPY\" unit=\"100\">246.5</Rate></Day></ExchangeRates>"));

			var rates = new LANDADORService() { Url = url }.GetExchangeRates(new DateTime(2026, 3, 2), new DateTime(2026, 3, 3), "JPY");

			Assert.Equal(2, rates.Count);
			Assert.Equal(new DateTime(2026, 3, 2), rates[0].Date);
			Assert.Equal("JPY", rates[0].Currency);
			Assert.Equal(100, rates[0].Unit);
			Assert.Equal(245.17m, rates[0].Rate);
			Assert.Equal(246.5m, rates[1].Rate);
			XNamespace ns = LANDADORService.ServiceNamespace;
			// Reading Result blocks until the server task has finished and returns what it
			// captured.
			XElement call = XDocument.Parse(request.Result.Item1).Descendants(ns + "GetExchangeRates").Single();
			Assert.Equal("2026-03-02", (string)call.Element(ns + "startDate"));
			Assert.Equal("2026-03-03", (string)call.Element(ns + "endDate"));
			Assert.Equal("JPY", (string)call.Element(ns + "currencyNames"));
			// The expected SOAPAction is the service namespace plus the method name, wrapped in
			// double quotes.
			Assert.Equal("\"" + LANDADORService.ServiceNamespace + "GetExchangeRates\"", request.Result.Item2);
		}

		[Fact]
		public void AnEmptyCurrentDayHasNoRates()
		{
			var (url, request) = Serve(200, Answer("GetCurrentExchangeRates", ""));

			Assert.Empty(new LANDADORService() { Url = url }.GetCurrentExchangeRates());
			// Waiting ensures the listener has closed and rethrows any server-side exception.
			request.Wait();
		}

		[Fact]
		public void AFaultOfTheServiceIsThrownWithItsText()
		{
			var (url, request) = Serve(500, "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
				+ "<faultcode>soap:Server</faultcode><faultstring>Unknown currency: XXX</faultstring></soap:Fault></soap:Body></soap:Envelope>");

			// A 500 status with a Fault body must raise a WebException whose message is exactly
			// the faultstring.
			var ex = Assert.Throws<WebException>(() => new LANDADORService() { Url = url }.GetExchangeRates(DateTime.Today, DateTime.Today, "XXX"));

			Assert.Equal("Unknown currency: XXX", ex.Message);
			request.Wait();
		}
	}
}

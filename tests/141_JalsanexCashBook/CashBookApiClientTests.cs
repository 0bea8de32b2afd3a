/*
 * Tests the cash book API client against an HttpListener on a free loopback port. Call points the
 * static Settings at that port, starts the client call, answers the first request with a given
 * status and body, and returns both the client's result and the request it sent. The tests then
 * check the path, query and headers that the client builds from Settings, and the parsed result or
 * recorded error.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Xunit;

namespace Tests.CashBook
{
    /// <summary>
    /// The service address is a setting; here it points at a listener on this machine that the test
    /// runs, which records what the client sends.
    /// </summary>
    public class CashBookApiClientTests
    {
        /// <summary>
        /// Binding to port 0 lets the system pick a free port; the listener is stopped so the
        /// HttpListener in Call can take that port.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Settings are static, so each call sets every value the client reads before the client
        /// runs.
        /// </summary>
        private static async Task<(T result, HttpListenerRequest request)> Call<T>(int status, string body, Func<Task<T>> call)
        {
            int port = FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add($"http://localhost:{port}/");
                listener.Start();
                Settings.TestMode = false;
                Settings.URL = $"http://localhost:{port}/";
                Settings.AccountantAPIKey = "api-key";
                Settings.AccountantCashBookId = "cb-1";
                Settings.CCNOAuthClientID = "client";
                Settings.CCNOAuthClientSecret = "secret";

                // The context is requested before the client starts and awaited after, so the
                // response is written only once the client's request has arrived.
                var contextTask = listener.GetContextAsync();
                var callTask = call();
                var context = await contextTask;
                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                // The response is closed before the client task is awaited, so the client receives
                // the whole body and can finish.
                return (await callTask, context.Request);
            }
        }

        [Fact]
        public async Task VerifyAccountantAccess_SendsCredentials_AndReadsTheAnswer()
        {
            var request = new VerifyAccountantAccessRequest { taxid = "12345678" };
            // The expected headers match the Settings values: "Bearer " plus AccountantAPIKey,
            // AccountantCashBookId and CCNOAuthClientID.
            var (response, sent) = await Call(200, "{\"id\":7,\"name\":\"Könyvelő\",\"customers\":3}",
                () => new RequestHandler().VerifyAccountantAccessAsync(request));

            Assert.Equal("/api/v1/accountancy/auth/verify", sent.Url.AbsolutePath);
            Assert.Equal("12345678", sent.QueryString["taxid"]);
            Assert.Equal("Bearer api-key", sent.Headers["Authorization"]);
            Assert.Equal("cb-1", sent.Headers["X-Requested-ID"]);
            Assert.Equal("client", sent.Headers["OAuth-Client-ID"]);
            Assert.Equal(7, response.id);
            Assert.Equal(3, response.customers);
            Assert.Null(request.error);
        }

        [Fact]
        public async Task VerifyAccountantAccess_Unauthorized_ReturnsNullWithServerError()
        {
            var request = new VerifyAccountantAccessRequest { taxid = "12345678" };
            // On 401 with a non-JSON body the client returns null and stores the raw body in the
            // request's error description under "hu".
            var (response, _) = await Call(401, "not json",
                () => new RequestHandler().VerifyAccountantAccessAsync(request));

            Assert.Null(response);
            Assert.Equal("not json", request.error.error_description["hu"]);
        }
    }
}

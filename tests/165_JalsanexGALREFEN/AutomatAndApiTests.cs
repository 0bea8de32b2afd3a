/*
 * Checks GALREFENAutomat against a stub IMOSZRManager that only counts passes, and the older 1.1
 * GALREFENApi client against NavFake with a base address ending in /service. The automat test
 * covers the send pass at start, Stop cancelling the manager, and the constructor's argument
 * checks. The Api tests recompute the request signature from the header actually sent, and read
 * answers through the typed response properties. A short tax number in QueryTaxpayer is answered
 * without any request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.GALREFEN;
using Xunit;

namespace Tests.GALREFEN
{
    /// <summary>
    /// The automat that runs the application's send and status passes, and the older 1.1 client
    /// (GALREFENApi) that takes its service address as given.
    /// </summary>
    [Collection("NavFake")]
    public class AutomatAndApiTests
    {
        /// <summary>
        /// The no-argument send and query passes only count their calls. Interlocked keeps the
        /// counts exact if the passes run on another thread. SentOnce lets the test wait for the
        /// first send. The per-invoice overloads throw, so any call to them fails the test.
        /// </summary>
        private sealed class Passes : IMOSZRManager
        {
            private bool cancelled;
            public int Sent, Queried;
            public readonly ManualResetEventSlim SentOnce = new ManualResetEventSlim();

            public bool ValidatedSettings() => true;
            public void Cancel() => cancelled = true;
            public bool Cancelled() => cancelled;
            public void SendInvoice(IWin32Window owner) { Interlocked.Increment(ref Sent); SentOnce.Set(); }
            public void SendInvoice(IWin32Window owner, int invoiceId, int avatarId) => throw new NotSupportedException();
            public void QueryInvoiceStatus(IWin32Window owner) => Interlocked.Increment(ref Queried);
            public void QueryInvoiceStatus(string transactionId, int invoiceId, int avatarId) => throw new NotSupportedException();
        }

        [Fact]
        public void Automat_RunsOneSendPassAtOnce_AndNoQueryForZero()
        {
            var passes = new Passes();
            // With these arguments the test expects one send pass right after Start and no status
            // pass, the second argument being 0.
            var automat = new GALREFENAutomat(passes, -1, 0);

            automat.Start();

            // Waits up to ten seconds for the first send pass. Stop must then cancel the manager,
            // and exactly one send pass must have run.
            Assert.True(passes.SentOnce.Wait(10000));
            automat.Stop();
            Assert.True(passes.Cancelled());
            Assert.Equal(1, passes.Sent);
            Assert.Equal(0, passes.Queried);
            // A first numeric argument of 35792 throws ArgumentOutOfRangeException, and a null
            // manager throws ArgumentNullException.
            Assert.Throws<ArgumentOutOfRangeException>(() => new GALREFENAutomat(passes, 35792, 0));
            Assert.Throws<ArgumentNullException>(() => new GALREFENAutomat(null, 1, 1));
        }

        [Fact]
        public void Api11_QueriesStatusWithASignedRequest_AndAnswersShortTaxNumbersItself()
        {
            const string ns = "http://schemas.nav.gov.hu/OSA/1.0/api";
            using (var fake = new NavFake())
            {
                // Only the status path under /service answers, with one ABORTED result carrying a
                // SCHEMA technical error. Every other path gets a 404.
                fake.Handler = (path, body) => path == "/service/invoiceService/queryInvoiceStatus"
                    ? new KeyValuePair<int, string>(200, "<QueryInvoiceStatusResponse xmlns=\"" + ns + "\"><header><requestId>R</requestId><timestamp>2024-05-06T07:08:09.000Z</timestamp>" +
                        "<requestVersion>1.1</requestVersion><headerVersion>1.0</headerVersion></header><result><funcCode>OK</funcCode></result>" +
                        "<processingResults><processingResult><index>1</index><invoiceStatus>ABORTED</invoiceStatus><technicalValidationMessages><validationResultCode>ERROR</validationResultCode>" +
                        "<validationErrorCode>SCHEMA</validationErrorCode><message>bad</message></technicalValidationMessages></processingResult><originalRequestVersion>1.1</originalRequestVersion></processingResults></QueryInvoiceStatusResponse>")
                    : new KeyValuePair<int, string>(404, "");
                // The client is given the service root and adds invoiceService/... itself, as the
                // handler's expected paths show.
                var api = new GALREFENApi(fake.BaseAddress + "/service");
                var user = new UserHeaderType { login = "tech", passwordHash = "PW", taxNumber = "12345676" };

                Assert.True(api.QueryInvoiceStatus(user, "sign-key", new SoftwareType { softwareId = "HU0000000000000042" }, "T-1", null, 0));

                var result = api.GetQueryInvoiceStatusResponse.processingResults.processingResult.Single();
                Assert.Equal(InvoiceStatusType.ABORTED, result.invoiceStatus);
                Assert.Equal("SCHEMA", result.technicalValidationMessages.Single().validationErrorCode);
                var request = fake.Requests.Single().Value.Root;
                XNamespace api11 = ns;
                Assert.Equal("T-1", request.Element(api11 + "transactionId").Value);
                var header = request.Element(api11 + "header");
                // The sent timestamp is read back as UTC and formatted as yyyyMMddHHmmss. The
                // expected signature is then the SHA-512 of request id, timestamp and signing key,
                // with no CRC part, since a status query carries no invoices.
                DateTime timestamp = DateTime.Parse(header.Element(api11 + "timestamp").Value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
                string expected = string.Concat(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(header.Element(api11 + "requestId").Value + timestamp.ToString("yyyyMMddHHmmss") + "sign-key")).Select(b => b.ToString("X2")));
                Assert.Equal(expected, request.Element(api11 + "user").Element(api11 + "requestSignature").Value);

                // A four-digit tax number is answered locally. The call succeeds with
                // taxpayerValidity false, and fake.Requests still holds only the status query.
                Assert.True(api.QueryTaxpayer(user, "sign-key", new SoftwareType(), null, 0, "1234", out BasicResponseType response));
                Assert.False(((QueryTaxpayerResponse)response).taxpayerValidity);
                Assert.Single(fake.Requests);
            }
        }

        [Fact]
        public void Api11_GetNewToken_FromTheUsersCredentials_ReportsTheAnswer()
        {
            const string ns = "http://schemas.nav.gov.hu/OSA/1.0/api";
            using (var fake = new NavFake())
            {
                // The token answer carries the Base64 text QUJD as the encoded token.
                fake.Handler = (path, body) => path == "/service/invoiceService/tokenExchange"
                    ? new KeyValuePair<int, string>(200, "<TokenExchangeResponse xmlns=\"" + ns + "\"><header><requestId>R</requestId><timestamp>2024-05-06T07:08:09.000Z</timestamp>" +
                        "<requestVersion>1.1</requestVersion><headerVersion>1.0</headerVersion></header><result><funcCode>OK</funcCode></result>" +
                        "<encodedExchangeToken>QUJD</encodedExchangeToken></TokenExchangeResponse>")
                    : new KeyValuePair<int, string>(404, "");
                var api = new GALREFENApi(fake.BaseAddress + "/service");

                Assert.True(api.GetNewToken("tech", "PW", "12345676", "sign-key", new SoftwareType { softwareId = "HU0000000000000042" }, null, 0));
                // encodedExchangeToken comes back as the Base64-decoded bytes, so it reads as ABC
                // in UTF-8.
                Assert.Equal("ABC", Encoding.UTF8.GetString(api.GetTokenExchangeResponse.encodedExchangeToken));
            }
        }
    }
}

/*
 * Covers the 2.0 client: ManageInvoice signing with per-operation hashes, annulment signature
 * ordering, reply classification over HTTP, decompression, VAT-content calculation, payment
 * mapping, short tax numbers and the v2 endpoint paths. Expected hashes come from
 * SHA512String.CreateV3 instead of a local helper. The reply test serves each body once on a
 * loopback port chosen by a TcpListener.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Jalsanex.GALREFEN20;
using Jalsanex.Util;
using Xunit;

namespace Tests.GALREFEN20
{
    public class GALREFEN20Tests
    {
        private const string Api = "http://schemas.nav.gov.hu/OSA/2.0/api";

        private static GALREFENUser User() => new GALREFENUser { LoginName = "tech", PasswordHash = "HASH", SigningKey = "sign-key", VATNumber = "12345678-2-41" };

        private static GALREFENSoftware Software() => new GALREFENSoftware { Id = 7, Name = "RalbeRio", Version = "2.0" };

        [Fact]
        public void ManageInvoiceRequest_CarriesTheInvoice_AndSignsItsHash()
        {
            string invoiceXml = GALREFENUtil.InvoiceXml(new InvoiceData());
            // Builds operation index 1 with type CREATE, holding the serialized invoice.
            var operation = new ManageInvoice(new ServiceUri(true), User(), Software()).CreateInvoiceOperation(1, ManageInvoiceOperationType.CREATE, invoiceXml);
            BasicRequestType request = new ManageInvoiceRequest
            {
                exchangeToken = "token",
                invoiceOperations = new InvoiceOperationListType { invoiceOperation = new[] { operation } }
            };
            var manager = new WebRequestManager(User(), Software(), "MI");
            // PrepareRequest must compute the signature over the invoice operations as well as the
            // header.
            manager.PrepareRequest(ref request);
            var doc = XDocument.Parse(manager.SerializeRequest(request));

            XNamespace ns = Api;
            Assert.Equal(ns + "ManageInvoiceRequest", doc.Root.Name);
            var header = doc.Root.Element(ns + "header");
            Assert.Equal("2.0", header.Element(ns + "requestVersion").Value);
            string requestId = header.Element(ns + "requestId").Value;
            string time = DateTime.Parse(header.Element(ns + "timestamp").Value, null, System.Globalization.DateTimeStyles.AdjustToUniversal).ToString("yyyyMMddHHmmss");
            // In 2.0 each operation adds the CreateV3 hash of its operation name followed by the
            // Base64 invoice, where 1.0 added a CRC; the outer hash is taken over id, time and key
            // plus these operation hashes.
            string expected = SHA512String.CreateV3(requestId + time + "sign-key" + SHA512String.CreateV3("CREATE" + Convert.ToBase64String(Encoding.UTF8.GetBytes(invoiceXml))));
            Assert.Equal(expected, doc.Root.Element(ns + "user").Element(ns + "requestSignature").Value);
            var sent = doc.Root.Element(ns + "invoiceOperations").Element(ns + "invoiceOperation");
            // invoiceData is serialized as Base64; decoding it must give back the exact invoice
            // XML.
            Assert.Equal(invoiceXml, Encoding.UTF8.GetString(Convert.FromBase64String(sent.Element(ns + "invoiceData").Value)));
            // The invoice is sent uncompressed, so compressedContent must be "false".
            Assert.Equal("false", doc.Root.Element(ns + "invoiceOperations").Element(ns + "compressedContent").Value);
        }

        [Fact]
        public void AnnulmentSignature_HashesEachOperationInIndexOrder()
        {
            byte[] Annulment(string text) => Encoding.UTF8.GetBytes(text);
            // Listed with index 2 before index 1 to prove that the hashes follow index order.
            var operations = new[]
            {
                new AnnulmentOperationType { index = 2, annulmentOperation = ManageAnnulmentOperationType.ANNUL, invoiceAnnulment = Annulment("B") },
                new AnnulmentOperationType { index = 1, annulmentOperation = ManageAnnulmentOperationType.ANNUL, invoiceAnnulment = Annulment("A") },
            };
            var time = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);

            string signature = RequestSignature.CreateAnnulmentRequestSignature("MA1", "key", operations, time);

            // The hash of "A" (index 1) comes before the hash of "B" (index 2).
            string expected = SHA512String.CreateV3("MA120240506070809key" + SHA512String.CreateV3("ANNUL" + Convert.ToBase64String(Encoding.UTF8.GetBytes("A")))
                                                                        + SHA512String.CreateV3("ANNUL" + Convert.ToBase64String(Encoding.UTF8.GetBytes("B"))));
            Assert.Equal(expected, signature);
            // The call reorders the caller's array in place, so position 0 now holds the operation
            // with index 1.
            Assert.Equal(1, operations[0].index);
        }

        [Fact]
        public async Task Ok200ErrorDocument_IsAFailure_AndOtherBodiesSucceed()
        {
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            var manager = new WebRequestManager(User(), Software(), "QT");
            var uri = new Uri($"http://localhost:{port}/");

            // Each call hosts a new HttpListener on the same port for exactly one reply and
            // disposes it before the next call.
            async Task<(bool, object)> Serve(int status, string body)
            {
                using (var http = new HttpListener())
                {
                    http.Prefixes.Add(uri.ToString());
                    http.Start();
                    // GetContext blocks, so the server runs on a task while GetResponse runs
                    // synchronously on this thread.
                    var serve = Task.Run(() =>
                    {
                        var context = http.GetContext();
                        var bytes = Encoding.UTF8.GetBytes(body);
                        context.Response.StatusCode = status;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    });
                    bool ok = manager.GetResponse(new QueryTaxpayerRequest { taxNumber = "12345678" }, uri, out object response);
                    await serve;
                    return (ok, response);
                }
            }

            // A 200 reply whose body is an error document fails and is deserialized into
            // GeneralErrorResponse.
            var (errorOk, error) = await Serve(200, "<GeneralErrorResponse xmlns=\"" + Api + "\"><result><funcCode>ERROR</funcCode><errorCode>INVALID_REQUEST_SIGNATURE</errorCode></result></GeneralErrorResponse>");
            Assert.False(errorOk);
            Assert.Equal("INVALID_REQUEST_SIGNATURE", ((GeneralErrorResponse)error).result.errorCode);

            string answer = "<QueryTaxpayerResponse xmlns=\"" + Api + "\"><result><funcCode>OK</funcCode></result><taxpayerValidity>true</taxpayerValidity></QueryTaxpayerResponse>";
            // Any other 200 body succeeds and comes back verbatim as a string.
            var (ok, body) = await Serve(200, answer);
            Assert.True(ok);
            Assert.Equal(answer, body);

            // A 400 reply with a non-XML body fails with a GeneralErrorResponseType whose
            // errorCode is SERVER_ERROR.
            var (failedOk, failed) = await Serve(400, "not xml");
            Assert.False(failedOk);
            Assert.Equal("SERVER_ERROR", ((GeneralErrorResponseType)failed).result.errorCode);
        }

        [Fact]
        public void Decompress_ReturnsExactlyTheInflatedBytes()
        {
            var data = Encoding.UTF8.GetBytes("<InvoiceData>1</InvoiceData>");
            using (var ms = new MemoryStream())
            {
                using (var deflate = new DeflateStream(ms, CompressionMode.Compress, true))
                    deflate.Write(data, 0, data.Length);
                Assert.Equal(data, GALREFENUtil.Decompress(ms.ToArray()));
            }
        }

        [Fact]
        public void VatContent_PaymentModes_AndShortTaxNumbers()
        {
            // The result has four decimals; 21.27 over 100 is expected as 0.2126, not 0.2127, so
            // the rule is not rounding of the exact quotient.
            Assert.Equal(0.2126m, GALREFENUtil.CalculateVatContent(21.27m, 100m));
            Assert.Equal(0.0476m, GALREFENUtil.CalculateVatContent(5m, 105m));
            // A zero gross amount raises the decimal DivideByZeroException instead of giving a
            // value.
            Assert.Throws<DivideByZeroException>(() => GALREFENUtil.CalculateVatContent(1m, 0m));
            // SIMPLE payment mode maps to TRANSFER.
            Assert.Equal(PaymentMethodType.TRANSFER, GALREFENUtil.GetPaymentMethodType(Jalsanex.GALREFEN20.PaymentMode.Mode.SIMPLE));

            var query = new QueryTaxPayer(new ServiceUri(true), User(), Software());
            // A three-digit tax number gets a local invalid answer without calling the service.
            Assert.True(query.GetTaxPayerInfo("123", out BasicResponseType response));
            Assert.False(((QueryTaxpayerResponse)response).taxpayerValidity);
        }

        [Fact]
        public void ServiceUri_UsesTheVersion2Path()
        {
            // A false argument selects the production host, and every 2.0 path includes /v2/.
            Assert.Equal("https://api.onlineszamla.nav.gov.hu/invoiceService/v2/manageAnnulment", new ServiceUri(false).GetUri("manageAnnulment").ToString());
            // queryInvoiceStatus is not an accepted operation, so GetUri throws.
            Assert.Throws<ArgumentException>(() => new ServiceUri(true).GetUri("queryInvoiceStatus"));
        }
    }
}

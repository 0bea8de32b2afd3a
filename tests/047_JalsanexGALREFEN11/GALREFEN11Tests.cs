/*
 * Tests the 1.0 invoice client through its public calls: request preparation and signing, invoice
 * signatures built from CRC-32 checksums, local tax-number checks, reply classification,
 * tax-number and line-field mapping, token decryption, decompression and endpoint selection. Each
 * test builds a fresh user and software description from the two factory helpers. The two hash
 * helpers recompute expected signatures without the library, so a change to the signing rules
 * fails here. The network test first calls a loopback port with nothing listening, then serves one
 * reply on that port with an HttpListener.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Jalsanex.GALREFEN11;
using Xunit;

namespace Tests.GALREFEN11
{
    public class GALREFEN11Tests
    {
        /// <summary>
        /// Namespace that every request and reply element must carry; the tests build their XNames
        /// from it.
        /// </summary>
        private const string Api = "http://schemas.nav.gov.hu/OSA/1.0/api";

        /// <summary>
        /// A new user is built on each call so no test sees another's changes; SigningKey is the
        /// suffix hashed into each request signature.
        /// </summary>
        private static GALREFENUser User() => new GALREFENUser
        {
            LoginName = "tech", PasswordHash = "HASH", SigningKey = "sign-key", VATNumber = "12345678-2-41", CryptoKey = "0123456789abcdef"
        };

        /// <summary>
        /// Id 42 is the number that reappears zero-padded as the softwareId checked in the taxpayer
        /// test.
        /// </summary>
        private static GALREFENSoftware Software() => new GALREFENSoftware { Id = 42, Name = "RalbeRio", Version = "1.0" };

        /// <summary>
        /// Uppercase hex SHA-512 of the UTF-8 text: 64 bytes give 128 characters, because "X2"
        /// writes two uppercase digits per byte.
        /// </summary>
        private static string Sha512(string text) =>
            string.Concat(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2")));

        /// <summary>
        /// Reflected CRC-32 with polynomial 0xEDB88320, computed bit by bit so the expected invoice
        /// signature does not depend on the library's own checksum code.
        /// </summary>
        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                // Each of the eight shifts drops the low bit and XORs in the polynomial when that
                // bit was 1.
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            // The final complement, together with the all-ones start, gives the usual CRC-32; for
            // example "123456789" yields 0xCBF43926.
            return ~crc;
        }

        [Fact]
        public void TaxpayerRequest_IsSignedAndWrittenInTheApiNamespace()
        {
            // "QT" is the prefix the generated requestId must start with.
            var manager = new WebRequestManager(User(), Software(), "QT");
            BasicRequestType request = new QueryTaxpayerRequest { taxNumber = "12345678" };
            // PrepareRequest takes the request by ref as the base type, so the variable must be
            // declared as BasicRequestType for this call to compile.
            manager.PrepareRequest(ref request);
            var doc = XDocument.Parse(manager.SerializeRequest(request));

            XNamespace ns = Api;
            Assert.Equal(ns + "QueryTaxpayerRequest", doc.Root.Name);
            var header = doc.Root.Element(ns + "header");
            string requestId = header.Element(ns + "requestId").Value;
            Assert.StartsWith("QT", requestId);
            Assert.Equal("1.1", header.Element(ns + "requestVersion").Value);
            // The timestamp is read back as UTC because the signature embeds the time as
            // yyyyMMddHHmmss in that form.
            var timestamp = DateTime.Parse(header.Element(ns + "timestamp").Value, null, System.Globalization.DateTimeStyles.AdjustToUniversal);
            var user = doc.Root.Element(ns + "user");
            Assert.Equal("12345678", user.Element(ns + "taxNumber").Value);
            // Expected signature is SHA-512 over requestId, then the 14-digit timestamp, then the
            // signing key, with no separators.
            Assert.Equal(Sha512(requestId + timestamp.ToString("yyyyMMddHHmmss") + "sign-key"), user.Element(ns + "requestSignature").Value);
            // Software id is "HU" followed by the Id padded to 16 digits: 42 becomes
            // HU0000000000000042.
            Assert.Equal("HU0000000000000042", doc.Root.Element(ns + "software").Element(ns + "softwareId").Value);
            Assert.Equal("12345678", doc.Root.Element(ns + "taxNumber").Value);
        }

        [Fact]
        public void InvoiceSignature_AppendsCrcOfEachInvoiceInIndexOrder()
        {
            var first = Encoding.UTF8.GetBytes("<Invoice>1</Invoice>");
            var second = Encoding.UTF8.GetBytes("<Invoice>2</Invoice>");
            // Operations are listed with index 2 before index 1, so the test proves that the
            // signature follows the index and not the array order.
            var operations = new[] { new InvoiceOperationType { index = 2, invoice = second }, new InvoiceOperationType { index = 1, invoice = first } };
            var time = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);

            string signature = RequestSignature.CreateInvoiceRequestSignature("MI1", "key", operations, time);

            // Each invoice adds the decimal text of the CRC-32 of its Base64 form, index 1 first,
            // after the id, time and key.
            string expected = Sha512("MI120240506070809key" + Crc32(Encoding.UTF8.GetBytes(Convert.ToBase64String(first))) + Crc32(Encoding.UTF8.GetBytes(Convert.ToBase64String(second))));
            Assert.Equal(expected, signature);
        }

        [Fact]
        public void ShortTaxNumber_IsAnsweredLocallyAsInvalid()
        {
            var query = new QueryTaxPayer(new ServiceUri(true), User(), Software());
            // A four-digit number is shorter than the eight-digit taxpayer id, so the call returns
            // true with a locally built response and does not contact the service.
            Assert.True(query.GetTaxPayerInfo("1234", out BasicResponseType response));
            var taxpayer = Assert.IsType<QueryTaxpayerResponse>(response);
            Assert.False(taxpayer.taxpayerValidity);
            Assert.False(query.CheckTaxPayer(null));
        }

        [Fact]
        public void OkReply_IsAnErrorOnlyWhenItIsAGeneralErrorResponse()
        {
            string error = "<GeneralErrorResponse xmlns=\"" + Api + "\"><result><funcCode>ERROR</funcCode><errorCode>INVALID_SECURITY_USER</errorCode><message>m</message></result>" +
                           "<technicalValidationMessages><validationResultCode>ERROR</validationResultCode><validationErrorCode>SCHEMA</validationErrorCode><message>bad</message></technicalValidationMessages></GeneralErrorResponse>";
            // A GeneralErrorResponse body counts as a failure even though it came in an OK reply;
            // the out value is then the deserialized error object.
            Assert.False(WebRequestManager.ClassifyOkResponseBody(error, out object response));
            // The formatted text must show the result's errorCode and each technical validation
            // line as "code: message".
            var text = GALREFENUtil.BasicMessage((BasicResponseType)response);
            Assert.Contains("errorCode: INVALID_SECURITY_USER", text);
            Assert.Contains("SCHEMA: bad", text);

            string ok = "<TokenExchangeResponse xmlns=\"" + Api + "\"><result><funcCode>OK</funcCode></result><encodedExchangeToken>AAEC</encodedExchangeToken></TokenExchangeResponse>";
            // Any other body is a success, and the out value is the raw body string, unchanged.
            Assert.True(WebRequestManager.ClassifyOkResponseBody(ok, out response));
            Assert.Equal(ok, response);
        }

        [Fact]
        public async Task ErrorReplies_AndUnreachableService_BecomeGeneralErrors()
        {
            // Port 0 lets the system choose a free port; stopping the listener leaves that port
            // with nothing listening, so the first call is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var manager = new WebRequestManager(User(), Software(), "QT");

            // A refused connection becomes a GeneralErrorResponseType whose errorCode is
            // SERVER_ERROR.
            Assert.False(manager.GetResponse(new QueryTaxpayerRequest { taxNumber = "12345678" }, new Uri($"http://localhost:{port}/"), out object refused));
            Assert.Equal("SERVER_ERROR", ((GeneralErrorResponseType)refused).result.errorCode);

            using (var http = new HttpListener())
            {
                http.Prefixes.Add($"http://localhost:{port}/");
                http.Start();
                // GetContext blocks until a request arrives, so it runs on a worker task while
                // this thread makes the synchronous call.
                var serve = Task.Run(() =>
                {
                    var context = http.GetContext();
                    // In a GeneralExceptionResponse, funcCode, errorCode and message are at the
                    // top level; the client must move them into the result of a
                    // GeneralErrorResponseType.
                    var body = Encoding.UTF8.GetBytes("<GeneralExceptionResponse xmlns=\"" + Api + "\"><funcCode>ERROR</funcCode><errorCode>OPERATION_FAILED</errorCode><message>down</message></GeneralExceptionResponse>");
                    context.Response.StatusCode = 500;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                Assert.False(manager.GetResponse(new QueryTaxpayerRequest { taxNumber = "12345678" }, new Uri($"http://localhost:{port}/"), out object failed));
                // Awaiting the server task makes any exception thrown on the server side fail the
                // test.
                await serve;
                var error = (GeneralErrorResponseType)failed;
                Assert.Equal("OPERATION_FAILED", error.result.errorCode);
                Assert.Equal("down", error.result.message);
            }
        }

        /// <summary>
        /// Cases: the dashed form splits 8-1-2, an "HU" prefix is dropped and leaves no VAT or
        /// county code, and nine characters without dashes give an 8-character id plus a
        /// 1-character VAT code.
        /// </summary>
        [Theory]
        [InlineData("12345678-2-41", "12345678", "2", "41")]
        [InlineData("HU12345678", "12345678", null, null)]
        [InlineData("1234567X9", "1234567X", "9", null)]
        public void TaxNumber_IsSplitIntoItsParts(string input, string taxpayerId, string vatCode, string countyCode)
        {
            var taxNumber = GALREFENUtil.CreateTaxNumberType(input);
            Assert.Equal(taxpayerId, taxNumber.taxpayerId);
            Assert.Equal(vatCode, taxNumber.vatCode);
            Assert.Equal(countyCode, taxNumber.countyCode);
        }

        [Fact]
        public void LineUnits_VatRates_AndPaymentModes_MapOntoServiceValues()
        {
            var line = new LineType();
            // A known code maps to KILOGRAM, and the original text is still kept in
            // unitOfMeasureOwn.
            GALREFENUtil.SetupUnitOfMeasure(ref line, "KG");
            Assert.Equal(UnitOfMeasureType.KILOGRAM, line.unitOfMeasure);
            Assert.Equal("KG", line.unitOfMeasureOwn);
            // An unknown unit falls back to OWN.
            GALREFENUtil.SetupUnitOfMeasure(ref line, "raklap");
            Assert.Equal(UnitOfMeasureType.OWN, line.unitOfMeasure);
            // Null leaves the unit unspecified and the line-expression flag false.
            GALREFENUtil.SetupUnitOfMeasure(ref line, null);
            Assert.False(line.unitOfMeasureSpecified);
            Assert.False(line.lineExpressionIndicator);

            // A rate of 27 percent becomes the fraction 0.27.
            Assert.Equal(0.27m, GALREFENUtil.CreateVatRateType(false, 27m, "27%").Item);
            // A zero rate with the code AAM selects the vatExemption choice.
            Assert.Equal(ItemChoiceType1.vatExemption, GALREFENUtil.CreateVatRateType(false, 0m, "AAM").ItemElementName);
            // A true first argument selects domestic reverse charge even though the rate is 27.
            Assert.Equal(ItemChoiceType1.vatDomesticReverseCharge, GALREFENUtil.CreateVatRateType(true, 27m, "FAD").ItemElementName);

            Assert.Equal(PaymentMethodType.CARD, GALREFENUtil.GetPaymentMethodType(PaymentMode.Mode.Card));
            Assert.Equal(PaymentMethodType.TRANSFER, GALREFENUtil.GetPaymentMethodType(PaymentMode.Mode.Transfer));
        }

        [Fact]
        public void ExchangeToken_IsDecryptedWithTheCryptoKey_AndDataInflated()
        {
            // 48 characters are exactly three AES blocks, so Zeros padding adds no bytes and the
            // decrypted text has no trailing zeros to strip.
            string token = new string('T', 40) + "12345678";
            byte[] encrypted;
            // ECB mode uses no IV, so passing null to CreateEncryptor is accepted.
            using (var aes = new RijndaelManaged { Mode = CipherMode.ECB, Padding = PaddingMode.Zeros })
            using (var encryptor = aes.CreateEncryptor(Encoding.ASCII.GetBytes("0123456789abcdef"), null))
            {
                var plain = Encoding.UTF8.GetBytes(token);
                encrypted = encryptor.TransformFinalBlock(plain, 0, plain.Length);
            }
            Assert.Equal(token, GALREFENUtil.DecodeAES128ECB(encrypted, Encoding.ASCII.GetBytes("0123456789abcdef")));

            var data = Encoding.UTF8.GetBytes("<InvoiceData/>");
            using (var ms = new MemoryStream())
            {
                // leaveOpen is true so the MemoryStream can still be read after the DeflateStream
                // is disposed, which writes the final block.
                using (var deflate = new DeflateStream(ms, CompressionMode.Compress, true))
                    deflate.Write(data, 0, data.Length);
                Assert.Equal(data, GALREFENUtil.Decompress(ms.ToArray()));
            }
        }

        [Fact]
        public void InvoiceXml_UsesTheDataNamespaceAsDefault()
        {
            var xml = GALREFENUtil.InvoiceXml(new Jalsanex.GALREFEN11.Invoice());
            Assert.Equal(XName.Get("Invoice", "http://schemas.nav.gov.hu/OSA/1.0/data"), XDocument.Parse(xml).Root.Name);
            // No prefixed namespace declarations are allowed, so the data namespace must be the
            // document's default.
            Assert.DoesNotContain("xmlns:", xml);
        }

        [Fact]
        public void ServiceUri_AcceptsOnlyKnownOperations()
        {
            // A true argument selects the test host, and the URI path is /invoiceService/ followed
            // by the operation name.
            Assert.Equal("https://api-test.onlineszamla.nav.gov.hu/invoiceService/queryTaxpayer", new ServiceUri(true).GetUri("queryTaxpayer").ToString());
            // manageAnnulment is not a 1.0 operation, so it throws even on the production host.
            Assert.Throws<ArgumentException>(() => new ServiceUri(false).GetUri("manageAnnulment"));
        }
    }
}

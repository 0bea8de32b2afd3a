/*
 * Runs GALREFENManager.AuthenticationTest against the NavFake server for versions 1.1, 2.0 and
 * 3.0, and checks the V11 request signature by recomputing it here. Each test sets the fake's
 * Handler, which maps a request path and body to a status and an XML answer. fake.Requests records
 * what the client sent, so the assertions read the last or only request. Sha512 and Crc32 rebuild
 * the signature parts independently of the code under test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Xunit;
using V11 = Jalsanex.GALREFEN.V11;

namespace Tests.GALREFEN
{
    /// <summary>
    /// The credential check of the settings dialogs (token exchange, then an empty invoice) in the
    /// three interface versions, and the version 1.1 invoice signature.
    /// </summary>
    [Collection("NavFake")]
    public class AuthenticationAndSigningTests
    {
        /// <summary>
        /// Uppercase hex of the SHA-512 of the text's UTF-8 bytes, the form that requestSignature
        /// is compared with.
        /// </summary>
        private static string Sha512(string text) =>
            string.Concat(new SHA512Managed().ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2")));

        /// <summary>
        /// Standard CRC-32, computed bit by bit. It starts from all ones, shifts right for each
        /// bit, XORs the reflected polynomial whenever the low bit was set, and inverts the result
        /// at the end. The result is concatenated into the signature input as a decimal number.
        /// </summary>
        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }

        /// <summary>
        /// A 1.1 or 2.0 answer: header and result in the api namespace itself.
        /// </summary>
        private static KeyValuePair<int, string> Answer(string ns, string version, string root, string body, string funcCode = "OK") =>
            new KeyValuePair<int, string>(200, "<" + root + " xmlns=\"" + ns + "\"><header><requestId>R</requestId><timestamp>2024-05-06T07:08:09.000Z</timestamp>" +
                "<requestVersion>" + version + "</requestVersion><headerVersion>1.0</headerVersion></header><result><funcCode>" + funcCode + "</funcCode></result>" + body + "</" + root + ">");

        /// <summary>
        /// Each version has its own service path and api namespace. Version 3.0 uses the fake's own
        /// answers, while 1.1 and 2.0 get answers built with Answer in their namespace.
        /// </summary>
        [Theory]
        [InlineData(GALREFENVersion.Value.Ver11, "/invoiceService/", "http://schemas.nav.gov.hu/OSA/1.0/api")]
        [InlineData(GALREFENVersion.Value.Ver20, "/invoiceService/v2/", "http://schemas.nav.gov.hu/OSA/2.0/api")]
        [InlineData(GALREFENVersion.Value.Ver30, "/invoiceService/v3/", NavFake.Api)]
        public void AuthenticationTest_SendsAnEmptyInvoiceWithTheDecryptedToken(GALREFENVersion.Value version, string servicePath, string ns)
        {
            using (var fake = new NavFake())
            {
                string token = NavFake.TokenAnswer().Value;
                // The encoded token is taken from the fake's 3.0 token answer. That way the 1.1
                // and 2.0 answers carry the same encrypted token, and decrypting it with CryptoKey
                // must give NavFake.Token in every version.
                string encoded = XDocument.Parse(token).Root.Element(XName.Get("encodedExchangeToken", NavFake.Api)).Value;
                // Answers to 1.1 requests report request version 1.1; those to 2.0 requests report
                // 2.0.
                string requestVersion = version == GALREFENVersion.Value.Ver11 ? "1.1" : "2.0";
                fake.Handler = (path, body) =>
                {
                    // Any path outside the test host and the version's service path gets a 404, so
                    // a wrong address or version path makes the check fail.
                    if (!path.StartsWith("/api-test.onlineszamla.nav.gov.hu" + servicePath))
                        return new KeyValuePair<int, string>(404, "");
                    if (version == GALREFENVersion.Value.Ver30)
                        return path.EndsWith("tokenExchange") ? NavFake.TokenAnswer() : NavFake.Ok("ManageInvoiceResponse", "<transactionId>T</transactionId>");
                    return path.EndsWith("tokenExchange")
                        ? Answer(ns, requestVersion, "TokenExchangeResponse", "<encodedExchangeToken>" + encoded + "</encodedExchangeToken>")
                        : Answer(ns, requestVersion, "ManageInvoiceResponse", "<transactionId>T</transactionId>");
                };
                var manager = new GALREFENManager(42, NavFake.Settings());

                bool ok = manager.AuthenticationTest(true, version, "tech", "PWHASH", "sign-key", NavFake.CryptoKey, "12345676-2-42", out string message);

                Assert.True(ok, message);
                // A successful check leaves message null.
                Assert.Null(message);
                // The last request must be the empty-invoice ManageInvoiceRequest, in the
                // version's namespace and carrying the decrypted exchange token.
                var request = fake.Requests.Last().Value.Root;
                Assert.Equal(XName.Get("ManageInvoiceRequest", ns), request.Name);
                Assert.Equal(NavFake.Token, request.Element(XName.Get("exchangeToken", ns)).Value);
            }
        }

        [Fact]
        public void AuthenticationTest_ReportsARefusedToken()
        {
            using (var fake = new NavFake())
            {
                // Every path answers with funcCode ERROR, so the token exchange itself is refused.
                fake.Handler = (path, body) => NavFake.Ok("TokenExchangeResponse", "", "ERROR");
                var manager = new GALREFENManager(42, NavFake.Settings());

                Assert.False(manager.AuthenticationTest(true, GALREFENVersion.Value.Ver30, "tech", "PWHASH", "sign-key", NavFake.CryptoKey, "12345676", out string message));
                Assert.StartsWith(Jalsanex.GALREFEN.LocalText.TokenExchangeFailed, message);
                Assert.Contains("funcCode: ERROR", message);
                // Only the token request was sent: no invoice follows a refused token.
                Assert.Single(fake.Requests);
            }
        }

        [Fact]
        public void Version11InvoiceSignature_AppendsTheCrcOfEachInvoiceInIndexOrder()
        {
            var user = new V11.GALREFENUser { LoginName = "tech", PasswordHash = "PW", SigningKey = "sign-key", VATNumber = "12345676-2-42" };
            var manager = new V11.WebRequestManager(user, new V11.GALREFENSoftware { Id = 42 }, "MI");
            // The operations are listed as index 2 first and index 1 second. The expected
            // signature puts invoice 1's CRC first, so the code must order by index, not by list
            // position.
            byte[] first = Encoding.UTF8.GetBytes("<Invoice>1</Invoice>"), second = Encoding.UTF8.GetBytes("<Invoice>2</Invoice>");
            V11.BasicRequestType request = new V11.ManageInvoiceRequest
            {
                invoiceOperations = new V11.InvoiceOperationListType
                {
                    invoiceOperation = new[] { new V11.InvoiceOperationType { index = 2, invoice = second }, new V11.InvoiceOperationType { index = 1, invoice = first } }
                }
            };

            // PrepareRequest fills the header and the user block, including requestSignature,
            // through the ref parameter.
            manager.PrepareRequest(ref request);

            string timestamp = ((DateTime)request.header.timestamp).ToString("yyyyMMddHHmmss");
            // The signature input is the request id, the timestamp as yyyyMMddHHmmss and the
            // signing key. Then, for each invoice in index order, comes the CRC-32 of the UTF-8
            // bytes of its Base64 text, written in decimal.
            string expected = Sha512(request.header.requestId + timestamp + "sign-key" +
                Crc32(Encoding.UTF8.GetBytes(Convert.ToBase64String(first))) + Crc32(Encoding.UTF8.GetBytes(Convert.ToBase64String(second))));
            Assert.Equal(expected, request.user.requestSignature);
            // The VAT number 12345676-2-42 is cut to its first eight digits for taxNumber.
            Assert.Equal("12345676", request.user.taxNumber);
        }
    }
}

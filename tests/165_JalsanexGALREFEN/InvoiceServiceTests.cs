/*
 * Drives the invoice, transaction and partner managers against NavFake and checks two things after
 * each call: the managers' out values, and the XML requests the fake recorded. Each test sets the
 * fake's Handler to answer by request path. Signing is checked by rebuilding the request signature
 * from the recorded header and payload. Token use is checked by comparing the sent exchange token
 * with the one NavFake encrypted. Some tests change the handler, or the answer it captures,
 * between calls. Others count the recorded requests before and after a call to show that input the
 * client rejects locally never reaches the service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Xunit;
using V30 = Jalsanex.GALREFEN.V30;

namespace Tests.GALREFEN
{
    /// <summary>
    /// The managers' jobs against the tax service as NavFake plays it: sending an invoice, asking
    /// for its status, reading invoices and digests back, checking a partner's tax number.
    /// </summary>
    [Collection("NavFake")]
    public class InvoiceServiceTests
    {
        /// <summary>
        /// A is the api namespace used for request elements, C the common namespace of the header
        /// and user blocks.
        /// </summary>
        private static readonly XNamespace A = NavFake.Api, C = NavFake.Common;

        /// <summary>
        /// Handlers return this for any path a test does not expect, so a stray call fails as an
        /// HTTP 404.
        /// </summary>
        private static KeyValuePair<int, string> NotFound => new KeyValuePair<int, string>(404, "");

        /// <summary>
        /// The test rebuilds the request signature with this, over the header fields, the signature
        /// key and the hash of operation plus payload.
        /// </summary>
        private static string Sha3(string text) => SHA512String.CreateV3(text);

        /// <summary>
        /// Picks the single recorded request whose path ends in the operation name; Single fails
        /// the test if that operation was sent zero times or more than once.
        /// </summary>
        private static XDocument Request(NavFake fake, string operation) => fake.Requests.Single(r => r.Key.EndsWith("/" + operation)).Value;

        [Fact]
        public void SendInvoice_ExchangesAToken_AndSendsTheSignedInvoice()
        {
            using (var fake = new NavFake())
            {
                // Only the test host's exact tokenExchange path and the manageInvoice path are
                // answered, and the send is expected to pass through both.
                fake.Handler = (path, body) =>
                    path == "/api-test.onlineszamla.nav.gov.hu/invoiceService/v3/tokenExchange" ? NavFake.TokenAnswer() :
                    path.EndsWith("/v3/manageInvoice") ? NavFake.Ok("ManageInvoiceResponse", "<transactionId>T-1</transactionId>") : NotFound;
                var manager = new GALREFENInvoiceManager(42, NavFake.Settings());
                string xml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build());

                // The crypto type given here is expected back as the cryptoType attribute of the
                // electronic invoice hash.
                bool sent = manager.SendInvoiceXml(xml, GALREFENInvoiceOperation.Value.Modify, GALREFENVersion.Value.Ver30,
                    new GALREFENCryptoType { Algorithm = HashType.SHA512V2, Hash = "ABCD" }, out string transactionId, out string message);

                Assert.True(sent, message);
                Assert.Equal("T-1", transactionId);
                var request = Request(fake, "manageInvoice").Root;
                Assert.Equal(A + "ManageInvoiceRequest", request.Name);
                // NavFake encrypted this token with the settings' replacement key, so finding it
                // in plain text shows the client decrypted it before sending.
                Assert.Equal(NavFake.Token, request.Element(A + "exchangeToken").Value);
                var operation = request.Element(A + "invoiceOperations").Element(A + "invoiceOperation");
                Assert.Equal("MODIFY", operation.Element(A + "invoiceOperation").Value);
                string data = operation.Element(A + "invoiceData").Value;
                // The invoice data is the base64 of the invoice XML's UTF-8 bytes, sent without
                // compression.
                Assert.Equal(xml, Encoding.UTF8.GetString(Convert.FromBase64String(data)));
                // HashType.SHA512V2 is written out as SHA2-512.
                Assert.Equal("SHA2-512", (string)operation.Element(A + "electronicInvoiceHash").Attribute("cryptoType"));

                var header = request.Element(C + "header");
                Assert.Equal("3.0", header.Element(C + "requestVersion").Value);
                string requestId = header.Element(C + "requestId").Value;
                // AdjustToUniversal makes the parsed timestamp UTC, so formatting it below yields
                // the same digits on any machine's time zone.
                DateTime timestamp = DateTime.Parse(header.Element(C + "timestamp").Value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
                var user = request.Element(C + "user");
                // The user block carries only the first eight digits of the settings' tax number.
                Assert.Equal("12345676", user.Element(C + "taxNumber").Value);
                Assert.Equal("SHA-512", (string)user.Element(C + "passwordHash").Attribute("cryptoType"));
                var signature = user.Element(C + "requestSignature");
                Assert.Equal("SHA3-512", (string)signature.Attribute("cryptoType"));
                // Worked recipe: SHA3-512 over requestId, then the timestamp as yyyyMMddHHmmss,
                // then the signature key from NavFake.Settings, then SHA3 of the operation name
                // followed by the base64 payload exactly as sent.
                Assert.Equal(Sha3(requestId + timestamp.ToString("yyyyMMddHHmmss") + "sign-key" + Sha3("MODIFY" + data)), signature.Value);
                Assert.Equal("HU0000000000000042", request.Element(A + "software").Element(A + "softwareId").Value);
            }
        }

        [Fact]
        public void SendInvoice_StopsOnUncheckedSettings_AVersionMismatch_AndServiceErrors()
        {
            using (var fake = new NavFake())
            {
                var settings = NavFake.Settings();
                settings.Validity = DataValidity.Value.Invalid;
                // Settings marked Invalid stop the send at once and return the settings warning as
                // the message.
                Assert.False(new GALREFENInvoiceManager(42, settings).SendInvoiceXml("<x/>", GALREFENInvoiceOperation.Value.Create, GALREFENVersion.Value.Ver30, null, out _, out string message));
                Assert.Equal(GALREFENSettings.MsgWarSettingsNotValidated, message);

                var manager = new GALREFENInvoiceManager(42, NavFake.Settings());
                // The call asks for version 2.0 while the settings say 3.0, and it fails on that
                // mismatch.
                Assert.False(manager.SendInvoiceXml("<x/>", GALREFENInvoiceOperation.Value.Create, GALREFENVersion.Value.Ver20, null, out _, out message));
                // Neither failed call reached the fake, so both checks happen before any request
                // is made.
                Assert.Empty(fake.Requests);

                // A refused token comes back as a server error with the service's own code.
                fake.Handler = (path, body) => NavFake.Failure(500, "INVALID_SECURITY_USER", "Helytelen authentikációs adatok");
                // Every path fails here, tokenExchange included, so the send stops at the token
                // step and no transaction id is set.
                Assert.False(manager.SendInvoiceXml("<x/>", GALREFENInvoiceOperation.Value.Create, GALREFENVersion.Value.Ver30, null, out string transactionId, out message));
                Assert.Null(transactionId);
                Assert.Contains("errorCode: INVALID_SECURITY_USER", message);

                // A rejected invoice is reported in an OK reply as a general error.
                fake.Handler = (path, body) => path.EndsWith("/tokenExchange") ? NavFake.TokenAnswer() :
                    new KeyValuePair<int, string>(200, "<GeneralErrorResponse xmlns=\"" + NavFake.Api + "\" xmlns:common=\"" + NavFake.Common + "\"><common:result><common:funcCode>ERROR</common:funcCode>" +
                        "<common:errorCode>SCHEMA_VIOLATION</common:errorCode><common:message>m</common:message></common:result>" +
                        "<technicalValidationMessages><common:validationResultCode>ERROR</common:validationResultCode><common:validationErrorCode>SCHEMA_VIOLATION</common:validationErrorCode><common:message>line 1</common:message></technicalValidationMessages></GeneralErrorResponse>");
                // The token exchange succeeds and manageInvoice answers 200 with a
                // GeneralErrorResponse; the manager still reports failure.
                Assert.False(manager.SendInvoiceXml("<x/>", GALREFENInvoiceOperation.Value.Create, GALREFENVersion.Value.Ver30, null, out _, out message));
                // The technical validation's error code and message are joined with a colon into
                // the returned message.
                Assert.Contains("SCHEMA_VIOLATION: line 1", message);
            }
        }

        [Fact]
        public void StatusQuery_MapsProcessingResultsOntoStatusAndState()
        {
            using (var fake = new NavFake())
            {
                // The handler closure reads answer at request time, so each reassignment below
                // drives the next call.
                string answer = null;
                // No tokenExchange path is answered, yet the queries below succeed, so a status
                // query needs no exchange token.
                fake.Handler = (path, body) => path.EndsWith("/v3/queryTransactionStatus") ? NavFake.Ok("QueryTransactionStatusResponse", answer) : NotFound;
                var manager = new GALREFENTransactionManager(42, NavFake.Settings());

                // One DONE result carrying a WARN business message with a pointer, and an original
                // request version of 2.0.
                answer = "<processingResults><processingResult><index>1</index><invoiceStatus>DONE</invoiceStatus>" +
                         "<businessValidationMessages><validationResultCode>WARN</validationResultCode><validationErrorCode>INCORRECT_LINE_CALCULATION</validationErrorCode><message>m</message>" +
                         "<pointer><tag>lineVatAmount</tag><value>54</value><line>2</line></pointer></businessValidationMessages>" +
                         "<compressedContentIndicator>false</compressedContentIndicator></processingResult><originalRequestVersion>2.0</originalRequestVersion></processingResults>";
                Assert.True(manager.GetInvoiceInfo("T-1", out GALREFENInvoiceInfo info, out string message), message);
                Assert.Equal("T-1", Request(fake, "queryTransactionStatus").Root.Element(A + "transactionId").Value);
                Assert.Equal(GALREFENInvoiceStatus.Value.Done, info.Status);
                // A WARN business message on a DONE invoice is expected to give the Warning state.
                Assert.Equal(GALREFENState.Value.Warning, info.State);
                Assert.Equal(GALREFENVersion.Value.Ver20, info.OriginalRequestVersion);
                var business = Assert.Single(info.BusinessInfoList);
                Assert.Equal(BusinessResult.Value.Warning, business.Result);
                Assert.Equal("lineVatAmount", business.Tag);
                // Line keeps the text of the pointer's line element.
                Assert.Equal("2", business.Line);
                // A round trip through the info's own XML form must keep the derived state.
                Assert.Equal(info.State, GALREFENInvoiceInfo.FromXml(info.ToXml()).State);

                // An aborted invoice stays Failed whatever messages come with it.
                answer = "<processingResults><processingResult><index>1</index><invoiceStatus>ABORTED</invoiceStatus>" +
                         "<technicalValidationMessages><common:validationResultCode>CRITICAL</common:validationResultCode><common:validationErrorCode>SCHEMA_VIOLATION</common:validationErrorCode><common:message>bad</common:message></technicalValidationMessages>" +
                         "</processingResult><originalRequestVersion>3.0</originalRequestVersion></processingResults>";
                // The technical messages in this answer use the common prefix, which NavFake.Ok
                // binds on the root element.
                Assert.True(manager.GetInvoiceInfo("T-2", out info, out message));
                Assert.Equal(GALREFENInvoiceStatus.Value.Aborted, info.Status);
                // ABORTED maps to Failed, and the CRITICAL technical message is kept in the list.
                Assert.Equal(GALREFENState.Value.Failed, info.State);
                Assert.Equal(TechnicalResult.Value.Critical, Assert.Single(info.TechnicalInfoList).Result);

                // A DONE result with no validation messages maps to Okay.
                answer = "<processingResults><processingResult><index>1</index><invoiceStatus>DONE</invoiceStatus></processingResult></processingResults>";
                Assert.True(manager.GetInvoiceInfo("T-3", out info, out message));
                Assert.Equal(GALREFENState.Value.Okay, info.State);

                // An empty transaction id asks nothing.
                int asked = fake.Requests.Count;
                // An empty id returns true with a null info, and the request count stays the same.
                Assert.True(manager.GetInvoiceInfo("", out info, out message));
                Assert.Null(info);
                Assert.Equal(asked, fake.Requests.Count);
            }
        }

        [Fact]
        public void InvoiceQuery_InflatesCompressedData_AndKeepsTheHash()
        {
            using (var fake = new NavFake())
            {
                string invoiceXml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build());
                // The invoice comes back gzip-compressed and then base64-encoded, with
                // compressedContentIndicator set to true.
                fake.Handler = (path, body) => path.EndsWith("/v3/queryInvoiceData") ? NavFake.Ok("QueryInvoiceDataResponse",
                    "<invoiceDataResult><invoiceData>" + Convert.ToBase64String(NavFake.Gzip(invoiceXml)) + "</invoiceData>" +
                    "<auditData><transactionId>T-9</transactionId><originalRequestVersion>3.0</originalRequestVersion></auditData>" +
                    "<compressedContentIndicator>true</compressedContentIndicator><electronicInvoiceHash cryptoType=\"SHA2-512\">ABCD</electronicInvoiceHash></invoiceDataResult>") : NotFound;
                var manager = new GALREFENInvoiceManager(42, NavFake.Settings());

                Assert.True(manager.QueryOutboundInvoiceData("INV-1", out GALREFENInvoiceData data, out string message), message);

                var query = Request(fake, "queryInvoiceData").Root.Element(A + "invoiceNumberQuery");
                Assert.Equal("INV-1", query.Element(A + "invoiceNumber").Value);
                // The outbound query looks up by invoice number with direction OUTBOUND.
                Assert.Equal("OUTBOUND", query.Element(A + "invoiceDirection").Value);
                // The data must be inflated back to exactly the XML that was compressed.
                Assert.Equal(invoiceXml, data.InvoiceXml);
                // XmlVersion is read from originalRequestVersion in the audit data.
                Assert.Equal(GALREFENVersion.Value.Ver30, data.XmlVersion);
                Assert.Equal("T-9", data.TransactionId);
                // The cryptoType SHA2-512 reads back as HashType.SHA512V2, with the hash text
                // unchanged.
                Assert.Equal(HashType.SHA512V2, data.ElectronicInvoiceHash.Algorithm);
                Assert.Equal("ABCD", data.ElectronicInvoiceHash.Hash);

                // A supplier that is not Hungarian cannot be asked for.
                int asked = fake.Requests.Count;
                // The supplier's tax number is not in Hungarian form, so the call fails with the
                // warning and records no request.
                Assert.False(manager.QueryInboundInvoiceData("INV-2", "ATU12345678", out data, out message));
                Assert.Equal(GALREFENSettings.MsgWarTaxNumberNotHungarian, message);
                Assert.Equal(asked, fake.Requests.Count);
            }
        }

        [Fact]
        public void DigestQuery_ReadsEveryPage_AndTotalsDigestsFromTheirInvoice()
        {
            using (var fake = new NavFake())
            {
                string invoiceXml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build());
                fake.Handler = (path, body) =>
                {
                    if (path.EndsWith("/v3/queryInvoiceDigest"))
                    {
                        // The handler answers by the requested page. Page 1 reports two available
                        // pages, and any other page gets page 2, so the manager must go on to page
                        // 2 and stop there.
                        return body.Root.Element(A + "page").Value == "1"
                            ? NavFake.Ok("QueryInvoiceDigestResponse", "<invoiceDigestResult><currentPage>1</currentPage><availablePage>2</availablePage>" +
                                "<invoiceDigest><invoiceNumber>A-1</invoiceNumber><invoiceOperation>CREATE</invoiceOperation><invoiceIssueDate>2024-05-02</invoiceIssueDate>" +
                                "<supplierTaxNumber>12345676</supplierTaxNumber><supplierName>Szállító</supplierName><paymentMethod>CARD</paymentMethod><currency>HUF</currency>" +
                                "<invoiceNetAmount>1000</invoiceNetAmount><invoiceVatAmount>270</invoiceVatAmount><transactionId>T1</transactionId><insDate>2024-05-03T10:00:00.000Z</insDate></invoiceDigest></invoiceDigestResult>")
                            : NavFake.Ok("QueryInvoiceDigestResponse", "<invoiceDigestResult><currentPage>2</currentPage><availablePage>2</availablePage>" +
                                "<invoiceDigest><invoiceNumber>B-1</invoiceNumber><invoiceOperation>MODIFY</invoiceOperation><invoiceIssueDate>2024-05-04</invoiceIssueDate>" +
                                "<supplierTaxNumber>12345676</supplierTaxNumber><originalInvoiceNumber>A-0</originalInvoiceNumber><modificationIndex>1</modificationIndex>" +
                                "<insDate>2024-05-05T10:00:00.000Z</insDate></invoiceDigest></invoiceDigestResult>");
                    }
                    // The invoice data answer returns the sample invoice uncompressed, under
                    // transaction T2.
                    if (path.EndsWith("/v3/queryInvoiceData"))
                        return NavFake.Ok("QueryInvoiceDataResponse", "<invoiceDataResult><invoiceData>" + Convert.ToBase64String(Encoding.UTF8.GetBytes(invoiceXml)) + "</invoiceData>" +
                            "<auditData><transactionId>T2</transactionId><originalRequestVersion>3.0</originalRequestVersion></auditData><compressedContentIndicator>false</compressedContentIndicator></invoiceDataResult>");
                    return NotFound;
                };
                var manager = new GALREFENInvoiceManager(42, NavFake.Settings());
                var digests = new List<GALREFENInvoiceDigest>();

                // Only FromDate is set, so the end of the issue-date range comes from the manager.
                Assert.True(manager.QueryInboundInvoiceDigest(new GALREFENInvoiceDigestParams { FromDate = new DateTime(2024, 5, 1), TaxNumber = "12345676-2-42" }, digests, out string message), message);

                // The first recorded request is the query for the first digest page.
                var dates = fake.Requests.First().Value.Root.Descendants(A + "invoiceIssueDate").Single();
                Assert.Equal("2024-05-01", dates.Element(A + "dateFrom").Value);
                // With only FromDate given, the range is expected to end 35 days after it.
                Assert.Equal("2024-06-05", dates.Element(A + "dateTo").Value);
                Assert.Equal("INBOUND", fake.Requests.First().Value.Root.Element(A + "invoiceDirection").Value);
                // Digests from both pages are collected in page order.
                Assert.Equal(new[] { "A-1", "B-1" }, digests.Select(d => d.VoucherNum));
                // CARD maps to PaymentMode.Mode.CreditCard.
                Assert.Equal(PaymentMode.Mode.CreditCard, digests[0].PaymentMethod);
                Assert.Equal(270m, digests[0].InvoiceVatAmount);
                // The first digest brings its own amounts, and no invoice data is attached to it.
                Assert.Null(digests[0].InvoiceData);
                Assert.Equal(GALREFENInvoiceOperation.Value.Modify, digests[1].InvoiceOperation);
                Assert.Equal(1, digests[1].ModificationIndex);
                // The second digest arrives without amounts; 200 net and 54 VAT are totalled from
                // the fetched sample invoice.
                Assert.Equal(200m, digests[1].InvoiceNetAmount);
                Assert.Equal(54m, digests[1].InvoiceVatAmount);
                // Exactly one invoice data query is made, carrying the supplier's eight-digit tax
                // number from the digest.
                Assert.Equal("12345676", Request(fake, "queryInvoiceData").Root.Descendants(A + "supplierTaxNumber").Single().Value);
            }
        }

        [Fact]
        public void PartnerQuery_ReadsTheTaxpayer_AndChecksTheNumberFirst()
        {
            using (var fake = new NavFake())
            {
                // The taxpayerData fragment uses the base prefix bound by NavFake.Ok and holds one
                // HQ and one SITE address.
                string data = "<taxpayerData><taxpayerName>MINTA KERESKEDELMI KORLÁTOLT FELELŐSSÉGŰ TÁRSASÁG</taxpayerName><taxpayerShortName>MINTA KFT.</taxpayerShortName>" +
                    "<taxNumberDetail><base:taxpayerId>12345676</base:taxpayerId><base:vatCode>2</base:vatCode><base:countyCode>42</base:countyCode></taxNumberDetail>" +
                    "<incorporation>ORGANIZATION</incorporation><taxpayerAddressList>" +
                    "<taxpayerAddressItem><taxpayerAddressType>HQ</taxpayerAddressType><taxpayerAddress><base:countryCode>HU</base:countryCode><base:postalCode>1111</base:postalCode>" +
                    "<base:city>BUDAPEST</base:city><base:streetName>FŐ</base:streetName><base:publicPlaceCategory>UTCA</base:publicPlaceCategory><base:number>1.</base:number></taxpayerAddress></taxpayerAddressItem>" +
                    "<taxpayerAddressItem><taxpayerAddressType>SITE</taxpayerAddressType><taxpayerAddress><base:countryCode>HU</base:countryCode><base:postalCode>9021</base:postalCode>" +
                    "<base:city>GYŐR</base:city><base:streetName>SZÉCHENYI</base:streetName><base:publicPlaceCategory>TÉR</base:publicPlaceCategory><base:number>2.</base:number></taxpayerAddress></taxpayerAddressItem>" +
                    "</taxpayerAddressList></taxpayerData>";
                fake.Handler = (path, body) => path.EndsWith("/v3/queryTaxpayer") ? NavFake.Ok("QueryTaxpayerResponse", "<taxpayerValidity>true</taxpayerValidity>" + data) : NotFound;
                var manager = new GALREFENPartnerManager(42, NavFake.Settings());

                Assert.True(manager.GetPartnerInfo("12345676-2-42", out DataValidity.Value validity, out GALREFENPartnerInfo partner, out string message), message);

                // Only the first eight digits of the partner's tax number are sent.
                Assert.Equal("12345676", Request(fake, "queryTaxpayer").Root.Element(A + "taxNumber").Value);
                Assert.Equal(DataValidity.Value.Valid, validity);
                // The upper-case legal name comes back title-cased, accented letters included.
                Assert.Equal("Minta Kereskedelmi Korlátolt Felelősségű Társaság", partner.Name);
                Assert.Equal("Minta Kereskedelmi Kft.", partner.GetShortenedName());
                // With a limit of 40, the 50-character full name does not fit; the expected result
                // matches the service's short name, title-cased.
                Assert.Equal("Minta Kft.", partner.GetPartnerName(40));
                // The VAT number is rebuilt from taxpayerId, vatCode and countyCode, joined by
                // hyphens.
                Assert.Equal("12345676-2-42", partner.VatNumber);
                Assert.Equal("12345676", partner.VatRegNo);
                Assert.Equal(GALREFENIncorporationType.Value.Organization, partner.IncorporationType);
                // The seat comes from the HQ address, formatted as postal code, city, then street,
                // place category and number, title-cased.
                Assert.Equal("1111 Budapest, Fő utca 1.", partner.Seat.AddressLine);
                // The SITE address becomes the single department.
                Assert.Equal("Győr", Assert.Single(partner.Departments).City);

                // The status text returned by CheckTaxPayer is expected to contain the shortened
                // name.
                Assert.True(manager.CheckTaxPayer("12345676-2-42", out string status));
                Assert.Contains("Minta Kereskedelmi Kft.", status);

                // A number with a wrong check digit is not asked for.
                int asked = fake.Requests.Count;
                // The call still returns true, but validity is Invalid and the request count is
                // unchanged.
                Assert.True(manager.GetPartnerInfo("12345678-2-42", out validity, out partner, out message));
                Assert.Equal(DataValidity.Value.Invalid, validity);
                Assert.Equal(asked, fake.Requests.Count);

                // Valid, but the service holds no taxpayer under it.
                fake.Handler = (path, body) => NavFake.Ok("QueryTaxpayerResponse", "<taxpayerValidity>true</taxpayerValidity>");
                // The call succeeds with a null partner.
                Assert.True(manager.GetPartnerInfo("12345676-2-42", out validity, out partner, out message));
                Assert.Equal(DataValidity.Value.NotExist, validity);
                Assert.Null(partner);
            }
        }

        [Fact]
        public void Annulment_SendsTheAnnulmentXmlEncodedOnce_AndSignsWhatItSends()
        {
            using (var fake = new NavFake())
            {
                fake.Handler = (path, body) => path.EndsWith("/v3/tokenExchange") ? NavFake.TokenAnswer() :
                    path.EndsWith("/v3/manageAnnulment") ? NavFake.Ok("ManageAnnulmentResponse", "<transactionId>T-9</transactionId>") : NotFound;
                var manager = new GALREFENInvoiceManager(42, NavFake.Settings());

                // The reason text is sent along with the invoice number being annulled.
                Assert.True(manager.InvoiceAnnulment("INV-1", "Hibás adat", out string transactionId, out string message), message);
                Assert.Equal("T-9", transactionId);
                var request = Request(fake, "manageAnnulment").Root;
                // The annulment payload is base64-decoded once and must then parse as XML whose
                // annulmentReference is the invoice number.
                string data = request.Element(A + "annulmentOperations").Element(A + "annulmentOperation").Element(A + "invoiceAnnulment").Value;
                var annulment = XDocument.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(data))).Root;
                Assert.Equal("INV-1", annulment.Elements().Single(e => e.Name.LocalName == "annulmentReference").Value);

                var header = request.Element(C + "header");
                DateTime timestamp = DateTime.Parse(header.Element(C + "timestamp").Value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
                // The same signature recipe as for invoices, with ANNUL as the operation name and
                // the base64 annulment payload as the data.
                Assert.Equal(Sha3(header.Element(C + "requestId").Value + timestamp.ToString("yyyyMMddHHmmss") + "sign-key" + Sha3("ANNUL" + data)),
                    request.Element(C + "user").Element(C + "requestSignature").Value);
            }
        }
    }
}

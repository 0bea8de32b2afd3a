/*
 * Fetches billing documents from a Previo REST endpoint and maps the JSON array onto the DTO
 * classes here. PrevioClientOptions supplies the base URL, the relative path, the hotel and
 * language header values and Basic credentials. PrevioBillingClient reads those options on every
 * call, so changes made to the same options object affect later requests. GetDocumentsAsync builds
 * the query string, joins it to the URL, attaches headers and authorization, sends a GET and
 * deserializes the body into a list of PrevioBillingDocumentDto. Each document nests party, bank
 * account and item DTOs.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace Jalsanex.Previo
{
    #region models 
    /// <summary>
    /// Newtonsoft maps the camelCase JSON names through JsonProperty; properties missing from the
    /// JSON keep their defaults, such as null lists, 0 and DateTime.MinValue.
    /// </summary>
    public sealed class PrevioBillingDocumentDto
    {
        [JsonProperty("id")] public int Id { get; set; }
        [JsonProperty("roomReservationIds")] public List<long> RoomReservationIds { get; set; }

        [JsonProperty("invoiceTypeId")] public int InvoiceTypeId { get; set; }
        [JsonProperty("invoiceType")] public string InvoiceType { get; set; }
        [JsonProperty("number")] public string Number { get; set; }

        [JsonProperty("variableSymbol")] public string VariableSymbol { get; set; }
        /// <summary>
        /// These are non-nullable, so a JSON null here makes Newtonsoft throw during
        /// deserialization, while a missing property leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("dateIssued")] public DateTime DateIssued { get; set; }
        [JsonProperty("dateAccounting")] public DateTime DateAccounting { get; set; }
        [JsonProperty("dateTax")] public DateTime DateTax { get; set; }

        [JsonProperty("currencyId")] public int CurrencyId { get; set; }
        [JsonProperty("defaultCurId")] public int DefaultCurId { get; set; }
        [JsonProperty("exchangeRatio")] public decimal ExchangeRatio { get; set; }

        [JsonProperty("paymentMethodId")] public int PaymentMethodId { get; set; }
        /// <summary>
        /// Stays null when the document has no bankAccount object.
        /// </summary>
        [JsonProperty("bankAccount")] public PrevioBankAccountDto BankAccount { get; set; }

        [JsonProperty("vatApplicable")] public bool VatApplicable { get; set; }

        [JsonProperty("note")] public string Note { get; set; }
        [JsonProperty("additionalNote")] public string AdditionalNote { get; set; }

        [JsonProperty("priceSum")] public decimal PriceSum { get; set; }
        [JsonProperty("priceSumWithoutVat")] public decimal PriceSumWithoutVat { get; set; }
        [JsonProperty("roundingSum")] public decimal RoundingSum { get; set; }

        [JsonProperty("parentDocumentIds")] public List<long> ParentDocumentIds { get; set; }

        [JsonProperty("supplier")] public PrevioPartyDto Supplier { get; set; }
        [JsonProperty("customer")] public PrevioPartyDto Customer { get; set; }

        [JsonProperty("items")] public List<PrevioItemDto> Items { get; set; }
    }

    public sealed class PrevioBankAccountDto
    {
        [JsonProperty("number")] public string Number { get; set; }
        [JsonProperty("iban")] public string Iban { get; set; }
        [JsonProperty("swift")] public string Swift { get; set; }
    }

    /// <summary>
    /// Used for both supplier and customer; unlike the document's int Id, this Id is read as a
    /// string.
    /// </summary>
    public sealed class PrevioPartyDto
    {
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("company")] public string Company { get; set; }
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("contactName")] public string ContactName { get; set; }

        [JsonProperty("street")] public string Street { get; set; }
        [JsonProperty("streetNumber")] public string StreetNumber { get; set; }
        [JsonProperty("city")] public string City { get; set; }
        [JsonProperty("zip")] public string Zip { get; set; }
        [JsonProperty("address")] public string Address { get; set; }
        [JsonProperty("country")] public string Country { get; set; }

        [JsonProperty("phone")] public string Phone { get; set; }
        [JsonProperty("email")] public string Email { get; set; }
        [JsonProperty("contactEmail")] public string ContactEmail { get; set; }

        [JsonProperty("note")] public string Note { get; set; }

        [JsonProperty("vatPayer")] public bool VatPayer { get; set; }

        [JsonProperty("organizationNumber")] public string OrganizationNumber { get; set; }
        [JsonProperty("organizationVatNumber")] public string OrganizationVatNumber { get; set; }
    }

    /// <summary>
    /// Nullable longs stay null when the JSON value is null or absent; DateOfService is kept as the
    /// raw string and is not parsed as a date.
    /// </summary>
    public sealed class PrevioItemDto
    {
        [JsonProperty("id")] public long Id { get; set; }

        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("itemTypeId")] public int ItemTypeId { get; set; }

        [JsonProperty("count")] public decimal Count { get; set; }
        [JsonProperty("price")] public decimal Price { get; set; }
        [JsonProperty("priceWithoutVat")] public decimal PriceWithoutVat { get; set; }

        [JsonProperty("vatRate")] public decimal VatRate { get; set; }
        [JsonProperty("vatRateLabel")] public string VatRateLabel { get; set; }

        [JsonProperty("segmentId")] public string SegmentId { get; set; }

        [JsonProperty("priceSum")] public decimal PriceSum { get; set; }
        [JsonProperty("priceSumNoVat")] public decimal PriceSumNoVat { get; set; }
        [JsonProperty("position")] public int Position { get; set; }

        [JsonProperty("roomReservationItemId")] public long? RoomReservationItemId { get; set; }
        [JsonProperty("roomReservationId")] public long? RoomReservationId { get; set; }

        [JsonProperty("stockId")] public long? StockId { get; set; }
        [JsonProperty("dateOfService")] public string DateOfService { get; set; }

        [JsonProperty("accountingCode")] public string AccountingCode { get; set; }
        [JsonProperty("vatTypeCode")] public string VatTypeCode { get; set; }

        [JsonProperty("serviceId")] public long? ServiceId { get; set; }
        [JsonProperty("stayPackageId")] public long? StayPackageId { get; set; }
    }
    #endregion

    #region client

    /// <summary>
    /// Plain settable options with no validation; GetDocumentsAsync calls EndsWith on BaseUrl, so a
    /// null BaseUrl throws there.
    /// </summary>
    public sealed class PrevioClientOptions
    {
        public string BaseUrl { get; set; }
        public string HotelId { get; set; }

        public string BasicUser { get; set; }
        public string BasicPassword { get; set; }

        /// <summary>
        /// Sent unchanged as the X-Previo-Language-ID header value.
        /// </summary>
        public string LanguageId { get; set; } = "2";
        /// <summary>
        /// Relative path appended after BaseUrl and its trailing slash.
        /// </summary>
        public string BillingDocumentsPath { get; set; } = "rest/billing/documents";
    }

    /// <summary>
    /// Does not dispose the injected HttpClient, so its lifetime belongs to the caller; headers are
    /// set per request, which leaves the HttpClient's defaults untouched.
    /// </summary>
    public sealed class PrevioBillingClient
    {
        private readonly HttpClient _http;
        private readonly PrevioClientOptions _opt;

        /// <summary>
        /// Both arguments are required; a null throws ArgumentNullException at construction instead
        /// of failing on the first request.
        /// </summary>
        public PrevioBillingClient(HttpClient httpClient, PrevioClientOptions options)
        {
            _http = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
            _opt = options ?? throw new ArgumentNullException(nameof(options));
        }

        /// <summary>
        /// GET /billing/documents
        /// </summary>
        public async Task<IReadOnlyList<PrevioBillingDocumentDto>> GetDocumentsAsync(
            DateTime fromUtc,
            DateTime toUtc,
            string filterDateType = "issueDate",
            IEnumerable<string> invoiceTypes = null, // opcionális: invoiceType[]
            CancellationToken ct = default)
        {
            // ParseQueryString on an empty string gives a writable collection whose ToString
            // URL-encodes keys and values and joins the pairs with &.
            var q = HttpUtility.ParseQueryString(string.Empty);

            // Dokumentum szerint: yyyy-MM-ddTHH:mm:ss
            q["filterFrom"] = fromUtc.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            q["filterTo"] = toUtc.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            // The indexer replaces any earlier value; the default "issueDate" and any other string
            // are passed through unchanged.
            q["filterDateType"] = filterDateType;

            // A null sequence sends no invoiceType filter; Add, unlike the indexer, keeps repeated
            // keys, so types A and B become two separate invoiceType[] pairs, and an empty
            // sequence adds nothing.
            if (invoiceTypes != null)
            {
                foreach (var t in invoiceTypes)
                    q.Add("invoiceType[]", t);
            }

            // Adds a slash only when BaseUrl lacks one, so a base of "api" becomes
            // "api/rest/billing/documents", and "api/" gives the same result.
            var url = $"{(_opt.BaseUrl.EndsWith("/") ? _opt.BaseUrl : _opt.BaseUrl + "/")}{_opt.BillingDocumentsPath}?{q}";

            using (var req = new HttpRequestMessage(HttpMethod.Get, url))
            {
                // TryAddWithoutValidation skips header format checks and does not throw on unusual
                // values.
                req.Headers.TryAddWithoutValidation("X-Previo-Hotel-Id", _opt.HotelId);
                req.Headers.TryAddWithoutValidation("X-Previo-Language-ID", _opt.LanguageId);

                // Basic Auth
                req.Headers.Authorization = BuildBasicAuth(_opt.BasicUser, _opt.BasicPassword);

                // ResponseHeadersRead lets SendAsync return once headers arrive; the token covers
                // only the send, because ReadAsStringAsync below takes none.
                using (var resp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct))
                {
                    // A non-success status throws HttpRequestException before the body is read.
                    resp.EnsureSuccessStatusCode();

                    var json = await resp.Content.ReadAsStringAsync();
                    // A body of JSON null deserializes to null and becomes an empty list; a body
                    // that is not an array throws a Newtonsoft serialization exception.
                    var list = JsonConvert.DeserializeObject<List<PrevioBillingDocumentDto>>(json) ?? new List<PrevioBillingDocumentDto>();
                    return list;
                }
            }
        }

        /// <summary>
        /// Encodes "user:pass" as ISO-8859-1 bytes and then Base64, so user "a" with password "b"
        /// gives bytes 61 3A 62 and the header "Basic YTpi"; characters outside Latin-1 become "?",
        /// and a null user or password becomes an empty string in the interpolation.
        /// </summary>
        private static System.Net.Http.Headers.AuthenticationHeaderValue BuildBasicAuth(string user, string pass)
        {
            var enc = Encoding.GetEncoding("ISO-8859-1");
            var raw = $"{user}:{pass}";
            var bytes = enc.GetBytes(raw);
            var base64 = Convert.ToBase64String(bytes);
            return new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", base64);
        }
    }
    #endregion
}

using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Jalsanex.CashBook.API.Model
{
    /// <summary>
    /// Queried financial record (invoice) full details.
    /// </summary>
    public class FinancialRecordDetail
    {
        /// <summary>
        /// Property names mirror the JSON keys exactly, so renaming a C# member is safe only while
        /// the JsonProperty attribute keeps the wire name.
        /// </summary>
        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("partner_id")]
        public int? partner_id { get; set; }

        [JsonProperty("partner_name")]
        public string partner_name { get; set; }

        [JsonProperty("partner_address")]
        public string partner_address { get; set; }

        [JsonProperty("partner_taxnum")]
        public string partner_taxnum { get; set; }

        [JsonProperty("nr")]
        public string nr { get; set; }

        [JsonProperty("currency")]
        public string currency { get; set; }

        /// <summary>
        /// Dates and amounts arrive as strings and are not parsed here; callers must convert them
        /// with their own format and culture.
        /// </summary>
        [JsonProperty("date")]
        public string date { get; set; }

        [JsonProperty("fulfill")]
        public string fulfill { get; set; }

        [JsonProperty("due")]
        public string due { get; set; }

        [JsonProperty("taxdate")]
        public string taxdate { get; set; }

        [JsonProperty("paid")]
        public string paid { get; set; }

        [JsonProperty("counted_date")]
        public string counted_date { get; set; }

        [JsonProperty("counted_state")]
        public int? counted_state { get; set; }

        [JsonProperty("payment")]
        public int? payment { get; set; }

        /// <summary>
        /// Netto, taxvalue and gross stay strings, so no decimal rounding or culture conversion
        /// happens at deserialization.
        /// </summary>
        [JsonProperty("netto")]
        public string netto { get; set; }

        [JsonProperty("taxvalue")]
        public string taxvalue { get; set; }

        [JsonProperty("gross")]
        public string gross { get; set; }

        [JsonProperty("comment")]
        public string comment { get; set; }

        /// <summary>
        /// Items, payments and documents are kept as raw JToken so their shape can vary without
        /// breaking deserialization.
        /// </summary>
        [JsonProperty("items")]
        public JToken items { get; set; }

        [JsonProperty("payments")]
        public JToken payments { get; set; }

        [JsonProperty("documents")]
        public JToken documents { get; set; }

        /// <summary>
        /// Any JSON key not mapped above lands here instead of being dropped, so new server fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, JToken> extra { get; set; }
    }

  
    /// <summary>
    /// Linked documents maintenance request.
    /// </summary>
    public class CbidMaintenanceRequest : RequestBase
    {
        /// <summary>Client tax number.</summary>
        public string TaxId { get; set; }

        /// <summary>
        /// List of CashBook linked document IDs.
        /// In API request these are transmitted as comma separated values.
        /// </summary>
        public List<int> Cbids { get; set; } = new List<int>();

        /// <summary>
        /// Converts Cbids to a comma separated value.
        /// </summary>
        public string BuildCbids()
        {
            // A null Cbids list yields an empty string, not an exception; for ids 12, 7 and 40 the
            // result is "12,7,40" in list order, duplicates kept.
            return string.Join(",", Cbids ?? new List<int>());
        }
    }


    /// <summary>
    /// General maintenance response.
    /// Some endpoints may return JObject or JArray, therefore JToken is used.
    /// </summary>
    public class CbidMaintenanceResponse
    {
        /// <summary>
        /// JToken accepts a JObject, a JArray or a scalar, so callers must check the token type
        /// before reading it.
        /// </summary>
        [JsonProperty("response")]
        public JToken response { get; set; }
    }

    /// <summary>
    /// Available CashBook document listing request.
    /// </summary>
    public class DocumentListRequest : RequestBase
    {
        /// <summary>Client tax number</summary>
        public string TaxId { get; set; }

        /// <summary>
        /// If true, only standalone linked documents are listed.
        /// </summary>
        public bool StandaloneOnly { get; set; } = true;
    }

    /// <summary>
    /// Response body for available linked document list.
    /// {
    ///   "documents": [ { ... } ]
    /// }
    /// </summary>
    public class DocumentListResponse
    {
        [JsonProperty("documents")]
        public List<DocumentListItem> documents { get; set; }
    }

    public class DocumentListItem
    {
        [JsonProperty("cbid")]
        public int cbid { get; set; }

        /// <summary>
        /// The key is spelled "finanicalrecord_id" on purpose to match the wire name; correcting
        /// the spelling would stop the value binding.
        /// </summary>
        [JsonProperty("finanicalrecord_id")]
        public int? finanicalrecord_id { get; set; }

        [JsonProperty("partner_taxid")]
        public string partner_taxid { get; set; }

        [JsonProperty("partner_name")]
        public string partner_name { get; set; }

        [JsonProperty("document_title")]
        public string document_title { get; set; }

        [JsonProperty("document_name")]
        public string document_name { get; set; }

        [JsonProperty("document_size")]
        public int? document_size { get; set; }

        [JsonProperty("created_at")]
        public string created_at { get; set; }
    }

    /// <summary>
    /// Bank transaction listing request.
    /// </summary>
    public class BankTransactionListRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>
        /// Date range, for example: 2025-01-01;2025-01-30.
        /// </summary>
        public string Interval { get; set; }

        public int? DateType { get; set; }

        public string BankAccountNumber { get; set; }

        /// <summary>
        /// Only filled-in fields become parameters, each value escaped with Uri.EscapeDataString;
        /// with nothing set the result is an empty string and no leading "?" is added.
        /// </summary>
        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(Interval))
                parts.Add("interval=" + System.Uri.EscapeDataString(Interval));

            // DateType is added whenever it has a value, including zero, because only null is
            // skipped.
            if (DateType.HasValue)
                parts.Add(string.Format("datetype={0}", DateType.Value));

            if (!string.IsNullOrWhiteSpace(BankAccountNumber))
                parts.Add("bankaccountnumber=" + System.Uri.EscapeDataString(BankAccountNumber));

            return string.Join("&", parts);
        }
    }

    public class BankTransactionListResponse
    {
        [JsonProperty("documents")]
        public List<BankTransactionListItem> documents { get; set; }
    }

    public class BankTransactionListItem
    {
        /// <summary>
        /// The JSON key "_id" is mapped to mongo_id, separate from the numeric "id" below.
        /// </summary>
        [JsonProperty("_id")]
        public string mongo_id { get; set; }

        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("firm_id")]
        public int? firm_id { get; set; }

        [JsonProperty("created_at")]
        public string created_at { get; set; }

        /// <summary>
        /// Date is a number here, unlike the string dates elsewhere, so its unit must be known by
        /// the reader.
        /// </summary>
        [JsonProperty("date")]
        public long? date { get; set; }

        [JsonProperty("bankaccountnumber")]
        public string bankaccountnumber { get; set; }

        [JsonProperty("updated_at")]
        public string updated_at { get; set; }
    }

    /// <summary>
    /// Registered local cashregister request.
    /// </summary>
    public class CashRegistersRequest : RequestBase
    {
        public string TaxId { get; set; }
    }

    public class CashRegistersResponse
    {
        [JsonProperty("cashregisters")]
        public List<CashRegisterItem> cashregisters { get; set; }
    }

    public class CashRegisterItem
    {
        [JsonProperty("cashregisterid")]
        public string cashregisterid { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("serial_tag")]
        public string serial_tag { get; set; }
    }

    /// <summary>
    /// OPG file download request.
    /// </summary>
    public class OpgDownloadRequest : RequestBase
    {
        public string TaxId { get; set; }

        public string CashRegisterId { get; set; }

        public string Interval { get; set; }

        /// <summary>
        /// If true, one zip/doc file/delimited file can contain more OPG data entries with same cbid.
        /// </summary>
        public bool MultiCbid { get; set; } = true;

        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(CashRegisterId))
                parts.Add("cashregisterid=" + System.Uri.EscapeDataString(CashRegisterId));

            if (!string.IsNullOrWhiteSpace(Interval))
                parts.Add("interval=" + System.Uri.EscapeDataString(Interval));

            // MultiCbid defaults to true, so "multicbid=1" is sent unless explicitly disabled;
            // false omits the parameter rather than sending 0.
            if (MultiCbid)
                parts.Add("multicbid=1");

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// Body example:
    /// {
    ///   "opgdata": [
    ///     {
    ///       "cbid": { "0": 245 },
    ///       "originalfilename": "filename",
    ///       "content": "content"
    ///     }
    ///   ]
    /// }
    /// </summary>
    public class OpgDownloadResponse
    {
        [JsonProperty("opgdata")]
        public List<OpgDataItem> opgdata { get; set; }
    }

    public class OpgDataItem
    {
        /// <summary>
        /// The cbid value is an object keyed by strings, as in "{ \"0\": 245 }", so it binds to a
        /// dictionary rather than a single int.
        /// </summary>
        [JsonProperty("cbid")]
        public Dictionary<string, int> cbid { get; set; }

        [JsonProperty("originalfilename")]
        public string originalfilename { get; set; }

        /// <summary>
        /// OPG file content.
        /// </summary>
        [JsonProperty("content")]
        public string content { get; set; }
    }

    /// <summary>
    /// Cash register monthly data summary request.
    /// </summary>
    public class CashRegisterMonthlySummaryRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>
        /// Can be cash register serial number or name.
        /// </summary>
        public string CashRegisterIdentifier { get; set; }

        public int Year { get; set; }

        public int Month { get; set; }

        /// <summary>
        /// json or xml
        /// </summary>
        public string ContentType { get; set; }

        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(CashRegisterIdentifier))
                parts.Add("cashregister_identifier=" + System.Uri.EscapeDataString(CashRegisterIdentifier));

            // Year and Month are skipped when zero or negative, so an unset value never reaches
            // the query.
            if (Year > 0)
                parts.Add(string.Format("year={0}", Year));

            if (Month > 0)
                parts.Add(string.Format("month={0}", Month));

            if (!string.IsNullOrWhiteSpace(ContentType))
                parts.Add("content_type=" + System.Uri.EscapeDataString(ContentType));

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// Document pool OS&#xC1;/AS&#xC1; invoice listing request.
    /// </summary>
    public class OsaListRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>
        /// invoicedate | modificationdate
        /// </summary>
        public string DateType { get; set; }

        /// <summary>
        /// date range string
        /// </summary>
        public string Interval { get; set; }

        /// <summary>
        /// Page number.
        /// </summary>
        public int? Page { get; set; }

        /// <summary>
        /// Optional:
        /// in = Bej&#xF6;v&#xF5; sz&#xE1;mla
        /// out = Kimen&#x151; sz&#xE1;mla
        /// </summary>
        public string InvoiceDirection { get; set; }

        /// <summary>
        /// Optional:
        /// kp = k&#xE9;szp&#xE9;nz
        /// kh = k&#xE1;rtya
        /// ut = &#xFA;tal&#xE1;s
        /// fu = fix&#xE1;ci&#xF3;
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Build query string only. Do NOT include base URL.
        /// </summary>
        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(DateType))
                parts.Add("datetype=" + System.Uri.EscapeDataString(DateType));

            if (!string.IsNullOrWhiteSpace(Interval))
                parts.Add("interval=" + System.Uri.EscapeDataString(Interval));

            // Page is sent whenever it has a value, including zero or negative numbers.
            if (Page.HasValue)
                parts.Add(string.Format("page={0}", Page.Value));

            // Parameter names here use camelCase ("invoiceDirection", "paymentMethod") while
            // others are lowercase; the server keys must match exactly.
            if (!string.IsNullOrWhiteSpace(InvoiceDirection))
                parts.Add("invoiceDirection=" + System.Uri.EscapeDataString(InvoiceDirection));

            if (!string.IsNullOrWhiteSpace(PaymentMethod))
                parts.Add("paymentMethod=" + System.Uri.EscapeDataString(PaymentMethod));

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// Invoice XML content request.
    /// </summary>
    public class OsaXmlRequest : RequestBase
    {
        public string TaxId { get; set; }

        public string InvoiceNumber { get; set; }

        /// <summary>
        /// bejovo-szamla | kimeno-szamla
        /// </summary>
        public string InvoiceDirection { get; set; }

        public string SupplierTaxNumber { get; set; }

        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(InvoiceNumber))
                parts.Add("invoiceNumber=" + System.Uri.EscapeDataString(InvoiceNumber));

            if (!string.IsNullOrWhiteSpace(InvoiceDirection))
                parts.Add("invoiceDirection=" + System.Uri.EscapeDataString(InvoiceDirection));

            if (!string.IsNullOrWhiteSpace(SupplierTaxNumber))
                parts.Add("supplierTaxNumber=" + System.Uri.EscapeDataString(SupplierTaxNumber));

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// Save linked documents in CashBook document pool request.
    /// </summary>
    public class SaveDocumentsRequest : RequestBase
    {
        /// <summary>
        /// Client tax number.
        /// </summary>
        public string TaxId { get; set; }

        /// <summary>
        /// List of CashBook linked document IDs.
        /// In API request these are transmitted as comma separated values.
        /// </summary>
        public List<int> Cbids { get; set; } = new List<int>();

        /// <summary>
        /// Converts Cbids to a comma separated value.
        /// </summary>
        public string BuildCbids()
        {
            // Same rule as the maintenance request: null gives an empty string, and ids join in
            // list order with duplicates kept, so 3 and 3 give "3,3".
            return string.Join(",", Cbids ?? new List<int>());
        }

    }

    /// <summary>
    /// Response body for saving linked documents.
    /// Save request returns { "response": "HASH" }.
    /// </summary>
    public class SaveDocumentsResponse
    {
        [JsonProperty("response")]
        public string response { get; set; }
    }

    /// <summary>
    /// Linked document set compressed zip download request.
    /// </summary>
    public class DocumentsZipRequest : RequestBase
    {
        /// <summary>Client tax number</summary>
        public string TaxId { get; set; }

        /// <summary>
        /// Name of the saved compressed document set to be downloaded.
        /// </summary>
        public string ZipFileName { get; set; }
    }

    /// <summary>
    /// Bank transaction files download request.
    /// </summary>
    public class BankTransactionsDownloadRequest : RequestBase
    {
        public string TaxId { get; set; }

        /// <summary>
        /// txt | xml
        /// </summary>
        public string ContentType { get; set; }

        public string Interval { get; set; }

        public string BankAccount { get; set; }

        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(TaxId))
                parts.Add("taxid=" + System.Uri.EscapeDataString(TaxId));

            if (!string.IsNullOrWhiteSpace(ContentType))
                parts.Add("content_type=" + System.Uri.EscapeDataString(ContentType));

            if (!string.IsNullOrWhiteSpace(Interval))
                parts.Add("interval=" + System.Uri.EscapeDataString(Interval));

            if (!string.IsNullOrWhiteSpace(BankAccount))
                parts.Add("bankaccount=" + System.Uri.EscapeDataString(BankAccount));

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// OS&#xC1;/AS&#xC1; upload request.
    /// XML and PDF are kept separated.
    /// PdfBase64 can be null for an XML-only upload.
    /// </summary>
    public class UploadOsaDocumentRequest : RequestBase
    {
        /// <summary>
        /// XML content of OS&#xC1;/AS&#xC1;.
        /// </summary>
        public string XmlContent { get; set; }

        /// <summary>
        /// Base64 encoded PDF content of the business event.
        /// Leave it null for XML-only upload.
        /// </summary>
        public string PdfBase64 { get; set; }

        /// <summary>
        /// Invoice kind.
        /// </summary>
        public OsaInvoiceKind InvoiceKind { get; set; }
    }

    /// <summary>
    /// Upload response.
    /// Example body:
    /// { "response": "HASH", "hash": "HASH" }
    /// </summary>
    public class UploadOsaDocumentResponse
    {
        [JsonProperty("response")]
        public string response { get; set; }

        [JsonProperty("hash")]
        public string hash { get; set; }
    }

    /// <summary>
    /// Document pool log simple listing request.
    /// </summary>
    public class DocumentPoolLogRequest : RequestBase
    {
        /// <summary>
        /// Identifier of a given hash. Returns pooling information of the given hash.
        /// </summary>
        public string Hash { get; set; }

        /// <summary>
        /// Date to filter the logs by.
        /// Date format specifier: yyyy-mm-dd
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// If true, returns only the failed items in the response.
        /// If false, no failure-specific filter is added.
        /// </summary>
        public bool FailedOnly { get; set; }

        /// <summary>
        /// Build query string only. Do NOT include base URL.
        /// </summary>
        public string ToQueryString()
        {
            List<string> parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(Hash))
                parts.Add("hash=" + System.Uri.EscapeDataString(Hash));

            if (!string.IsNullOrWhiteSpace(Date))
                parts.Add("date=" + System.Uri.EscapeDataString(Date));

            // The failed filter is sent as a bare "failed=" with no value; false omits it
            // entirely.
            if (FailedOnly)
                parts.Add("failed=");

            return string.Join("&", parts);
        }
    }

    /// <summary>
    /// Body example:
    /// {
    ///   "log": [
    ///     {
    ///       "pooled": "2020-02-01 18:00:05",
    ///       "processed": "2020-02-01 11:00:05",
    ///       "status": 2
    ///     }
    ///   ]
    /// }
    /// </summary>
    public class DocumentPoolLogResponse
    {
        [JsonProperty("log")]
        public List<DocumentPoolLogItem> Log { get; set; }
    }

    public class DocumentPoolLogItem
    {
        [JsonProperty("pooled")]
        public string Pooled { get; set; }

        [JsonProperty("processed")]
        public string Processed { get; set; }

        /// <summary>
        /// Status is a non-nullable int, so a missing status deserializes as zero.
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }
    }

    /// <summary>
    /// Document pool log detailed listing response.
    /// </summary>
    public class DocumentPoolDetailedLogResponse
    {
        [JsonProperty("log")]
        public List<DocumentPoolDetailedLogItem> Log { get; set; }
    }

    /// <summary>
    /// Detailed doc pool log item.
    /// Logs contain other data like:
    /// hash, counted_state, counted_date, pooled, processed and status.
    /// counted_state 0 sets the accounting data to not countable.
    /// counted_state 1 sets the accounting data to countable.
    /// </summary>
    public class DocumentPoolDetailedLogItem
    {
        [JsonProperty("hash")]
        public string Hash { get; set; }

        [JsonProperty("pooled")]
        public string Pooled { get; set; }

        [JsonProperty("processed")]
        public string Processed { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("counted_state")]
        public int? CountedState { get; set; }

        [JsonProperty("counted_date")]
        public string CountedDate { get; set; }
    }

    /// <summary>
    /// Gets clients of a parent organization.
    /// </summary>
    public class TokenRelationRequest : RequestBase
    {
        /// <summary>
        /// Tax ID of the parent organization for which the relation query is executed.
        /// </summary>
        public string TaxId { get; set; }
    }

    /// <summary>
    /// Response example:
    /// {
    ///   "relation": [
    ///     {
    ///       "taxid": "12345678-A-12",
    ///       "requested_id": "name",
    ///       "client_id": "28"
    ///     }
    ///   ]
    /// }
    /// </summary>
    public class TokenRelationResponse
    {
        [JsonProperty("relation")]
        public List<TokenRelationItem> Relation { get; set; }
    }

    public class TokenRelationItem
    {
        [JsonProperty("taxid")]
        public string TaxId { get; set; }

        [JsonProperty("requested_id")]
        public string RequestedId { get; set; }

        /// <summary>
        /// ClientId is a string because the example body sends it quoted, as in "28".
        /// </summary>
        [JsonProperty("client_id")]
        public string ClientId { get; set; }
    }

    /// <summary>
    /// Payment data copied from OS&#xC1;/AS&#xC1; into CashBook accountancy document pool.
    /// </summary>
    public class CashbookOsaPaymentData
    {
        /// <summary>
        /// Payment date.
        /// </summary>
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Payment amount.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Payment method.
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Optional comment.
        /// </summary>
        public string Comment { get; set; }
    }

    /// <summary>
    /// Invoice line data copied from OS&#xC1;/AS&#xC1; into CashBook accountancy document pool.
    /// </summary>
    public class CashbookOsaInvoiceLineData
    {
        /// <summary>
        /// Invoice line number.
        /// </summary>
        public int LineNumber { get; set; }

        /// <summary>
        /// Invoice line description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Invoice line quantity.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Unit of measure.
        /// </summary>
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Net amount of the invoice line.
        /// </summary>
        public decimal NetAmount { get; set; }

        /// <summary>
        /// VAT percentage. Special examples: 27 or AAM.
        /// </summary>
        public string VatPercentage { get; set; }
    }
}

/*
 * Plain data classes that Newtonsoft.Json turns into and out of the JSON bodies for the cash book
 * API: registering an accountant firm, uploading CSV accounting data, syncing financial records,
 * listing invoices and fetching an invoice image. Each request class pairs with a response class
 * in the same region. SyncInvoicesAsync and SyncFinancialRecordsAsync serialize the matching
 * request class as the POST body and deserialize the reply into the matching response class.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Jalsanex.CashBook.API.Model
{
    #region Register Accountant Company
    public class RegisterAccountantCompanyRequest
    {
        /// <summary>
        /// JsonProperty pins the JSON key, so renaming a C# property leaves the wire format
        /// unchanged. Removing the attribute would make the key follow the property name.
        /// </summary>
        [JsonProperty("firm_name")]
        public string firm_name { get; set; }
        [JsonProperty("tax_id")]
        public string tax_id { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("contact_name")]
        public string contact_name { get; set; }
        [JsonProperty("phone_number")]
        public string phone_number { get; set; }
    }

    public class RegisterAccountantCompanyResponse
    {
        [JsonProperty("company_id")] 
        public int company_id { get; set; }
        [JsonProperty("status")] 
        public string status { get; set; }
    }
    #endregion

    #region Upload Accounting Data
    /// <summary>
    /// The CSV travels as one JSON string, not as a file. The bool serializes as a JSON true or
    /// false.
    /// </summary>
    public class AccountingDataUploadRequest
    {
        [JsonProperty("tax_id")]
        public string tax_id { get; set; }
        [JsonProperty("overwrite")]
        public bool overwrite { get; set; }
        [JsonProperty("csv_data")]
        public string csv_data { get; set; }
    }

    public class AccountingDataUploadResponse
    {
        /// <summary>
        /// The key is "cb_id" here but "cbid" in FinancialRecord, so the two cannot share one
        /// property definition.
        /// </summary>
        [JsonProperty("cb_id")]
        public int cb_id { get; set; }
    }
    #endregion

    #region Sync Financial Records
    /// <summary>
    /// On deserialization, a missing key leaves a property at its default, such as 0 for int and
    /// DateTime.MinValue for date and fulfill.
    /// </summary>
    public class FinancialRecord
    {
        [JsonProperty("cbid")]
        public int cbid { get; set; }
        [JsonProperty("partner_id")]
        public int partner_id { get; set; }
        [JsonProperty("partner_taxid")]
        public string partner_taxid { get; set; }
        [JsonProperty("partner_name")]
        public string partner_name { get; set; }
        [JsonProperty("type")]
        public int type { get; set; }
        [JsonProperty("title")]
        public string title { get; set; }
        [JsonProperty("nr")]
        public string nr { get; set; }
        [JsonProperty("date")]
        public DateTime date { get; set; }
        [JsonProperty("fulfill")]
        public DateTime fulfill { get; set; }
        /// <summary>
        /// The nullable DateTime and int fields can carry JSON null. The non-nullable fields above
        /// cannot.
        /// </summary>
        [JsonProperty("due")]
        public DateTime? due { get; set; }
        [JsonProperty("taxdate")]
        public DateTime? taxdate { get; set; }
        [JsonProperty("paid")]
        public DateTime? paid { get; set; }
        [JsonProperty("counted_state")]
        public int? counted_state { get; set; }
        [JsonProperty("counted_date")]
        public DateTime? counted_date { get; set; }
        [JsonProperty("payment")]
        public int payment { get; set; }
        /// <summary>
        /// The three amounts are decimal, so they keep exact cents. Nothing here checks that netto
        /// plus vat equals gross.
        /// </summary>
        [JsonProperty("netto")]
        public decimal netto { get; set; }
        [JsonProperty("vat")]
        public decimal vat { get; set; }
        [JsonProperty("gross")]
        public decimal gross { get; set; }
        [JsonProperty("comment")]
        public string comment { get; set; }
        [JsonProperty("vatonpayment")]
        public int vatonpayment { get; set; }
    }

    public class FinancialRecordSyncRequest
    {
        [JsonProperty("tax_id")]
        public string tax_id { get; set; }
        /// <summary>
        /// The list is serialized as a JSON array. If it is left null, the key is written as null.
        /// </summary>
        [JsonProperty("financial_records")]
        public List<FinancialRecord> financial_records { get; set; }
    }

    public class FinancialRecordSyncResponse
    {
        [JsonProperty("status")]
        public string status { get; set; }
        [JsonProperty("synced_records_count")]
        public int synced_records_count { get; set; }
        /// <summary>
        /// The errors list stays null when the reply omits it, so check it before reading it.
        /// </summary>
        [JsonProperty("errors")]
        public List<string> errors { get; set; }
    }
    #endregion Sync Financial Records

    #region Invoice Download
    public class InvoiceDownloadRequest
    {
        [JsonProperty("tax_id")]
        public string tax_id { get; set; }
        /// <summary>
        /// Both values are free text. Their format is left to the server.
        /// </summary>
        [JsonProperty("invoice_type")]
        public string invoice_type { get; set; }
        [JsonProperty("interval")]
        public string interval { get; set; }
    }

    public class InvoiceDownloadResponse
    {
        [JsonProperty("invoices")]
        public List<Invoice> invoices { get; set; }
    }

    public class Invoice
    {
        [JsonProperty("invoice_id")]
        public int invoice_id { get; set; }
        [JsonProperty("invoice_number")]
        public string invoice_number { get; set; }
        [JsonProperty("issue_date")]
        public DateTime issue_date { get; set; }
        /// <summary>
        /// Unlike FinancialRecord.due, this due date is not nullable, so a JSON null here fails
        /// deserialization.
        /// </summary>
        [JsonProperty("due_date")]
        public DateTime due_date { get; set; }
        [JsonProperty("amount")]
        public decimal amount { get; set; }
        [JsonProperty("currency")]
        public string currency { get; set; }
        [JsonProperty("partner_name")]
        public string partner_name { get; set; }
    }

    public class InvoiceImageDownloadRequest
    {
        [JsonProperty("invoice_id")]
        public int invoice_id { get; set; }
    }

    public class InvoiceImageDownloadResponse
    {
        /// <summary>
        /// Newtonsoft.Json reads and writes a byte[] as a base64 string.
        /// </summary>
        [JsonProperty("image_data")]
        public byte[] image_data { get; set; } // Binary content of the image
        [JsonProperty("file_name")]
        public string file_name { get; set; }  // Suggested file name for the image
        [JsonProperty("content_type")]
        public string content_type { get; set; } // MIME type of the image
    }
    #endregion Invoice Download
}

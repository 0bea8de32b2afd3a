/*
 * Describes one supplier invoice whose JSON keys are fixed by Newtonsoft attributes;
 * SupplierInvoicesAttributes collects these in its Invoice list.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices
{
    class SupplierInvoice
    {
        [JsonProperty("outer_id")]
        public string OuterId { get; set; }
        /// <summary>
        /// Active is the only numeric field; every other value, including dates and the summary
        /// value, is a string and is serialized exactly as set, so callers must format these values
        /// beforehand.
        /// </summary>
        [JsonProperty("active")]
        public int Active { get; set; }
        [JsonProperty("number")]
        public string Number { get; set; }
        /// <summary>
        /// The CreateDate property serializes under the key "created_date".
        /// </summary>
        [JsonProperty("created_date")]
        public string CreateDate { get; set; }
        [JsonProperty("completion_date")]
        public string CompletionDate { get; set; }
        [JsonProperty("payment_date")]
        public string PaymentDate { get; set; }
        [JsonProperty("payment_mode")]
        public string PaymentMode { get; set; }
        [JsonProperty("firm_accounting_id")]
        public string FirmAccountingId { get; set; }
        [JsonProperty("partner_accounting_id")]
        public string PartnerAccountingId { get; set; }
        [JsonProperty("summary_value")]
        public string SummaryValue { get; set; }
        [JsonProperty("currency_code")]
        public string CurrencyCode { get; set; }
        [JsonProperty("accounting_registration_number")]
        public string AccountingRegistrationNumber { get; set; }
    }
}

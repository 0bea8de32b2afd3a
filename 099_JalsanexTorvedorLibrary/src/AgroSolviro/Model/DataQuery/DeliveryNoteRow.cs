/*
 * Holds one line item from the sales-with-delivery-note data query, with each property mapped from
 * a snake_case JSON key by Newtonsoft attributes. The query response data reads its "attributes"
 * array into a list of these, and DeliveryNote keeps such rows in its Rows list.
 */
using Newtonsoft.Json;
using System;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery
{
    class DeliveryNoteRow
    {
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
        [JsonProperty("company_name")]
        public string CompanyName { get; set; }
        [JsonProperty("company_outer_id")]
        public string CompanyOuterId { get; set; }
        [JsonProperty("partner_name")]
        public string PartnerName { get; set; }
        [JsonProperty("partner_outer_id")]
        public string PartnerOuterId { get; set; }
        [JsonProperty("delivery_note_number")]
        public string DeliveryNoteNumber { get; set; }
        [JsonProperty("delivery_address")]
        public string DeliveryAddress { get; set; }
        [JsonProperty("order_number")]
        public string OrderNumber { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a JSON null here makes Newtonsoft throw during
        /// deserialization, and a missing key leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("completion_date")]
        public DateTime CompletionDate { get; set; }
        [JsonProperty("product_name")]
        public string ProductName { get; set; }
        [JsonProperty("item_number")]
        public string ItemNumber { get; set; }
        [JsonProperty("vtsz_number")]
        public string VtszNumber { get; set; }
        /// <summary>
        /// Quantity, UnitPrice and NetValue are decimals, so amounts keep their exact decimal
        /// digits; NetValue is taken as sent and is not recomputed from quantity times unit price.
        /// </summary>
        [JsonProperty("quantity")]
        public decimal Quantity { get; set; }
        [JsonProperty("unit_name")]
        public string UnitName { get; set; }
        [JsonProperty("unit_price")]
        public decimal UnitPrice { get; set; }
        [JsonProperty("net_value")]
        public decimal NetValue { get; set; }
        [JsonProperty("currency_code")]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// The VAT rate is kept as a string rather than a number, so any rate text passes through
        /// unchanged.
        /// </summary>
        [JsonProperty("vat_rate")]
        public string VatRate { get; set; }
        [JsonProperty("item_comments")]
        public string ItemComments { get; set; }
        [JsonProperty("delivery_note_comments")]
        public string DeliveryNoteComments { get; set; }
        /// <summary>
        /// Read as an integer, not a bool; a missing key leaves 0, as with the other value-type
        /// fields.
        /// </summary>
        [JsonProperty("cancellation")]
        public int Cancellation { get; set; }
        [JsonProperty("cancelled_transaction_id")]
        public string CancelledTransactionId { get; set; }
    }
}

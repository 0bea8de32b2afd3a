/*
 * A request payload whose "attributes" array pairs transaction ids with state strings; the
 * constructor seeds one empty pair so callers can fill Attributes[0] directly.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataState
{
    class SalesWithDeliveryNoteRequestData : Data
    {
        [JsonProperty("attributes")]
        public List<SalesWithDeliveryNoteRequestDataAttributes> Attributes { get; set; }

        public SalesWithDeliveryNoteRequestData() : base("saleswithdeliverynote")
        {
            // Both fields of the seeded item start null, and more items can be appended for
            // further transactions.
            Attributes = new List<SalesWithDeliveryNoteRequestDataAttributes>();
            Attributes.Add(new SalesWithDeliveryNoteRequestDataAttributes());
        }
    }

    class SalesWithDeliveryNoteRequestDataAttributes
    {
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }
    }
}

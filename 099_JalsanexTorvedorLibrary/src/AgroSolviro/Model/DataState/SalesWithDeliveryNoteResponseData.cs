/*
 * Reply payload shape in which "attributes" is a single object holding one transaction id and
 * state, not a list as in the request.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataState
{
    class SalesWithDeliveryNoteResponseData : Data
    {
        [JsonProperty("attributes")]
        public SalesWithDeliveryNoteResponseDataAttributes Attributes { get; set; }

        public SalesWithDeliveryNoteResponseData() : base("saleswithdeliverynote")
        {
        }
    }

    class SalesWithDeliveryNoteResponseDataAttributes
    {
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }
    }
}

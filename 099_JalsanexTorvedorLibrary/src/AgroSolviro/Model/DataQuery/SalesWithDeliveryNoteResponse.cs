/*
 * Response to the data query, with its payload read from the "data" key.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery
{
    class SalesWithDeliveryNoteResponse : Response
    {
        [JsonProperty("data")]
        public SalesWithDeliveryNoteResponseData Data { get; set; }
    }
}

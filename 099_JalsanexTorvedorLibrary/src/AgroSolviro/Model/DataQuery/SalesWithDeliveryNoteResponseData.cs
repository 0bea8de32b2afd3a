/*
 * Payload of the data query response; its "attributes" array is read into a list of
 * DeliveryNoteRow items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery
{
    class SalesWithDeliveryNoteResponseData : Data
    {
        /// <summary>
        /// Stays null if the key is absent.
        /// </summary>
        [JsonProperty("attributes")]
        public List<DeliveryNoteRow> Attributes { get; set; }

        public SalesWithDeliveryNoteResponseData() : base("saleswithdeliverynote")
        {
        }
    }
}

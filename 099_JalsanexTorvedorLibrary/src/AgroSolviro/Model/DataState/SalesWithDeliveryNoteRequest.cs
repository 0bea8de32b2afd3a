/*
 * Builds a "datastate" request whose Data list starts with one SalesWithDeliveryNoteRequestData
 * entry, which itself holds one empty attributes item to fill in.
 */
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataState
{
    class SalesWithDeliveryNoteRequest : Request
    {
        public SalesWithDeliveryNoteRequest() : base("datastate")
        {
            Data = new List<SalesWithDeliveryNoteRequestData>();
            Data.Add(new SalesWithDeliveryNoteRequestData());
        }
    }
}

/*
 * Builds a "dataquery" request whose Data list already holds one SalesWithDeliveryNoteRequestData
 * entry, so callers need not add it themselves.
 */
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery
{
    class SalesWithDeliveryNoteRequest : Request
    {
        public SalesWithDeliveryNoteRequest() : base("dataquery")
        {
            Data = new List<SalesWithDeliveryNoteRequestData>();
            Data.Add(new SalesWithDeliveryNoteRequestData());
        }
    }
}

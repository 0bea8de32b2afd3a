/*
 * Response to the datastate request, adding nothing to the Response base class.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataState
{
    class SalesWithDeliveryNoteResponse : Response
    {
        public SalesWithDeliveryNoteResponse() : base()
        {
        }
    }
}

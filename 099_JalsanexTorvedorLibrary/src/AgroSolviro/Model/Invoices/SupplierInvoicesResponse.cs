/*
 * Response to the invoices request, adding nothing to the Response base.
 */
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices
{
    class SupplierInvoicesResponse : Response
    {
        public SupplierInvoicesResponse() : base() 
        { }
    }
}

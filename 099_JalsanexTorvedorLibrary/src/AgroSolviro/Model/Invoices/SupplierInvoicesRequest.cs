/*
 * Builds an "invoices" request whose Data list holds one SupplierInvoicesRequestData entry with an
 * empty invoice list to fill.
 */
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices
{
    class SupplierInvoicesRequest : Request
    {
        public SupplierInvoicesRequest() : base("invoices")
        {
            Data = new List<SupplierInvoicesRequestData>();
            Data.Add(new SupplierInvoicesRequestData());
        }
    }
}

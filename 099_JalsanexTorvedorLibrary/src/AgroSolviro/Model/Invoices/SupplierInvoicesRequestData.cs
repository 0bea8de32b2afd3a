/*
 * Request payload for supplier invoices: the "supplierinvoices" data item wraps an attributes
 * object whose "invoice" key holds the list of invoices.
 */
using Jalsanex.Notification;
// (namespace of an older version; nothing of it is used here) using Jalsanex.Torvedor.Library.AgroSolviro.Model.Sales;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices
{
    class SupplierInvoicesRequestData : Data
    {
        [JsonProperty("attributes")]
        public SupplierInvoicesAttributes Attributes { get; set; }

        public SupplierInvoicesRequestData() : base("supplierinvoices")
        {
            // Created here so that Attributes.Invoice is not null on a new instance and invoices
            // can be added straight away.
            Attributes = new SupplierInvoicesAttributes();
        }
    }

    class SupplierInvoicesAttributes
    {
        [JsonProperty("invoice")]
        public List<SupplierInvoice> Invoice { get; set; }

        public SupplierInvoicesAttributes()
        {
            Invoice = new List<SupplierInvoice>();
        }
    }
}

using System;
using System.ComponentModel;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Filters of the deposit invoice browser: the invoice browser's filters and whether only
    /// deposit invoices not yet credited are listed.
    /// </summary>
    [Serializable]
    public class DepositInvoiceBrowserSettings : InvoiceBrowserSettings
    {
        [DefaultValue(false)]
        public bool UncreditedFilter;
    }
}

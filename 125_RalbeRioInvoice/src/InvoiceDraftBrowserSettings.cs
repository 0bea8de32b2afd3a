using System;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Filters of the invoice draft browser: the same filters as the invoice browser.
    /// </summary>
    [Serializable]
    public class InvoiceDraftBrowserSettings : InvoiceBrowserSettings
    {
    }
}

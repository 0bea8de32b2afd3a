namespace RalbeRio.PackageDispatcher
{
    /// <summary>
    /// What the import browser passes a received package on to: a stock move (stocking button) or
    /// an invoice (invoicing button). The navigator's two import commands open the browser with one each.
    /// </summary>
    internal enum ImportDestination
    {
        StockMove,
        InvoiceToInvoice
    }
}

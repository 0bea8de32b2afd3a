namespace RalbeRio.Invoice
{
    /// <summary>
    /// InvoiceLinkInvoice.Mode of a link made when an invoice is edited: 2 links the corrective (credit/amendment)
    /// invoice to the original, as the light invoice dialog writes it.
    /// </summary>
    public enum InvoiceEditMode
    {
        CreditAmendmentInvoice = 2
    }
}

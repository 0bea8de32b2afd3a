namespace RalbeRio.Invoice
{
    /// <summary>
    /// Payment state of an invoice, shown as an icon by InvoicePaymentStateCell.
    /// </summary>
    public enum InvoicePaymentState
    {
        Paid = 0,
        SemiPaid = 1,
        UnPaid = 2,
        UnExpired = 3,
        NoAmount = 4
    }
}

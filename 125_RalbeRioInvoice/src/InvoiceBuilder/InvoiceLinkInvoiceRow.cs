namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds one link between two invoices (InvoiceLinkInvoice table): the invoice it starts from,
    /// the invoice it points to and the link mode.
    /// </summary>
    public class InvoiceLinkInvoiceRow
    {
        public int FromInvoiceId { get; set; }

        public int ToInvoiceId { get; set; }

        public int Mode { get; set; }
    }
}

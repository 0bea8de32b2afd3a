namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds the issuer (own firm) data of the invoice that callers copy between invoices.
    /// </summary>
    public class InvoiceIssuerAddressRow
    {
        public bool GroupTaxMember { get; set; }
    }
}

/*
 * Invoice direction codes, with 0 meaning no invoice at all.
 */
namespace WelnoLix
{
    public enum InvoiceType
    {
        NoInvoice = 0,
        Receivable = 1,
        Payable = 2,
    }
}

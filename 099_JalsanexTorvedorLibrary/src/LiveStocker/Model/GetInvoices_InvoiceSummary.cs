/*
 * Declares an invoice summary model that has no serialized members.
 */
namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    public class GetInvoices_InvoiceSummary
    {
    }
}

/*
 * Two invoice kinds with fixed values 1 and 2, each captioned through a localized description
 * resource key.
 */
using Jalsanex.CashBook;

namespace Jalsanex.CashBook.API.Model
{
    /// <summary>
    /// OS&#xC1;/AS&#xC1; invoice kind.
    /// </summary>
    public enum OsaInvoiceKind
    {
        [LocalizedDescriptionAttribute("OsaInvoiceKind_FinanceReceivable_Caption", typeof(LocalText))]
        FinanceReceivable = 1,

        [LocalizedDescriptionAttribute("OsaInvoiceKind_FinancePayable_Caption", typeof(LocalText))]
        FinancePayable = 2
    }
}

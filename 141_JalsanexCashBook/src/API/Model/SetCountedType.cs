/*
 * Two targets with implicit values: Document is 0 and FinancialRecord is 1.
 */
using Jalsanex.CashBook;

namespace Jalsanex.CashBook.API.Model
{
    public enum SetCountedType
    {
        Document,
        FinancialRecord
    }
}

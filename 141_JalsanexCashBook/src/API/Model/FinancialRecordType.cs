/*
 * Enum choosing income records, expense records, or all records.
 */
namespace Jalsanex.CashBook.API.Model
{
    public enum FinancialRecordType
    {
        Income,
        Expense,
        All
    }
}

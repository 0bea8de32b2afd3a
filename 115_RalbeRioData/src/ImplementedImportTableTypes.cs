/*
 * Import table types with fixed, non-contiguous values. Casting an unlisted integer still
 * succeeds, so only Enum.IsDefined tells such values apart.
 */
namespace RalbeRio.Data
{
    public enum ImplementedImportTableTypes
    {
        Invoice = 8,

        FinanceReceivable = 3,
        FinancePayable = 4,
        FinanceCash = 5,
        FinanceMixed = 7,

        Collector = 20,
        
        Partner = 97,

        Account = 11,

        StockMove = 142,

        Product = 104,

        Completion = 243
    }
}

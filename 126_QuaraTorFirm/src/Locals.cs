/*
 * Shared string constants naming the module's data space and two function identifiers.
 */
namespace QuaraTor.Firm
{
    public class Locals
    {
        public const string DataSpaceName = "Firm";
        public const string FuncNameStockReprocess = "Firm.Stock.Reprocess";
        public const string FuncNameNationalBankRatesDownload = "Firm.NationalBankRates.Download";
    }
}

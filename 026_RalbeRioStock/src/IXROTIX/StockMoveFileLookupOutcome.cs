namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// How the lookup of a Stock Voucher File by stock and tax year ended (<see cref="StockMoveFileLookupResult"/>).
    /// </summary>
    public enum StockMoveFileLookupOutcome
    {
        Found,
        TaxYearNotFound,
        AmbiguousTaxYear,
        StockNotFound,
        FileNotFound
    }
}

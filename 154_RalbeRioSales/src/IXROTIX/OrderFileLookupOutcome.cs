namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// How the file of an imported voucher was found; the values follow the finance lookup outcomes, and 0 marks no result.
    /// </summary>
    public enum OrderFileLookupOutcome
    {
        Found = 1,
        TaxYearNotFound = 2,
        AmbiguousTaxYear = 3,
        FileNotFound = 4,
        AmbiguousFile = 5,
    }
}

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>Result of resolving the invoice file of an import from its tax year and name.</summary>
    public enum InvoiceFileLookupOutcome
    {
        /// <summary>The tax year and the invoice file were found.</summary>
        Found = 0,
        /// <summary>No tax year matched.</summary>
        TaxYearNotFound = 1,
        /// <summary>More than one tax year matched.</summary>
        AmbiguousTaxYear = 2,
        /// <summary>The tax year has no invoice file of that name.</summary>
        FileNotFound = 3
    }
}

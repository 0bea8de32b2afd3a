namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>Result of looking up the partner of an imported address block.</summary>
    public enum InvoicePartnerLookupOutcome
    {
        /// <summary>Exactly one partner matched.</summary>
        Found = 0,
        /// <summary>The address block named no partner (neither code nor name).</summary>
        NotGiven = 1,
        /// <summary>No partner matched the given key.</summary>
        NotFound = 2,
        /// <summary>More than one partner matched the given key.</summary>
        Ambiguous = 3
    }
}

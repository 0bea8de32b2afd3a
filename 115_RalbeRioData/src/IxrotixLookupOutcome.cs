namespace RalbeRio.Data
{
    /// <summary>
    /// How looking up a record by its voucher number for an IXROTIX transfer ended.
    /// </summary>
    public enum IxrotixLookupOutcome
    {
        NotFound,
        Found,
        Ambiguous
    }
}

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// The result of one imported voucher; Rejected is kept apart from FileNotResolved, as in the finance imports.
    /// </summary>
    public enum OrderImportOutcome
    {
        Created = 1,
        FileNotResolved = 2,
        Rejected = 3,
    }
}

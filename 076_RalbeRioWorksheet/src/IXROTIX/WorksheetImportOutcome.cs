namespace RalbeRio.Worksheet.IXROTIX
{
    /// <summary>
    /// How an IXROTIX worksheet import ended (WorksheetImportResult.Outcome).
    /// </summary>
    public enum WorksheetImportOutcome
    {
        Created,
        Rejected,
        FileNotResolved
    }

    /// <summary>
    /// How the worksheet file of an import was looked up (WorksheetFileLookupResult.Outcome).
    /// </summary>
    public enum WorksheetFileLookupOutcome
    {
        Found,
        TaxYearNotFound,
        FileNotFound,
        Ambiguous
    }
}

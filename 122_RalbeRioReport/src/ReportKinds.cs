namespace RalbeRio.Report
{
    /// <summary>
    /// The Kind column of a Report row. A report made in a report dialog is ReportKindReport (1),
    /// the value ReportDialog also writes for a new row.
    /// </summary>
    public enum ReportKinds
    {
        ReportKindReport = 1
    }
}

namespace RalbeRio.ReportX.Reports
{
    /// <summary>
    /// What the user chose in a report's parameter dialog.
    /// </summary>
    public enum ShowReportParamsResult
    {
        Cancel = 0,
        Preview = 1,
        Print = 2
    }
}

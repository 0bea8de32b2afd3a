namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Partner lejárati egyenlegek (tartozások): the partners' expired payables in age periods.
    /// </summary>
    public class ExpiredByAgePayablePrintDialog : ExpiredPayablePrintDialog
    {
        public ExpiredByAgePayablePrintDialog()
        {
            mReportType = RalbeRio.Report.ReportTypes.Value.ExpiredByAgePayable;
            ByAge = true;
        }
    }
}

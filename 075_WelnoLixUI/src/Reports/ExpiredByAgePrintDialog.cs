namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Partner lejárati egyenlegek: the partners' expired receivables in age periods.
    /// </summary>
    public class ExpiredByAgePrintDialog : ExpiredReceivablePrintDialog
    {
        public ExpiredByAgePrintDialog()
        {
            mReportType = RalbeRio.Report.ReportTypes.Value.ExpiredByAge;
            ByAge = true;
        }
    }
}

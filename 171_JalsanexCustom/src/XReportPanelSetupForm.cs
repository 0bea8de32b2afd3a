namespace Jalsanex.Custom
{
    /// <summary>
    /// The report-printer link manager of XReportPanel.
    /// </summary>
    public class XReportPanelSetupForm : ReportPanelSetupForm
    {
    }
}

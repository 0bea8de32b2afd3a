using System.Windows.Forms;

namespace RalbeRio.Service.Report
{
    /// <summary>
    /// The print dialog of the service module's reports: the report base of RalbeRio.Report with its viewer
    /// panel and its filter panel side by side in a split container, which the dialogs' designers size
    /// (Size, SplitterDistance).
    /// </summary>
    public class PrintBase : RalbeRio.Report.PrintBase
    {
        protected SplitContainer splitContainer;

        public PrintBase()
        {
            Control viewerPanel = MainPanel.Controls["reportViewerPanel"];
            Control reportFilterPanel = MainPanel.Controls["reportFilterPanel"];

            splitContainer = new SplitContainer();
            splitContainer.Name = "splitContainer";
            splitContainer.Dock = DockStyle.Fill;
            MainPanel.SuspendLayout();
            viewerPanel.Dock = DockStyle.Fill;
            reportFilterPanel.Dock = DockStyle.Fill;
            splitContainer.Panel1.Controls.Add(viewerPanel);
            splitContainer.Panel2.Controls.Add(reportFilterPanel);
            MainPanel.Controls.Add(splitContainer);
            splitContainer.BringToFront();
            MainPanel.ResumeLayout(false);
        }
    }
}

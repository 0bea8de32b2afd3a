using System.Windows.Forms;

namespace RalbeRio.ReportX.Reports
{
    /// <summary>
    /// Opens the declaration of legal conformity (the frame's help menu).
    /// </summary>
    public class DeclarationXReportHandler
    {
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            using (var dialog = new DeclarationXReportCXDialog())
            {
                return dialog.SafeShowDialog(owner);
            }
        }
    }
}

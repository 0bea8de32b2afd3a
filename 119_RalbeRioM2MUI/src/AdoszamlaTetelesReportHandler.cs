/*
 * Wraps an AdoszamlaTetelesReportDialogCX form so callers can show it either modelessly through
 * SafeShow or modally through SafeShowDialog, each with an optional owner window.
 */
using Jalsanex.Base;
using RalbeRio.M2M.UI.Reports;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    public class AdoszamlaTetelesReportHandler
    {
        public void Show(IWin32Window owner = null)
        {
            var form = new AdoszamlaTetelesReportDialogCX();
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            // The modal form is disposed once SafeShowDialog returns, so its result is kept in a
            // local before leaving the using block.
            using (var form = new AdoszamlaTetelesReportDialogCX())
            {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }
    }
}

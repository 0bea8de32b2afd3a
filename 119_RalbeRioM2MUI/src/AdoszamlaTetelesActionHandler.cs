/*
 * Wraps the report dialog AdoszamlaTetelesReportDialogCX, showing it either modelessly through
 * SafeShow or modally through SafeShowDialog, with an optional owner window.
 */
using RalbeRio.M2M.UI.Reports;
using DevExpress.XtraEditors;
using System.Windows.Forms;


namespace RalbeRio.M2M.UI
{
    public class AdoszamlaTetelesActionHandler
    {
        public AdoszamlaTetelesActionHandler()
        { }

        public void Show(IWin32Window owner = null)
        {
            new AdoszamlaTetelesReportDialogCX().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            // The modal dialog is disposed once SafeShowDialog returns, so its result is kept in a
            // local first and returned to the caller.
            using (var dlg = new AdoszamlaTetelesReportDialogCX())
            {
                result = dlg.SafeShowDialog(owner);
            }

            return result;
        }
    }
}

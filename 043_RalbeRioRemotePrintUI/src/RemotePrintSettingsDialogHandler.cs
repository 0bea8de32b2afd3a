/*
 * Shows the remote print settings dialog modally, disposes it afterwards, and returns the result
 * that SafeShowDialog reports.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.RemotePrint.UI
{
    public class RemotePrintSettingsDialogHandler
    {
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (RemotePrintSettingsDialogCX dialog = new RemotePrintSettingsDialogCX())
                result = dialog.SafeShowDialog(owner);
            return result;
        }
    }
}

/*
 * Opens a new ZLFParamDialogCX modally through its SafeShowDialog method, passing the optional
 * owner, and returns the dialog's result.
 */
using System.Windows.Forms;

namespace RalbeRio.Label.Zebra
{
    public class ZLFParamDialogHandler
    {
        public ZLFParamDialogHandler()
        {
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult ret = DialogResult.Cancel;

            // The using block disposes the dialog once SafeShowDialog returns.
            using (ZLFParamDialogCX dlg = new ZLFParamDialogCX())
            {
                ret = dlg.SafeShowDialog(owner);
            }

            return ret;
        }
    }
}

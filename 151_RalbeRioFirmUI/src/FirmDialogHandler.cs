/*
 * Opens the firm dialog modelessly or modally, but only after the "Firm" access right check
 * passes. A failed check shows the no-rights message instead of the dialog.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{

    public class FirmDialogHandler
    {
        public FirmDialogHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }
            var form = new FirmDialog();
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                // A refused check returns Cancel, the same value as a user cancel, so callers
                // cannot tell the two apart.
                return result;
            }
            using (var form = new FirmDialog())
            {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }
    }
}

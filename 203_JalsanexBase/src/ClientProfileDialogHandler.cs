/*
 * Opens a ClientProfileCXDialog either modelessly through Show or modally through ShowDialog, with
 * an optional owner window.
 */
using System.Windows.Forms;

namespace Jalsanex.Base
{
    public class ClientProfileDialogHandler
    {
        public ClientProfileDialogHandler() { }

        public void Show(IWin32Window owner = null)
            => new ClientProfileCXDialog().SafeShow(owner);

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            // The modal dialog is disposed as soon as SafeShowDialog returns, unlike the one Show
            // creates.
            using (ClientProfileCXDialog test = new ClientProfileCXDialog())
                result = test.SafeShowDialog(owner);
            return result;
        }
    }
}

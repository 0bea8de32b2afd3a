/*
 * Wraps the bank browser dialog behind a "Common" access-right check, offering a modeless Show and
 * a modal ShowDialog that pass Id into the dialog.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
    public class BankBrowserHandler
    {
        /// <summary>
        /// Starts at 0; only ShowDialog writes it back from the dialog, and only when the result is
        /// OK.
        /// </summary>
        public int Id;

        public BankBrowserHandler()
        {
            Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight( "Common", out string rightsMessage))
            {
                CMessageBox.NoRights( owner, rightsMessage);
                return;
            }
            BankBrowserCX myBankBrowserCXDialog = new BankBrowserCX { Id = Id };
            myBankBrowserCXDialog.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult myDialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight( "Common", out string rightsMessage))
            {
                CMessageBox.NoRights( owner, rightsMessage);
                // Abort, rather than the Cancel default, lets callers tell a rights refusal from a
                // user cancel.
                return DialogResult.Abort;
            }

            // The dialog is disposed only after its Id has been read back.
            using (BankBrowserCX myBankBrowserCXDialog = new BankBrowserCX())
            {
                myBankBrowserCXDialog.Id = Id;
                myDialogResult = myBankBrowserCXDialog.SafeShowDialog(owner);
                if (DialogResult.OK == myDialogResult)
                {
                    Id = myBankBrowserCXDialog.Id;
                }
            }

            return myDialogResult;
        }
    }
}

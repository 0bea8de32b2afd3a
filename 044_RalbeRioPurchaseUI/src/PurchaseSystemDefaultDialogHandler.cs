/*
 * Opens the purchase system-default dialog only for users with the detail right on "Purchase".
 * Otherwise it shows the no-rights message and returns Abort; if the check passes, it returns the
 * dialog's result and disposes the dialog.
 */
namespace RalbeRio.Purchase.UI
{
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;

    public class PurchaseSystemDefaultDialogHandler
    {
        public PurchaseSystemDefaultDialogHandler()
        {
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string noRightsMsg;
            if (!ContoUser.HasDetailRight("Purchase", out noRightsMsg))
            {
                CMessageBox.NoRights(owner, noRightsMsg);
                return DialogResult.Abort;
            }

            using (var dia = new PurchaseSystemDefaultDialogCX())
            {
                result = dia.SafeShowDialog(owner);
            }

            return result;
        }
    }
}

/*
 * Opens the tax authority identification dialog through Show or ShowDialog, but only after the
 * current user passes the "Firm" access-right check. If the check fails, a no-rights message is
 * shown and no dialog is created.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Firm.UI
{
    public class TaxAuthorityIdentificationDialogHandler
    {
        public TaxAuthorityIdentificationDialogHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }

            TaxAuthorityIdentificationDialog dialog = new TaxAuthorityIdentificationDialog();
            dialog.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when access is denied, so callers see the same result as a
            // dismissed dialog.
            DialogResult dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return dialogResult;
            }

            // The dialog is disposed when the using block ends, after its result has been read.
            using (TaxAuthorityIdentificationDialog dialog = new TaxAuthorityIdentificationDialog())
            {
                dialogResult = dialog.SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}

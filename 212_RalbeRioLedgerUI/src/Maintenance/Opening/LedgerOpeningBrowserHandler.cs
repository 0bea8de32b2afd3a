/*
 * Opens the ledger opening browser form, modeless or modal, for users holding the "Ledger" access
 * right; anyone else gets a no-rights message instead.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Maintenance.Opening
{
    public class LedgerOpeningBrowserHandler
    {
        public LedgerOpeningBrowserHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Ledger"))
            {
                new LedgerOpeningBrowser().SafeShow(owner);
                return;
            }
            CMessageBox.NoRights(owner, null);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what gets returned when access is denied, so callers see a refusal the
            // same way as a dialog the user cancelled.
            DialogResult flag = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner, null);
            }
            else
            {
                // The using block disposes the modal form once it closes.
                using (LedgerOpeningBrowser ledgerOpeningBrowser = new LedgerOpeningBrowser())
                {
                    flag = ledgerOpeningBrowser.SafeShowDialog(owner);
                }
            }
            return flag;
        }
    }
}

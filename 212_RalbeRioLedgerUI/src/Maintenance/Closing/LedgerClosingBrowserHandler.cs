/*
 * Opens the ledger closing browser only for users holding the "Ledger" access right, either
 * modeless or as a modal dialog; otherwise a no-rights message is shown against the owner and no
 * form is opened.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance.Closing {
    public class LedgerClosingBrowserHandler {
        #region "CActive ..."

        #region "... CBrowser Element"

        public LedgerClosingBrowserHandler() {
        }

        #endregion

        public void Show() { Show(null); }

        public void Show(IWin32Window owner) {
            if( ! ContoUser.HasAccessRight( "Ledger" ) ) { CMessageBox.NoRights(owner, null); return; }
            LedgerClosingBrowser browser = new LedgerClosingBrowser();
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog() { return ShowDialog(null); }

        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is returned on denied access, so callers see the same result as a dismissed
            // dialog.
            DialogResult Result = DialogResult.Cancel;
            if( ! ContoUser.HasAccessRight( "Ledger" ) ) { CMessageBox.NoRights(owner, null); return Result; }
            // The using block disposes the modal form once it closes.
            using( LedgerClosingBrowser browser = new LedgerClosingBrowser() ) {
                Result = browser.SafeShowDialog(owner);
            }
            return Result;
        }
        #endregion
    }
}

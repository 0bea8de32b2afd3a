/*
 * Opens the tax declaration browser, modeless or modal, only after the current user passes the
 * "Finance.TaxDeclaration.Query" right check.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.TaxDeclaration {
    public class FinanceTaxDeclarationBrowserHandler {
        public void Show(IWin32Window owner = null) {
            String denyMessage;
            // When the right is denied, the returned message is shown and no window is created.
            if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out denyMessage)) {
                CMessageBox.NoRights(owner, denyMessage);
                return;
            }

            new FinanceTaxDeclarationBrowserCX().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null) {
            String denyMessage;
            if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out denyMessage)) {
                CMessageBox.NoRights(owner, denyMessage);
                // Abort tells callers the right was denied, unlike whatever result a closed dialog
                // gives.
                return DialogResult.Abort;
            }

            var res = System.Windows.Forms.DialogResult.Cancel;
            // The modal window is disposed here once it closes.
            using (var wnd = new FinanceTaxDeclarationBrowserCX()) {
                res = wnd.SafeShowDialog(owner);
            }

            return res;
        }
    }
}

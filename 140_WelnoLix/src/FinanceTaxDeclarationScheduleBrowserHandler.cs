/*
 * Opens the tax declaration schedule browser modelessly or as a modal dialog once the user holds
 * the required function right, otherwise showing a no-rights message. The handler's tax year
 * filter is passed in, and only an OK modal result copies the browser's filter back.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;


namespace WelnoLix {
    public class FinanceTaxDeclarationScheduleBrowserHandler {
        /// <summary>
        /// Starts at zero from the constructor.
        /// </summary>
        public Int32 TaxYearFilter { get; set; }

        public FinanceTaxDeclarationScheduleBrowserHandler() {
            TaxYearFilter = 0;
        }

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            if (!ContoUser.GetFuncRight(TaxYearFinanceTaxBrowserHandler.TaxDeclarationMaintanceFuncSpaceName)) {
                CMessageBox.NoRights(owner);
                return;
            }

            // Changes made to the filter in the modeless browser are never read back into this
            // handler.
            FinanceTaxDeclarationScheduleBrowser browser = new FinanceTaxDeclarationScheduleBrowser {TaxYearFilter = TaxYearFilter};
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            // A denied right returns Cancel, so callers see it the same as a cancelled dialog.
            DialogResult ret = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight(TaxYearFinanceTaxBrowserHandler.TaxDeclarationMaintanceFuncSpaceName))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            using (FinanceTaxDeclarationScheduleBrowser selector = new FinanceTaxDeclarationScheduleBrowser()) {
                
                selector.TaxYearFilter = TaxYearFilter;
                ret = selector.SafeShowDialog(owner);

                if (ret == DialogResult.OK) {
                    TaxYearFilter = selector.TaxYearFilter;
                }
            }
            return ret;
        }
    }
}

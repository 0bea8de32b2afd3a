/*
 * Opens the withholding title browser only for users with the "Project" access right, otherwise
 * showing a no-rights message. Show opens it without waiting and reads nothing back, while
 * ShowDialog waits and, on OK, copies the chosen Id and name into this handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Project.UI.Withholding {
    public class WithholdingTitleBrowserHandler {
        /// <summary>
        /// Passed to the browser as its starting value and replaced by the browser's Id after an OK
        /// dialog.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Set only after an OK dialog, so it stays null until then.
        /// </summary>
        public string WithholdingTitleName { get; private set; }

        public string WithholdingTitleNameFilter { get; set; }

        public WithholdingTitleBrowserHandler() {
            this.Id = 0;
            this.WithholdingTitleName = null;
        }

        public void Show() {
            this.Show(null);
        }

        public void Show(IWin32Window owner) {
            // Check for user rights
            string roleName;

            if (!ContoUser.HasAccessRight("Project", out roleName)) {
                CMessageBox.NoRights(owner, roleName);
                return;
            }

            // Create and show browser
            var browser = new WithholdingTitleCXBrowser {
                Id = this.Id,
                WithholdingTitleNameFilter = this.WithholdingTitleNameFilter,
                AutoFill = true,
            };
            
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            var result = DialogResult.Cancel;

            // Check for user rights
            string roleName;

            if (!ContoUser.HasAccessRight("Project", out roleName)) {
                CMessageBox.NoRights(owner, roleName);
                // Abort rather than Cancel lets callers tell a refused right from a user cancel.
                return DialogResult.Abort;
            }

            // Create and show browser
            using (var browser = new WithholdingTitleCXBrowser()) {
                browser.Id = this.Id;
                browser.WithholdingTitleNameFilter = this.WithholdingTitleNameFilter;
                browser.AutoFill = true;
                result = browser.SafeShowDialog(owner);

                // On any other result, Id and WithholdingTitleName keep their previous values.
                if (DialogResult.OK == result) {
                    this.Id = browser.Id;
                    this.WithholdingTitleName = browser.WithholdingTitleName;
                }
            }

            return result;
        }
    }
}

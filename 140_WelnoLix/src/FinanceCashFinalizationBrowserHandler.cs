/*
 * Opens the cash finalization browser either modelessly or as a modal dialog, in both cases only
 * after the current user's FinanceCash.Finalisation function right is confirmed. The handler's
 * TaxYearId is handed to the browser only on the modal path.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix {
    public class FinanceCashFinalizationBrowserHandler {

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public int TaxYearId { get; set; }

        public FinanceCashFinalizationBrowserHandler() {
            this.TaxYearId = 0;
        }


        /// <summary>
        /// A null owner means the browser opens with no owner window.
        /// </summary>
        public void Show(bool deleteMode) {
            this.Show(null, deleteMode);
        }

        public void Show(IWin32Window owner, bool deleteMode) {
            if (!ContoUser.GetFuncRight("FinanceCash.Finalisation")) {
                CMessageBox.NoRights(owner);
                return;
            }

            // Modeless path: this method does not dispose the browser after SafeShow returns.
            FinanceCashFinalizationBrowser browser = new FinanceCashFinalizationBrowser(deleteMode);
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(bool deleteMode) {
            return this.ShowDialog(null, deleteMode);
        }

        public DialogResult ShowDialog(IWin32Window owner, bool deleteMode) {
            // A caller gets Cancel when rights are missing, the same result as a user cancelling.
            DialogResult dialogResult = DialogResult.Cancel;
            if (!ContoUser.GetFuncRight("FinanceCash.Finalisation")) {
                CMessageBox.NoRights(owner);
                return dialogResult;
            }

            // The modal path opens the same cash browser used by Show, and passes TaxYearId only
            // here.
            using (FinanceCashFinalizationBrowser browser = new FinanceCashFinalizationBrowser(deleteMode)) {
                browser.TaxYearId = this.TaxYearId;
                // The using block disposes the browser once the modal result has been returned.
                dialogResult = browser.SafeShowDialog(owner);
            }

            return dialogResult;
        }


    }
}

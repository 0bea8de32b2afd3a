using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Extract
{
    /// <summary>
    /// Klasse für den KASSENBUCH-PIVOT-Handler
    /// </summary>
    public class LedgerExtractPivotViewHandler
    {
        /// <summary>
        /// Create new Instance.
        /// </summary>
        public LedgerExtractPivotViewHandler()
        {
        }

        /// <summary>
        /// Den KASSENBUCH-PIVOT ohne Owner anzeigen.
        /// </summary>
        public void Show()
        {
            // A null owner is passed through unchanged to the message box and the form.
            this.Show(null);
        }

        /// <summary>
        /// Den KASSENBUCH-PIVOT mit Owner anzeigen.
        /// </summary>
        /// <param name="owner">Der Owner.</param>
        public void Show(IWin32Window owner)
        {
            // The "Ledger" right is checked on every call, before any form is created, so a denied
            // user never has the window constructed.
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            CXBaseForm dialog = new LedgerExtractPivotViewCX();
            dialog.SafeShow(owner);
        }

        /// <summary>
        /// Den KASSENBUCH-PIVOT ohne Owner modal anzeigen.
        /// </summary>
        /// <returns>Das DialogResult.</returns>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Den KASSENBUCH-PIVOT mit Owner modal anzeigen.
        /// </summary>
        /// <param name="owner">Der Owner.</param>
        /// <returns>Das DialogResult.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what a caller gets when the right is missing, so a denied open reads the
            // same as a dismissed dialog.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }
            // The using block disposes the form once the modal call returns; the non-modal Show
            // path leaves the form undisposed here.
            using (LedgerExtractPivotViewCX dialog = new LedgerExtractPivotViewCX())
            {
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }
    }
}

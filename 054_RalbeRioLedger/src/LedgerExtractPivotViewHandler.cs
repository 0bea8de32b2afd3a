using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Ledger {
    /// <summary>
    /// Főkönyvi kivonat, forgalmak és számlaforgalmak, pivot nézettel ellátott változat.
    /// </summary>
    public class LedgerExtractPivotViewHandler {		
        /// <summary>
        /// Ablak megnyitása, nem Dialógusként.
        /// </summary>
        public void Show() {
            // A null owner shows the window without an owner form.
            Show(null);
        }

        /// <summary>
        /// Ablak megnyitása, nem Dialógusként, láblécként adható meg az owner.
        /// </summary>
        /// <param name="owner">Láblécként adható meg az owner.</param>
        public void Show(IWin32Window owner) {
            // The right is checked before the view is created, so a user without it never gets a
            // window, only the no-rights message.
            if (!ContoUser.HasAccessRight("Ledger"))
                CMessageBox.NoRights(owner);
            else {
                LedgerExtractPivotView view = new LedgerExtractPivotView();
                ((CXBaseForm)view).SafeShow(owner);
            }
        }

        /// <summary>
        /// Ablak megnyitása modálisan.
        /// </summary>
        public DialogResult ShowDialog(){
            return ShowDialog(null);
        }

        /// <summary>
        /// Ablak megnyitása, Dialógusként, láblécként adható meg az owner.
        /// </summary>
        /// <param name="owner">Láblécként adható meg az owner.</param>
        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is returned when the right is missing, since no dialog ran.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Ledger"))
                CMessageBox.NoRights(owner);
            else
            using (LedgerExtractPivotView view = new LedgerExtractPivotView())
                result = ((CXBaseForm)view).SafeShowDialog(owner);

            return result;
        }
    }
}

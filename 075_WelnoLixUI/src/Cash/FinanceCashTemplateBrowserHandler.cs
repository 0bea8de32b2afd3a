/*
 * Opens the cash template browser form with the current tax year and file, either modeless through
 * Show or modal through ShowDialog. Only ShowDialog passes SideFilter and, on OK, copies the
 * form's chosen Id, file, tax year and avatar back into the properties, so callers read the
 * selection from them after the call.
 */
using System.Windows.Forms;

using WelnoLix.UI;
using Jalsanex.Base;

namespace WelnoLix.UI.Cash {
    public class FinanceCashTemplateBrowserHandler {

        #region Belaqaglo reszek fajlja

        public int FinanceCashId { get; private set; }
        public int FinanceCashFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }

        private int mSideFilter;
        /// <summary>
        /// Write-only from outside: callers set it before ShowDialog, the only place it is read.
        /// </summary>
        public int SideFilter { private get { return mSideFilter; } set { mSideFilter = value; } }

        public FinanceCashTemplateBrowserHandler() {
        this.FinanceCashId = 0;
        this.FinanceCashFileId = 0;
        this.TaxYearId = 0;
        this.AvatarId = 0;
    }

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            FinanceCashTemplateBrowserCX form = new FinanceCashTemplateBrowserCX();
            form.TaxYearId = this.TaxYearId;
            form.FileId = this.FinanceCashFileId;
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult retVal = DialogResult.Cancel;

            // The using block disposes the form on return, so results are copied out while it
            // still exists; on Cancel or any other result the properties keep their earlier
            // values.
            using (FinanceCashTemplateBrowserCX form = new FinanceCashTemplateBrowserCX()) {
                // Előkészítés
                form.FileId = this.FinanceCashFileId;
                form.TaxYearId = this.TaxYearId;
                form.SideFilter = SideFilter;
                
                // SafeShowDialog hívása
                retVal = form.SafeShowDialog(owner);

				// Sikeres OK esetén
                if (retVal == DialogResult.OK) {
                    this.FinanceCashId = form.Id;
                    this.FinanceCashFileId = form.FileId;
                    this.TaxYearId = form.TaxYearId;
                    this.AvatarId = form.AvatarId;
                }
            }

            return retVal;
        }

        #endregion
    }
}

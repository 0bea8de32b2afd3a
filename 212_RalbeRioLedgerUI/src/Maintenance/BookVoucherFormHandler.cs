/*
 * Opens the voucher booking form, either modeless or modal, but only when the current user holds
 * the "Ledger.Booking.Reprocess" function right; otherwise a no-rights message is shown and no
 * form opens. The handler's TaxYearFilter is copied onto each new form just before it is shown.
 */
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Maintenance
{
    public class BookVoucherFormHandler
    {
        public BookVoucherFormHandler()
        {
        }

        /// <summary>
        /// The int value is copied into the form when it opens, so changing it later does not
        /// affect a form already shown.
        /// </summary>
        public int TaxYearFilter { get; set; }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Ledger.Booking.Reprocess"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            BookVoucherFormCX viewer = new BookVoucherFormCX();
            viewer.TaxYearFilter = this.TaxYearFilter;
            viewer.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the right check fails, so a denied user looks to callers
            // like a dismissed dialog.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Ledger.Booking.Reprocess"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            using (BookVoucherFormCX viewer = new BookVoucherFormCX())
            {
                viewer.TaxYearFilter = this.TaxYearFilter;
                result = viewer.SafeShowDialog(owner);
            }
            return result;
        }
    }
}

/*
 * Opens the rebooking dialog, modeless or modal, only for users holding the
 * Ledger.Booking.Reprocess right and shows a no-rights message otherwise; the tax-year filter is
 * copied onto each new form before it is shown.
 */
namespace RalbeRio.Ledger
{
    public class BookVoucherFormHandler
    {
        /// <summary>
        /// Tax-year Id handed to every form created; 0 unless set.
        /// </summary>
        public int TaxYearFilter { get; set; }
        public BookVoucherFormHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            if (RalbeRio.Login.ContoUser.GetFuncRight("Ledger.Booking.Reprocess"))
			{
                BookVoucherForm form = new BookVoucherForm();
                form.TaxYearFilter = TaxYearFilter;
                form.SafeShow(owner);
            }
            else
                Jalsanex.Base.CMessageBox.NoRights(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            // Cancel stays the result when the right is missing, so callers see a refusal like a
            // cancelled dialog.
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            if (RalbeRio.Login.ContoUser.GetFuncRight("Ledger.Booking.Reprocess"))
			{
                // The modal form is disposed once SafeShowDialog returns, after its result is
                // kept.
                using (BookVoucherForm form = new BookVoucherForm())
                {
                    form.TaxYearFilter = TaxYearFilter;
                    result = form.SafeShowDialog(owner);
                }
            }
            else
                Jalsanex.Base.CMessageBox.NoRights(owner);
            return result;
        }
    }
}

/*
 * Opens the tax export form with a tax-year filter, gated by the "Firm" access right. The filter
 * is passed into the form on both the modeless and the modal path. It is read back only from the
 * modal path, and only after OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class TaxExportFormHandler
    {
        public int TaxYearFilter { get; set; }

        public TaxExportFormHandler()
        {
            // Zero is the filter handed to the form until a caller sets another value.
            TaxYearFilter = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }
            var form = new TaxExportFormCX
            {
                TaxYearFilter = this.TaxYearFilter
            };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Firm", out string errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                // A refused check returns Cancel, the same value a user cancel produces.
                return result;
            }
            using (var form = new TaxExportFormCX())
            {
                form.TaxYearFilter = this.TaxYearFilter;
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Only an OK result writes the form's filter back, so a cancelled dialog
                    // leaves the caller's TaxYearFilter as it was before the call.
                    this.TaxYearFilter = form.TaxYearFilter;
                }
            }
            return result;
        }
    }
}

using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Ledger
{
    /// <summary>
    /// Klant saldo lijsten formulier aanroepen.
    /// </summary>
    public class LedgerPartnerSheetHandler
    {
        /// <summary>
        /// Optioneel boekjaar selecteren via .ShowDialog() als het formulier wordt opgestart.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>
        /// Optioneel relatie selecteren via .ShowDialog() als het formulier wordt opgestart.
        /// </summary>
        public int PartnerIdFilter { get; set; }

        public LedgerPartnerSheetHandler()
        {
            // Zero means no fiscal year or partner is preselected.
            TaxYearIdFilter = 0;
            PartnerIdFilter = 0;
        }

        /// <summary>
        /// Open window.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Open window.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Ledger"))
            { CMessageBox.NoRights(owner); return; }

            var form = new LedgerPartnerSheet();
            form.TaxYearIdFilter = TaxYearIdFilter;
            form.PartnerIdFilter = PartnerIdFilter;

            // Modeless: the form is not disposed here and nothing is read back from it, so its
            // selection never reaches these properties.
            form.SafeShow(owner);
        }

        /// <summary>
        /// Open window as dialog.
        /// </summary>  
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Open window as dialog.
        /// </summary>  
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the user lacks ledger access, so callers treat a refused
            // open like a cancelled dialog.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ledger"))
            { CMessageBox.NoRights(owner); return result; }

            // The form is disposed when this block ends, so the chosen filters are copied out
            // before leaving it.
            using (var form = new LedgerPartnerSheet())
            {
                form.TaxYearIdFilter = TaxYearIdFilter;
                form.PartnerIdFilter = PartnerIdFilter;

                result = form.SafeShowDialog(owner);
                // Filters are written back only on OK; a cancelled dialog leaves the earlier
                // preselection unchanged for the next call.
                if (result == DialogResult.OK)
                {
                    TaxYearIdFilter = form.TaxYearIdFilter;
                    PartnerIdFilter = form.PartnerIdFilter;
                }
            }

            return result;
        }
    }
}

/*
 * Opens a FinanceMixedReverseActionCX editor after copying the handler's tax-year and file filters
 * into it, either modelessly or as a modal dialog whose result is returned.
 */
using System.Windows.Forms;
using Jalsanex.Base;


namespace WelnoLix.UI.Mixed
{
    public class FinanceMixedReverseActionHandler
    {
        /// <summary>
        /// Copied into the editor on each Show or ShowDialog call, so setting it later does not
        /// reach an editor that is already open.
        /// </summary>
        public int TaxYearFilter { get; set; }
        public int FinanceMixedFileFilter { get; set; }

        public FinanceMixedReverseActionHandler()
        {

        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            FinanceMixedReverseActionCX editor = new FinanceMixedReverseActionCX();
            editor.TaxYearFilter = this.TaxYearFilter;
            editor.FileFilter = this.FinanceMixedFileFilter;
            // The modeless editor outlives this call, so no using block wraps it.
            editor.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var dialogResult = DialogResult.Cancel;

            // The using block disposes the editor once the dialog closes, after its result has
            // been read.
            using (FinanceMixedReverseActionCX editor = new FinanceMixedReverseActionCX())
            {
                editor.TaxYearFilter = this.TaxYearFilter;
                editor.FileFilter = this.FinanceMixedFileFilter;
                dialogResult = editor.SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}

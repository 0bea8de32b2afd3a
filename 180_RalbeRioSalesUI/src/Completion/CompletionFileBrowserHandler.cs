/*
 * Wraps a CompletionFileBrowserCX form so callers can open it modeless or modal, seeding it with
 * the current Id, tax-year filter and AutoFill flag. Only the modal path reads the form's
 * selection back.
 */
using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Completion
{
    public class CompletionFileBrowserHandler
    {
        public Int32 Id { get; set; }

        /// <summary>
        /// Write-only from outside; it is read here only to seed the form.
        /// </summary>
        public Int32 TaxYearIdFilter { private get; set; }

        /// <summary>
        /// Assigned only after a modal dialog closes with OK, so it stays null until then.
        /// </summary>
        public String CompletionFileName { get; private set; }

        public Boolean AutoFill { get; set; }

        public CompletionFileBrowserHandler()
        {
            Id = 0;

            AutoFill = false;
        }

        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            // The modeless form is not disposed here and nothing is copied back from it.
            CompletionFileBrowserCX frm = new CompletionFileBrowserCX { Id = this.Id, TaxYearIdFilter = TaxYearIdFilter, AutoFill = AutoFill };

            frm.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            using (CompletionFileBrowserCX frm = new CompletionFileBrowserCX())
            {
                frm.TaxYearIdFilter = TaxYearIdFilter;
                frm.Id = this.Id;
                frm.AutoFill = AutoFill;

                result = frm.SafeShowDialog(owner);

                // On any result other than OK, Id, filter and file name keep their earlier values.
                if (result == DialogResult.OK)
                {
                    Id = frm.Id;
                    CompletionFileName = frm.CompletionFileName;
                    TaxYearIdFilter = frm.TaxYearIdFilter;
                }
            }

            return result;
        }
    }
}

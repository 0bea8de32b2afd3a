/*
 * Opens a browser of completion drafts, either modeless through Show or modal through ShowDialog.
 * Both paths first copy positive TaxYearId and CompletionFileId values into the shared Settings
 * filters, then build the browser from Settings with CompletionId as its starting Id. Only
 * ShowDialog reads results back, and only when the dialog returns OK. Settings lives as long as
 * the handler, so filters written by one call stay for later calls.
 */
using Jalsanex.Base;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Vállalkozói jelentés piszkozat böngésző nyitása
    /// </summary>
    public class CompletionDraftBrowserHandler
    {
        public int CompletionId { get; private set;  }
        public int CompletionFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }
        public CompletionDraftBrowserSettings Settings { get; private set; }
        public ArrayList SelectedIdentifiers { get; private set; }
        public bool MultiSelect { get; set; }

        public CompletionDraftBrowserHandler():
            base()
        {
            CompletionId = 0;
            CompletionFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
            Settings = new CompletionDraftBrowserSettings();
            SelectedIdentifiers = new ArrayList();
        }

        public void Show(IWin32Window owner = null)
        {
            // A filter already set in Settings wins, and a zero or negative id leaves it unset.
            // Example: TaxYearId 5 with no filter sets the filter to 5, and a later call with
            // TaxYearId 7 keeps 5.
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }
            if (CompletionFileId > 0 && !Settings.CompletionFileFilter.HasValue)
            {
                Settings.CompletionFileFilter = CompletionFileId;
            }

            // Nothing from this modeless browser is copied back into the handler's properties.
            CompletionDraftBrowserCX browser = new CompletionDraftBrowserCX(Settings) { Id = CompletionId };
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult r = DialogResult.Cancel;

            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
            {
                Settings.TaxYearFilter = TaxYearId;
            }
            if (CompletionFileId > 0 && !Settings.CompletionFileFilter.HasValue)
            {
                Settings.CompletionFileFilter = CompletionFileId;
            }

            // The using block disposes the browser only after its values are read.
            using (CompletionDraftBrowserCX browser = new CompletionDraftBrowserCX(Settings) { Id = CompletionId })
            {
                browser.MultiSelect = MultiSelect;

                r = browser.SafeShowDialog(owner);
                if (DialogResult.OK == r)
                {
                    // This checks the browser's MultiSelect after the dialog closes, not the
                    // handler's own flag.
                    if (browser.MultiSelect)
                    {
                        SelectedIdentifiers = browser.SelectedIdentifiers;
                    }
                    else
                    {
                        CompletionId = browser.Id;
                    }

                    // On any result other than OK, all properties keep their earlier values.
                    CompletionFileId = browser.CompletionFileId;
                    AvatarId = browser.AvatarId;
                }
            }
            return r;
        }
    }
}

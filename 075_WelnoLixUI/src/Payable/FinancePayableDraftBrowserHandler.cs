/*
 * Opens the finance payable draft browser, modeless or modal, with filters taken from the handler,
 * and reads the selection back after a modal OK. Settings is created once per handler and kept
 * across calls. A tax year or file filter is copied from TaxYearId or FinancePayableFileId only
 * when the settings do not yet hold one. A modal multi-selection returns its identifiers list and
 * zeros the single id and avatar id, while a single selection returns the chosen id and avatar id;
 * both return the browser's file id.
 */
using System.Collections;
using System.Windows.Forms;

using WelnoLix.Browsers;

namespace WelnoLix.UI.Payable
{
    public class FinancePayableDraftBrowserHandler
    {
        public int TaxYearId { get; set; }
        public int FinancePayableFileId { get; set; }
        public int FinancePayableId { get; set; }
        public int AvatarId { get; private set; }
        public bool AutoFill { get; set; }
        public FinancePayableDraftBrowserSettings Settings { get; private set; }
        public ArrayList SelectedIdentifiers { get; private set; }

        public bool MultiSelect { get; set; }

        public FinancePayableDraftBrowserHandler()
        {
            TaxYearId = 0;
            FinancePayableFileId = 0;
            AvatarId = 0;
            FinancePayableId = 0;
            AutoFill = false;
            SelectedIdentifiers = new ArrayList();
            Settings = new FinancePayableDraftBrowserSettings();
        }
        public void Show(IWin32Window owner = null)
        {
            // For example, with TaxYearId 5 the first call sets the filter to 5, and changing
            // TaxYearId to 6 later leaves it at 5. Ids of zero or below never set a filter.
            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                Settings.TaxYearFilter = TaxYearId;

            if (FinancePayableFileId > 0 && !Settings.FinancePayableFileFilter.HasValue)
                Settings.FinancePayableFileFilter = FinancePayableFileId;

            // The modeless browser gets no MultiSelect flag, and nothing is read back from it.
            FinancePayableDraftBrowserCX xbrowser = new FinancePayableDraftBrowserCX(Settings);
            xbrowser.Id = FinancePayableId;
            xbrowser.AutoFill = AutoFill;
            xbrowser.SafeShow(owner);
        }
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult retVal = DialogResult.Cancel;

            if (TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
                Settings.TaxYearFilter = TaxYearId;

            if (FinancePayableFileId > 0 && !Settings.FinancePayableFileFilter.HasValue)
                Settings.FinancePayableFileFilter = FinancePayableFileId;

            using (FinancePayableDraftBrowserCX xbrowser = new FinancePayableDraftBrowserCX(Settings))
            {
                xbrowser.Id = FinancePayableId;
                xbrowser.AutoFill = AutoFill;
                xbrowser.MultiSelect = MultiSelect;

                retVal = xbrowser.SafeShowDialog(owner);
                if (retVal == DialogResult.OK)
                {
                    // The browser's own MultiSelect flag, read after it closes, decides how the
                    // selection is returned.
                    if (xbrowser.MultiSelect)
                    {
                        SelectedIdentifiers = xbrowser.SelectedIdentifiers;
                        FinancePayableId = 0;
                        AvatarId = 0;
                    }
                    else
                    {
                        FinancePayableId = xbrowser.Id;
                        FinancePayableFileId = xbrowser.FinancePayableFileId;
                        AvatarId = xbrowser.AvatarId;
                    }
                    FinancePayableFileId = xbrowser.FinancePayableFileId;
                }
            }
            return retVal;
        }
    }
}

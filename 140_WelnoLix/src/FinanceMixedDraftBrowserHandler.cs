/*
 * Opens the finance mixed-draft browser, choosing between an obsolete form and a newer
 * settings-based form according to a system profile flag. The handler's selection values (Id, tax
 * year, file filter, auto-fill) are copied into whichever form is created. The newer form also
 * gets the shared Settings object and does not receive the tax year lock or the file filter. Show
 * opens the form modelessly and reads nothing back. ShowDialog copies the user's choices back into
 * the handler only when the dialog ends with OK, so callers should read the properties after it
 * returns.
 */
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Util;
using System.Windows.Forms;


namespace WelnoLix
{
    public class FinanceMixedDraftBrowserHandler
    {
        /// <summary>
        /// Készlet azonosító
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Set only by the newer browser after an OK dialog; with the obsolete browser it keeps its
        /// previous value, 0 by default.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Adóév szűrő
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Az adóév be van fagyasztva?
        /// </summary>
        public bool TaxYearLocked { get; set; }

        /// <summary>
        /// Vegyesfájl szűrő
        /// </summary>
        public int FinanceFileFilter { get; set; }

        /// <summary>
        /// Létrejöttek a dolgok automatikusan?
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// The same instance is reused on every call, so a tax year stored here on the first call
        /// is kept even if TaxYearFilter changes later.
        /// </summary>
        public WelnoLix.Browsers.FinanceMixedDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Read in the field initializer, so the choice of browser is fixed when the handler is
        /// constructed.
        /// </summary>
        private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Finance.FinanceMixed.Browser.Obsolete");

        public FinanceMixedDraftBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            TaxYearFilter = 0;
            TaxYearLocked = false;
            FinanceFileFilter = 0;
            AutoFill = false;
            Settings = new WelnoLix.Browsers.FinanceMixedDraftBrowserSettings();
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (UseObsoleteBrowser)
            {
                FinanceMixedDraftBrowser browser = new FinanceMixedDraftBrowser();
                browser.Id = Id;
                browser.TaxYearFilter = TaxYearFilter;
                browser.TaxYearLocked = TaxYearLocked;
                browser.FinanceFileFilter = FinanceFileFilter;
                browser.AutoFill = AutoFill;

                browser.SafeShow(owner);
            }
            else
            {
                // A positive TaxYearFilter fills Settings only when it has no year yet; a value of
                // 0 leaves it empty, and an existing year is kept.
                if (!Settings.TaxYearFilter.HasValue && TaxYearFilter > 0)
                {
                    Settings.TaxYearFilter = TaxYearFilter;
                }

                WelnoLix.UI.Mixed.FinanceMixedDraftBrowserCX browser = new WelnoLix.UI.Mixed.FinanceMixedDraftBrowserCX(Settings);
                browser.Id = Id;
                browser.AutoFill = AutoFill;

                browser.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (UseObsoleteBrowser)
            {
                // Results are copied back inside the using block, before the form is disposed.
                using (FinanceMixedDraftBrowser browser = new FinanceMixedDraftBrowser())
                {
                    browser.Id = Id;
                    browser.TaxYearFilter = TaxYearFilter;
                    browser.TaxYearLocked = TaxYearLocked;
                    browser.FinanceFileFilter = FinanceFileFilter;
                    browser.AutoFill = AutoFill;

                    result = browser.SafeShowDialog(owner);

                    // On Cancel or any other result, the handler keeps the values it passed in.
                    if (result == DialogResult.OK)
                    {
                        Id = browser.Id;
                        TaxYearFilter = browser.TaxYearFilter;
                        FinanceFileFilter = browser.FinanceFileFilter;
                    }
                }
            }
            else
            {
                if (!Settings.TaxYearFilter.HasValue && TaxYearFilter > 0)
                {
                    Settings.TaxYearFilter = TaxYearFilter;
                }

                using (WelnoLix.UI.Mixed.FinanceMixedDraftBrowserCX browser = new WelnoLix.UI.Mixed.FinanceMixedDraftBrowserCX(Settings))
                {
                    browser.Id = Id;
                    browser.AutoFill = AutoFill;

                    result = browser.SafeShowDialog(owner);

                    if (result == DialogResult.OK)
                    {
                        Id = browser.Id;
                        AvatarId = browser.AvatarId;
                        TaxYearFilter = browser.TaxYearFilter;
                        // The newer form exposes the file filter under a different property name.
                        FinanceFileFilter = browser.FinanceMixedFileFilter;
                    }
                }
            }

            return result;
        }
    }
}

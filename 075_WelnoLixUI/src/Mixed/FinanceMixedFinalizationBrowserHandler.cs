/*
 * Copies its filter and selection settings into a FinanceMixedFinalizationBrowser and shows the
 * browser either modelessly or as a modal dialog. Only the modal path reads results back: on OK it
 * takes the browser's Id, TaxYearFilter and FinanceFileFilter. DeleteMode is fixed at construction
 * and passed to the browser's constructor.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace WelnoLix.UI.Mixed
{
    public class FinanceMixedFinalizationBrowserHandler
    {
        #region Public
        /// <summary>
        /// Defaults mean no preselected Id, no tax year or file filter, an unlocked year and no
        /// auto fill.
        /// </summary>
        public FinanceMixedFinalizationBrowserHandler(bool deleteMode) {
            Id = 0;
            AvatarId = 0;
            TaxYearFilter = 0;
            TaxYearLocked = false;
            FinanceFileFilter = 0;
            DeleteMode = deleteMode;
            AutoFill = false;
        }
        #endregion

        #region  Properties
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public int TaxYearFilter { get; set; }
        public bool TaxYearLocked { get; set; }
        public int FinanceFileFilter { get; set; }
        public bool DeleteMode { get; private set; }
        public bool AutoFill { get; set; }
        #endregion

        #region Show
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Modeless path: the browser is not disposed here, and nothing is read back after it
        /// closes, so selections made in it never reach this handler's properties.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            FinanceMixedFinalizationBrowser browser = new FinanceMixedFinalizationBrowser(DeleteMode)
            {
                Id = this.Id,
                TaxYearFilter = this.TaxYearFilter,
                TaxYearLocked = this.TaxYearLocked,
                FinanceFileFilter = this.FinanceFileFilter,
                AutoFill = this.AutoFill,
            };
            browser.SafeShow(owner);
        }


        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// The browser is disposed when the dialog closes. TaxYearLocked and AutoFill are passed in
        /// but never read back, even on OK.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (FinanceMixedFinalizationBrowser browser = new FinanceMixedFinalizationBrowser(DeleteMode))
            {
                browser.Id = this.Id;
                browser.TaxYearFilter = this.TaxYearFilter;
                browser.TaxYearLocked = this.TaxYearLocked;
                browser.FinanceFileFilter = this.FinanceFileFilter;
                browser.AutoFill = this.AutoFill;
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                    TaxYearFilter = browser.TaxYearFilter;
                    FinanceFileFilter = browser.FinanceFileFilter;
                }
            }
            return result;
        }
        #endregion
    }
}

/*
 * Opens the receivable-file browser, but only when the current user holds the "Finance" access
 * right. Without that right, a no-rights message is shown and nothing opens; ShowDialog then
 * returns Cancel. Show opens the browser modelessly and reads nothing back. ShowDialog opens it
 * modally and, on OK, copies the chosen file's id, name and AvatarId, and the browser's tax-year
 * filter, into this handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;

namespace WelnoLix.UI.Receivable
{
    public class FinanceReceivableFileBrowserHandler
    {
        public int FinanceReceivableFileId { get; set; }
        public int TaxYearIdFilter { get; set; }

        public int AvatarId { get; private set; }
        /// <summary>
        /// Stays empty until a dialog ends with OK.
        /// </summary>
        public string FinanceReceivableFileName { get; private set; } = string.Empty;

        public FinanceReceivableFileBrowserHandler()
        {            
            TaxYearIdFilter = 0;
            FinanceReceivableFileId = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            if(!ContoUser.HasAccessRight("Finance", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            FinanceReceivableFileCXBrowser browser = new FinanceReceivableFileCXBrowser { TaxYearIdFilter = TaxYearIdFilter, Id = FinanceReceivableFileId };

            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            if(!ContoUser.HasAccessRight("Finance", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                return result;
            }

            using FinanceReceivableFileCXBrowser browser = new FinanceReceivableFileCXBrowser();

            browser.TaxYearIdFilter = TaxYearIdFilter;
            browser.Id = FinanceReceivableFileId;

            result = browser.SafeShowDialog(owner);

            if(DialogResult.OK == result)
            {
                AvatarId = browser.AvatarId;
                FinanceReceivableFileName = browser.FinanceReceivableFileName;
                FinanceReceivableFileId = browser.Id;
                // The tax-year filter is read back from the browser, so a later call on the same
                // handler opens with the year the user last chose.
                TaxYearIdFilter = browser.TaxYearIdFilter;
            }

            return result;
        }
    }
}

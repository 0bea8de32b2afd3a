/*
 * Checks the current user's "Firm" access right, then opens a stock browser window either
 * modelessly or as a modal dialog. The modal path passes Id into the dialog and copies back the
 * chosen Id and StockName only on OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    public class StockBrowserHandler
    {
        public int Id { get; set; }
        public string StockName { get; private set; }

        public StockBrowserHandler()
        {
            Id = 0;
            StockName = null;
        }

        /// <summary>
        /// Nothing is read back from the window here, so Id and StockName stay unchanged.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner,  message);
                return;
            }

            var dlg = new StockCXBrowser()
                {
                    Id = this.Id
                };
            dlg.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            string message;
            if (!ContoUser.HasAccessRight("Firm", out message))
            {
                CMessageBox.NoRights(owner, message);
                // Returning Abort rather than Cancel lets callers tell a missing right apart from
                // a user cancel.
                return DialogResult.Abort;
            }

            using (var dlg = new StockCXBrowser())
            {
                dlg.Id = Id;
                result = dlg.SafeShowDialog(owner);

                // On Cancel or any other result, the previous Id and StockName are kept.
                if (DialogResult.OK == result)
                {
                    Id = dlg.Id;
                    StockName = dlg.StockName;
                }
            }
            return result;
        }
    }
}

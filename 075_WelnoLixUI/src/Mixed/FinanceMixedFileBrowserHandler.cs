/*
 * Both entry points check the "Finance" right before creating the file browser, seeded with
 * TaxYearFilter and FinanceMixedFileId. Show opens it without waiting, while ShowDialog waits and,
 * only on an OK result, copies the chosen file's id, avatar and name back into this handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.Mixed
{
    /// <summary>
    /// Opens the mixed voucher file list, alone or as a picker, after checking the user's Finance
    /// access right.
    /// </summary>
    public class FinanceMixedFileBrowserHandler
    {
        public int FinanceMixedFileId { get; set; }
        public int TaxYearFilter { get; set; }

        public int AvatarId { get; private set; }
        /// <summary>
        /// Starts as an empty string, not null, so callers reading it before any OK pick get an
        /// empty name.
        /// </summary>
        public string FinanceMixedFileName { get; private set; } = string.Empty;

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Finance", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            new FinanceMixedFileBrowserCX { TaxYearFilter = TaxYearFilter, Id = FinanceMixedFileId }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Finance", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                // A refusal returns Cancel, so callers that act only on OK leave their values
                // unchanged.
                return DialogResult.Cancel;
            }

            using (FinanceMixedFileBrowserCX browser = new FinanceMixedFileBrowserCX { TaxYearFilter = TaxYearFilter, Id = FinanceMixedFileId })
            {
                DialogResult result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    FinanceMixedFileId = browser.Id;
                    AvatarId = browser.AvatarId;
                    FinanceMixedFileName = browser.FinanceMixedFileName;
                }
                return result;
            }
        }
    }
}

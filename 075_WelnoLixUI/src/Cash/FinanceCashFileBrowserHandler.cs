/*
 * Opens a cash-file browser dialog only after a "Finance" access-right check, passing in the tax
 * year filter, preselected id and AutoFill flag. The modeless Show reads nothing back, while
 * ShowDialog copies the chosen avatar id, file name, id and filter back into this handler when the
 * user confirms with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Cash
{
    public class FinanceCashFileBrowserHandler
    {
        public int TaxYearIdFilter { get; set; }
        public int FinanceCashFileId { get; set; }
        public int AvatarId { get { return mAvatarId; } }
        public string FinanceCashFileName { get { return mFinanceCashFileName; } }
        public bool AutoFill { get; set; }

        /// <summary>
        /// Stays 0, and the name stays empty, until a ShowDialog call ends with OK.
        /// </summary>
        int mAvatarId;
        string mFinanceCashFileName = string.Empty;

        public FinanceCashFileBrowserHandler()
        {
            TaxYearIdFilter = 0;
            FinanceCashFileId = 0;
            AutoFill = true;
        }

        public void Show(IWin32Window owner = null)
        {
            string noRights;
            if (!ContoUser.HasAccessRight("Finance", out noRights))
            {
                CMessageBox.NoRights(owner, noRights);
                return;
            }
            FinanceCashFileBrowserCX xdlg = new FinanceCashFileBrowserCX()
            {
                TaxYearFilter = TaxYearIdFilter,
                Id = FinanceCashFileId,
                AutoFill = AutoFill
            };
            // Not wrapped in using, because the window stays open after Show returns and nothing
            // is read back from it.
            xdlg.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // A failed rights check returns Cancel, so callers handle denial like a cancelled
            // dialog.
            DialogResult xdr = DialogResult.Cancel;
            string noRights;
            if (!ContoUser.HasAccessRight("Finance", out noRights))
            {
                CMessageBox.NoRights(owner, noRights);
                return xdr;
            }
            using (FinanceCashFileBrowserCX xdlg = new FinanceCashFileBrowserCX())
            {
                xdlg.TaxYearFilter = TaxYearIdFilter;
                xdlg.Id = FinanceCashFileId;
                xdlg.AutoFill = AutoFill;
                xdr = xdlg.SafeShowDialog(owner);
                // Any result other than OK keeps the earlier values, so cancelling never clears a
                // previous selection.
                if (DialogResult.OK == xdr)
                {
                    mAvatarId = xdlg.AvatarId;
                    mFinanceCashFileName = xdlg.FinanceCashFileName;
                    FinanceCashFileId = xdlg.Id;
                    TaxYearIdFilter = xdlg.TaxYearFilter;
                }
            }
            return xdr;
        }
    }
}

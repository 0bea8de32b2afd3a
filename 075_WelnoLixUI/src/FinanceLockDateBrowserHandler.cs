/*
 * Opens a finance lock-date browser only for users with the "Finance" access right, otherwise
 * showing a no-rights message. Show opens it modelessly, while ShowDialog opens it modally and
 * returns the chosen Id.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    public class FinanceLockDateBrowserHandler
    {
        public int Id { get; set; }
        public bool AutoFill { get; set; }

        public FinanceLockDateBrowserHandler()
        {
            Id = 0;
            // Both values are copied into the browser before it opens.
            AutoFill = true;
        }

        public void Show(IWin32Window owner = null)
        {
            string s;
            if (!ContoUser.HasAccessRight("Finance", out s))
            {
                CMessageBox.NoRights(owner, s);
                return;
            }
            new FinanceLockDateBrowserCX() { Id = Id, AutoFill = AutoFill }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Abort is returned when access is denied.
            DialogResult result = DialogResult.Abort;
            string s;
            if (!ContoUser.HasAccessRight("Finance", out s))
            {
                CMessageBox.NoRights(owner, s);
                return result;
            }
            using (FinanceLockDateBrowserCX browser = new FinanceLockDateBrowserCX())
            {
                browser.Id = Id;
                browser.AutoFill = AutoFill;
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Id changes only on OK, so a cancel keeps the earlier value.
                    Id = browser.Id;
                }
            }
            return result;
        }
    }
}

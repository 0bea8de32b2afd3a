/*
 * Opens the user group browser for a preset Id and, after a modal OK, holds the chosen group's Id
 * and Name. Both Show and ShowDialog first require an Active admin login state; without it they
 * report NoRights and create no browser.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia.UI
{
    public class UserGroupBrowserHandler
    {
        public int Id { get; set; }
        public string Name { get; private set; }

        public UserGroupBrowserHandler()
        {
            Id = 0;
            // Name starts empty and has a private setter, so it changes only through a confirmed
            // ShowDialog.
            Name = String.Empty;
        }

        public void Show(IWin32Window owner = null)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                // Returns without opening anything, so a caller of Show cannot tell refusal apart
                // from success.
                return;
            }
            
            UserGroupBrowserCX cx = new UserGroupBrowserCX();
            cx.Id = Id;
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult res = DialogResult.Cancel;

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                // Returns Cancel when rights are missing, the same value as a user cancel, and
                // leaves Id and Name unchanged.
                return res;
            }

            using (UserGroupBrowserCX cx = new UserGroupBrowserCX())
            {
                cx.Id = Id;
                res = cx.SafeShowDialog(owner);
                if (res == DialogResult.OK)
                {
                    Id = cx.Id;
                    // The group name comes from the browser's UserGroupName and is copied only
                    // together with the Id on OK.
                    Name = cx.UserGroupName;
                }
            }

            return res;
        }
    }
}

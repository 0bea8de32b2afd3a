/*
 * Opens the partner account notification browser only if the current user holds the
 * "PartnerAccount.Notification.Browse" function right, either modeless or as a modal dialog. When
 * the right is missing, a no-rights message with the returned caption is shown and no form is
 * created.
 */
using Jalsanex.Base;
using RalbeRio.Login;

using System;
using System.Windows.Forms;


namespace WelnoLix.UI.Notification
{
    public class PartnerAccountNotificationBrowserHandler
    {
        #region Init

        public Int32 AvatarId { get; private set; }

        public Boolean AutoFill { get; set; }

        public PartnerAccountNotificationBrowserHandler()
        {
            AvatarId = 0;
            // Defaults to true, so each new form gets true unless the caller changes it first.
            AutoFill = true;
        }

        #endregion Init

        #region Show/Hide

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.GetFuncRight("PartnerAccount.Notification.Browse", out String funcRightCaption))
            {
                CMessageBox.NoRights(owner, funcRightCaption);
                return;
            }

            CXBaseForm f = new PartnerAccountNotificationBrowserCX() { AutoFill = this.AutoFill };
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is also returned when the right is missing, so callers cannot tell a denial
            // from a user cancel.
            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("PartnerAccount.Notification.Browse", out String funcRightCaption))
            {
                CMessageBox.NoRights(owner, funcRightCaption);
                return res;
            }

            // The using block disposes the form once the modal dialog returns its result.
            using (var f = new PartnerAccountNotificationBrowserCX() { AutoFill = this.AutoFill })
            {
                res = f.SafeShowDialog(owner);
            }
            return res;
        }

        #endregion Show/Hide
    }
}

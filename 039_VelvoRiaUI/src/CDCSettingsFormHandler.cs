/*
 * Opens the settings form only when the admin login is active; otherwise it warns the owner
 * window.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace VelvoRia.UI
{
    public class CDCSettingsFormHandler
    {
        public void Invoke(IWin32Window owner)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(owner);
                return;
            }
            // Unlike the message box, the form is shown without the owner.
            new CDCSettingsFormCX().SafeShow();
        }
    }
}

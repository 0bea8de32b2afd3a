/*
 * Opens the CDC settings form without blocking, but only when the admin login is active; otherwise
 * shows the no-rights message.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace VelvoRia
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

            new CDCSettingsCXForm().SafeShow();
        }
    }
}

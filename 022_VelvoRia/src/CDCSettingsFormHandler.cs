using Jalsanex.Base;
using System.Windows.Forms;

namespace VelvoRia
{
    /// <summary>
    /// Opens the change-tracking settings only for an active admin login; anyone else gets a
    /// no-rights message.
    /// </summary>
    public class CDCSettingsFormHandler
    {
        public void Invoke(IWin32Window owner)
        {
            if (RalbeRio.Login.ContoUser.LoginState != RalbeRio.Login.ContoUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(owner);
                return;
            }

            new CDCSettingsCXForm().SafeShow();
        }
    }
}

/*
 * Opens the MCP gateway provisioning browser for the currently selected company. It does this only
 * after an active admin login is confirmed and a current alias exists; otherwise it shows a
 * message and stops.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace VelvoRia.UI
{
    public sealed class McpGatewayProvisioningBrowserHandler
    {
        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(owner);
                return;
            }

            DbAlias dbAlias = AppConfig.CurrentAlias;
            if (dbAlias == null)
            {
                CMessageBox.Error(owner, "Nincs kiválasztott cég.");
                return;
            }

            // The browser is built for the alias Id, so it works on the company that is current at
            // this moment.
            CXBaseForm form = new McpGatewayProvisioningBrowserCX(dbAlias.Id);
            form.SafeShow(owner);
        }
    }
}

/*
 * Shows the provisioning dialog for an active admin and returns how it ended as a RecResults
 * value. On OK it copies the chosen grant and user into its own properties; otherwise those
 * properties keep their earlier values.
 */
using System.Collections.Generic;
using Jalsanex.Base;

namespace VelvoRia.UI
{
    public sealed class McpGatewayProvisioningDialogHandler
    {
        public McpGatewayGrantInfo Grant { get; private set; }
        public int ContoUserId { get; private set; }

        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner,
            IReadOnlyList<McpGatewayGrantInfo> grants, string grantId, int? contoUserId)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(owner);
                return RecResults.Cancelled;
            }

            using (var form = new McpGatewayProvisioningDialogCX(grants, grantId, contoUserId))
            {
                var result = form.SafeShowDialog(owner);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    Grant = form.Grant;
                    ContoUserId = form.ContoUserId;
                    return RecResults.Success;
                }

                // A dialog result of Abort maps to Cancelled, and any other non-OK result maps to
                // Initial.
                return result == System.Windows.Forms.DialogResult.Abort
                    ? RecResults.Cancelled
                    : RecResults.Initial;
            }
        }
    }
}

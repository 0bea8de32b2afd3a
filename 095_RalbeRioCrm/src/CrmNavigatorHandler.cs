/*
 * Opens the CRM navigator dialog either modal or modeless, and hands the partner name filter set
 * on the handler beforehand to each dialog it creates.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Crm
{
    public class CrmNavigatorHandler
    {
        /// <summary>
        /// Write-only from outside and copied into every new dialog, so it must be set before an
        /// InvokeDialog call to take effect.
        /// </summary>
        public string PartnerNameFilter { private get; set; }

        public CrmNavigatorHandler()
        {

        }

        public void InvokeDialog(IWin32Window owner, bool modal)
        {
            if (modal)
            {
                // In the modal case the dialog is disposed once SafeShowDialog returns.
                using (CrmNavigatorCXDialog dialog = new CrmNavigatorCXDialog())
                {
                    dialog.PartnerNameFilter = PartnerNameFilter;
                    dialog.SafeShowDialog(owner);
                }
            }
            else
            {
                // In the modeless case SafeShow returns at once and the dialog is left open, so it
                // is not wrapped in a using block.
                CrmNavigatorCXDialog dialog = new CrmNavigatorCXDialog();
                dialog.PartnerNameFilter = PartnerNameFilter;
                dialog.SafeShow(owner);
            }
        }

        /// <summary>
        /// The ERP frame's menu entry: the modeless dialog with no owner.
        /// </summary>
        public void InvokeDialog()
        {
            InvokeDialog(null, false);
        }

        /// <summary>
        /// Always modal; returns whatever SafeShowDialog reports, after the dialog has been
        /// disposed.
        /// </summary>
        public DialogResult InvokeDialog(IWin32Window owner)
        {
            DialogResult status = DialogResult.Cancel;
            using (CrmNavigatorCXDialog dialog = new CrmNavigatorCXDialog())
            {
                dialog.PartnerNameFilter = PartnerNameFilter;
                status = dialog.SafeShowDialog(owner);
            }

            return status;
        }

    }
}

using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Ecr.UI
{
    /// <summary>
    /// Opens the read-only receipt dialog (EcrVoucherCXDialog) for one cash-register receipt after the rights check.
    /// </summary>
    public class EcrVoucherDialogHandler
    {
        /// <summary>
        /// The receipt shown; after an OK dialog the id the dialog reports.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Line item to focus in the dialog; 0 focuses none.
        /// </summary>
        public int ItemId { get; set; }

        public EcrVoucherDialogHandler()
        {
            Id = 0;
            ItemId = 0;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id)
        {
            string accessKey;
            if (!ContoUser.HasDetailRight("Ecr", out accessKey))
            {
                CMessageBox.NoRights(owner, accessKey);
                return RecResults.Aborted;
            }

            Id = id;
            RecResults result = RecResults.Cancelled;
            using (EcrVoucherCXDialog dialog = new EcrVoucherCXDialog(Id, ItemId))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }
            return result;
        }
    }
}

/*
 * Checks the "Sales" access right before opening the marketing channel form, either modeless with
 * Show or modal with ShowDialog, passing Id as the row to preselect. Only ShowDialog reads a value
 * back: on OK it copies the id of the focused row into Id. Without the right, it shows a no-rights
 * message and opens nothing.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI
{
    public class MarketingChannelFormHandler
    {
        public int Id { get; set; }

        public MarketingChannelFormHandler()
        {
            Id = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Sales"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            // Modeless: the preselected id is passed in, but the chosen row is not read back.
            new MarketingChannelFormCX { Id = this.Id }.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Sales"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }
            // The form is disposed when the using block ends, so Id is read from it inside the
            // block, before disposal.
            using (MarketingChannelFormCX form = new MarketingChannelFormCX { Id = Id })
            {
                result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Id changes only on OK. Any other result keeps the id that the caller set.
                    Id = form.Id;
                }
            }
            return result;
        }
    }
}

using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{

    /// <summary>
    /// Program connection for AssetGroupsHandler.
    /// </summary>
    public class AssetGroupsFormHandler
    {
        /// <summary>
        /// Selected group.
        /// </summary>
        public int GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssetGroupsFormHandler()
        {
            // Zero means no group has been chosen.
            GroupId = 0;
        }

        /// <summary>
        /// Display form.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Display form.
        /// </summary>
        /// <param name="owner">Parent form to display modal.</param>
        public void Show(IWin32Window owner)
        {
            // The access right is checked before any form is created; the modify right is checked
            // separately inside the form.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            AssetGroupsFormCX form = new AssetGroupsFormCX();
            form.SafeShow(owner);

        }

        /// <summary>
        /// Show dialog.
        /// </summary>
        /// <returns>Dialog result.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        /// <summary>
        /// Show dialog.
        /// </summary>
        /// <param name="owner">Parent form to display modal.</param>
        /// <returns>Dialog result.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {

            DialogResult res = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner, null);
                // A denied user gets Cancel, so callers treat it like a closed dialog with no
                // selection.
                return res;
            }

            using (AssetGroupsFormCX form = new AssetGroupsFormCX())
            {
                res = form.SafeShowDialog(owner);
                // GroupId is read before the form is disposed; it is the focused row's id, or 0 if
                // no row had focus.
                if (res == DialogResult.OK)
                {
                    this.GroupId = form.GroupId;
                }
            }

            return res;

        }
    } // class AssetGroupsFormHandler
} // namespace RalbeRio.Asset.UI

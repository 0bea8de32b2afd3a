/*
 * Opens the asset-deleting form only for users who hold the "Asset" access right, in a modeless or
 * a modal variant. Users without that right get a no-rights message instead, and the parameterless
 * overloads pass a null owner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
    public class AssetsDeletingActionHandler
    {
        public AssetsDeletingActionHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            XBaseForm frm = new AssetsDeletingAction();
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers receive when the access check fails.
            var r = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return r;
            }

            // The using block disposes the modal form once it has closed.
            using (XBaseForm frm = new AssetsDeletingAction())
            {
                r = frm.SafeShowDialog(owner);
            }

            return r;
        }
    }
}

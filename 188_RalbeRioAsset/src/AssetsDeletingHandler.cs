using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Entry point for the asset-deletion form. It checks only the "Asset" access right, not the
    /// modify right.
    /// </summary>
    public class AssetsDeletingHandler
    {
        public AssetsDeletingHandler()
        {
        }

        ///<summary>
        ///This method shows the assets deleting form as non-modal.
        ///</summary>
        public void Show()
        {
            Show(null);
        }

        ///<summary>
        ///This method shows the assets deleting form as non-modal with the owner
        ///as IWin32Window, typically the parent window.
        ///</summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            AssetsDeletingAction form = new AssetsDeletingAction();
            ((XBaseForm)form).SafeShow(owner);
        }

        ///<summary>
        ///This method shows the assets deleting form as a modal dialog window.
        ///</summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        ///<summary>
        ///This method shows the assets deleting form as a modal dialog window
        ///with the owner as IWin32Window, typically the parent window.
        ///</summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Refused access returns Cancel, the same result as a user cancelling the dialog.
            DialogResult dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return dialogResult;
            }

            // The modal form is disposed as soon as the dialog closes.
            using (AssetsDeletingAction form = new AssetsDeletingAction())
            {
                dialogResult = ((XBaseForm)form).SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}

using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Handler for the Asset Spare Frame dialog (AssetSpareFrameFormCX).
    /// Provides Show() and ShowDialog() methods.
    /// </summary>
    public class AssetSpareFrameFormHandler
    {
        /// <summary>
        /// Holds no state; each Show or ShowDialog creates a new form.
        /// </summary>
        public AssetSpareFrameFormHandler()
        {
        }

        /// <summary>
        /// Shows the dialog non-modally (fire and forget).
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Shows the dialog non-modally with an owner window.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // Only the access right is checked here; the modify right is checked by the form
            // itself, which becomes read-only without it.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The form loads its rows in its constructor, so the data is read only after the
            // rights check passes.
            AssetSpareFrameFormCX dialog = new AssetSpareFrameFormCX();
            dialog.SafeShow(owner);
        }

        /// <summary>
        /// Shows the dialog modally.
        /// Returns DialogResult.OK if OK was pressed, else Cancel.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows the dialog modally with an owner window.
        /// Returns DialogResult.OK if OK was pressed, else Cancel.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when access is denied, so callers cannot tell a denial from a
            // user cancel.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // The form is disposed when the modal dialog closes; nothing is read back from it.
            using (AssetSpareFrameFormCX dialog = new AssetSpareFrameFormCX())
            {
                result = dialog.SafeShowDialog(owner);
            }

            return result;
        }
    }
}

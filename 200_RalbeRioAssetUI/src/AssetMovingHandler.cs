/*
 * Wraps the AssetMoving dialog behind a check for the "Asset" access right, and carries the asset
 * name and five filter strings into and out of it. Show opens the dialog without blocking and
 * copies values in only. ShowDialog opens it modally, disposes it when it closes, and copies the
 * values back only if the user confirms with OK. Only AssetName and the filters are handed to the
 * dialog.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
    public class AssetMovingHandler
    {
        public int AssetId { get; set; }
        public int AvatarId { get; set; }
        public int AssetFileId { get; set; }
        public string AssetName { get; set; }

        public string NameFilter { get; set; }
        public string ReferFilter { get; set; }
        public string InventFilter { get; set; }
        public string TypeFilter { get; set; }
        public string SerialFilter { get; set; }

        /// <summary>
        /// Initialize a class instance.
        /// </summary>
        public AssetMovingHandler()
        {
            // IDs start at zero and every string starts empty, so the dialog gets non-null values
            // unless a caller assigns null.
            AssetId = 0;
            AvatarId = 0;
            AssetFileId = 0;

            AssetName = string.Empty;
            NameFilter = string.Empty;
            ReferFilter = string.Empty;
            InventFilter = string.Empty;
            TypeFilter = string.Empty;
            SerialFilter = string.Empty;
        }

        /// <summary>
        /// Shows the handler.
        /// </summary>
        public void Show()
        {
            // A null owner means the dialog has no owner window.
            Show(null);
        }

        /// <summary>
        /// Shows the handler.
        /// </summary>
        /// <param name="owner">handler owner</param>
        public void Show(IWin32Window owner)
        {
            // The right is checked before any dialog is built, so a user without it sees only the
            // no-rights message.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // There is no using block because the form stays open after this method returns, so it
            // cannot be disposed here.
            AssetMoving dialog = new AssetMoving() 
            {
                AssetName = AssetName,

                NameFilter = NameFilter,
                ReferFilter = ReferFilter,
                InventFilter = InventFilter,
                TypeFilter = TypeFilter,
                SerialFilter = SerialFilter,                
            };
            dialog.SafeShow(owner);
        }

        /// <summary>
        /// Shows the handler in modal state.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows the handler in modal state.
        /// </summary>
        /// <param name="owner">owner of the dialog</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what a caller gets when the access right is missing.
            DialogResult ret = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            // The values are read back inside the using block because the dialog is disposed when
            // the block ends.
            using (AssetMoving dialog = new AssetMoving())
            {
                dialog.AssetName = AssetName;

                dialog.NameFilter = NameFilter;
                dialog.ReferFilter = ReferFilter;
                dialog.InventFilter = InventFilter;
                dialog.TypeFilter = TypeFilter;
                dialog.SerialFilter = SerialFilter;

                ret = dialog.SafeShowDialog(owner);

                // Any result other than OK leaves the handler's previous name and filters
                // untouched.
                if (ret == DialogResult.OK)
                {
                    AssetName = dialog.AssetName;
                    NameFilter = dialog.NameFilter;
                    ReferFilter = dialog.ReferFilter;
                    InventFilter = dialog.InventFilter;
                    TypeFilter = dialog.TypeFilter;
                    SerialFilter = dialog.SerialFilter;
                }
            }

            return ret;
        }
    }
}

/*
 * Opens the asset browser form, either modeless or modal, after loading the asset plugins and
 * checking that the logged-in user has the "Asset" access right. Properties set by the caller fill
 * empty filters in the shared Settings object and give the form its starting id and autofill flag.
 * Only a modal run that ends with OK copies the chosen asset's ids and name back into these
 * properties.
 */
using Base = Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI
{
    public class AssetBrowserHandler
    {
        public int AssetId { get; set; }
        /// <summary>
        /// Set only by ShowDialog when the form returns OK, so it stays 0 until then.
        /// </summary>
        public int AvatarId { get; private set; }

        public int AssetFileId { get; set; }
    
        public string AssetName { get;  set; }
        public string NameFilter { get; set; }

        public bool AutoFill { get; set; }
        

        /// <summary>
        /// The same Settings object is used on every call, so a filter copied into it on one call
        /// is kept for later calls.
        /// </summary>
        public AssetBrowserSettings Settings { get; private set; }


        public AssetBrowserHandler()
        {
            AssetId = 0;
            AssetFileId = 0;
            AssetName = string.Empty;
            NameFilter = string.Empty;
            Settings = new AssetBrowserSettings();
            AutoFill = false;
        }

        
        public void Show()
        {
            Show(null);
        }


        public void Show(IWin32Window owner)
        {
            if (!AssetPlugins.TryLoad(owner, true))
                return;

            if (!Login.ContoUser.HasAccessRight("Asset"))
            {
                Base.CMessageBox.NoRights(owner, null);
                return;
            }

            // A filter already in Settings wins: AssetFileId 7 with an existing filter of 3 leaves
            // 3.
            if (AssetFileId > 0
                && Settings.AssetFileFilter == 0)
                Settings.AssetFileFilter = AssetFileId;

            if (!string.IsNullOrWhiteSpace(NameFilter)
                && string.IsNullOrWhiteSpace(Settings.NameFilter))
                Settings.NameFilter = NameFilter;

            AssetBrowserCX cx = new AssetBrowserCX(Settings);
            cx.Id = AssetId;
            cx.AutoFill = AutoFill;
            
            // Modeless, so no selection is read back.
            cx.SafeShow(owner);
        }


        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }


        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Abort marks a failed plugin load or a missing access right, so callers can tell it
            // apart from a user's Cancel.
            if (!AssetPlugins.TryLoad(owner, true))
                return DialogResult.Abort;

            if (!Login.ContoUser.HasAccessRight("Asset"))
            {
                Base.CMessageBox.NoRights(owner, null);
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;

            if (AssetFileId > 0
                && Settings.AssetFileFilter == 0)
                Settings.AssetFileFilter = AssetFileId;

            if (!string.IsNullOrWhiteSpace(NameFilter)
                && string.IsNullOrWhiteSpace(Settings.NameFilter))
                Settings.NameFilter = NameFilter;

            using (AssetBrowserCX cx = new AssetBrowserCX(Settings))
            {
                cx.Id = AssetId;
                cx.AutoFill = AutoFill;

                result = cx.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    AssetId = cx.Id;
                    AssetFileId = cx.AssetFileId;
                    AvatarId = cx.AvatarId;
                    // Falls back to an empty name when the form has no row.
                    AssetName = cx.AssetRow != null ? cx.AssetRow.Name : string.Empty;
                }
            }

            return result;
        }
    }
}

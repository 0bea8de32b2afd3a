using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Launcher for AssetPowerDataBrowser. The user needs the Asset access right, and the browser
    /// then checks the detail right itself before opening a record.
    /// </summary>
    public class AssetPowerDataBrowserHandler
    {
        /// <summary>
        /// Property. Gets and Set ID of Asset shown in the browser
        /// </summary>
        public int AssetId
        {
            get;
            set;
        }

        /// <summary>
        /// Property. Gets and Set whether the browser is opened for a fixed asset
        /// </summary>
        public bool FromAsset
        {
            get;
            set;
        }

        /// <summary>
        /// Initialize a class instance.
        /// </summary>
        public AssetPowerDataBrowserHandler()
        {
            AssetId     = 0;
            FromAsset   = false;
        }

        /// <summary>
        /// Shows the handler.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Shows the handler.
        /// </summary>
        /// <param name="owner">handler owner</param>
        public void Show(IWin32Window owner)
        {
            // Access is checked before the form is created, so a refused user never triggers the
            // browser's connection setup.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // Non-modal show: the browser is not disposed here, and its AssetId is not read back.
            AssetPowerDataBrowser dialog = new AssetPowerDataBrowser()
            {
                AssetId = AssetId,
                FromAsset = FromAsset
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
            DialogResult ret = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            // The using block disposes the browser after the modal run. AssetId and FromAsset are
            // copied back only on OK.
            using (AssetPowerDataBrowser dialog = new AssetPowerDataBrowser())
            {
                dialog.AssetId = AssetId;
                dialog.FromAsset = FromAsset;
                ret = dialog.SafeShowDialog(owner);
                if (ret == DialogResult.OK)
                {
                    AssetId = dialog.AssetId;
                    FromAsset = dialog.FromAsset;
                }
            }

            return ret;
        }
    }
}

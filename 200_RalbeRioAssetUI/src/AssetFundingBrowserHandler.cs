using System;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Program connection for AssetFundingBrowserCX.
    /// </summary>
    public class AssetFundingBrowserHandler
    {
        /// <summary>
        /// Selected funding.
        /// </summary>
        public int FundingId
        {
            get;
            private set;
        }

        /// <summary>
        /// Selected asset.
        /// </summary>
        public int AssetId
        {
            get;
            private set;
        }

        /// <summary>
        /// Selected application date.
        /// </summary>
        public DateTime? ApplicationDate
        {
            get;
            private set;
        }

        /// <summary>
        /// Settings.
        /// </summary>
        public AssetFundingBrowserSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssetFundingBrowserHandler()
        {
            // Zero and null mean nothing has been chosen; they stay that way until a dialog closes
            // with OK.
            this.FundingId = 0;
            this.AssetId = 0;
            this.ApplicationDate = null;
            // One settings object is passed to every form this handler opens, so changes to it
            // apply to the next Show or ShowDialog.
            this.Settings = new AssetFundingBrowserSettings();
        }

        /// <summary>
        /// Show form.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Show form.
        /// </summary>
        /// <param name="owner">Parent form to display modal.</param>
        public void Show(IWin32Window owner)
        {
            // Only ShowDialog copies a selection back, so after Show the properties keep their
            // previous values.
            AssetFundingBrowserCX ef = new AssetFundingBrowserCX(Settings);
            ef.SafeShow(owner);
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
            // The form is disposed when this block ends, so its selection must be read inside it.
            using (AssetFundingBrowserCX _asset = new AssetFundingBrowserCX(this.Settings))
            {
                res = _asset.SafeShowDialog(owner);
                // On Cancel or any other result the previous selection is kept, not reset to zero.
                if (res == DialogResult.OK)
                {
                    this.AssetId = _asset.AssetId;
                    this.FundingId = _asset.FundingId;
                    this.ApplicationDate = _asset.ApplicationDate;
                }
            }
            return res;
        }

    } // class AssetFundingBrowserHandler
} // namespace RalbeRio.Asset.UI

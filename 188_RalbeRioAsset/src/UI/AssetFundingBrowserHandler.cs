/*
 * Opens the asset funding browser and hands its own Settings object to each new browser it
 * creates. Show does not read anything back from the browser. ShowDialog disposes the browser once
 * it closes, and copies AssetId, FundingId and ApplicationDate from it only when the result is OK.
 */
#pragma warning disable 1591

using System;

namespace RalbeRio.Asset.UI
{
    using Jalsanex.Base;

    public class AssetFundingBrowserHandler
    {
        /// <summary>
        /// FundingId of selected asset record
        /// </summary>
        public int FundingId { get; private set; }
        /// <summary>
        /// AssetId of selected asset record
        /// </summary>
        public int AssetId { get; private set; }
        /// <summary>
        /// Selection date informations
        /// </summary>
        public DateTime? ApplicationDate { get; private set; }
    
        public AssetFundingBrowserSettings Settings { get; private set; }

        // Construct
        public AssetFundingBrowserHandler()
        {
            // Zero ids and a null date mean that no selection has been taken yet.
            FundingId = 0;
            AssetId = 0;
            ApplicationDate = null;
            Settings = new AssetFundingBrowserSettings();
        }

        // Functions
        public void Show()
        {
            Show(null);
        }

        public void Show(System.Windows.Forms.IWin32Window owner)
        {
            CXBaseForm browser = new AssetFundingBrowserCX(Settings);
            browser.SafeShow(owner); // wait for properties windows and dialog result
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            using (var browser = new AssetFundingBrowserCX(Settings))
            {
                result = browser.SafeShowDialog(owner); // wait for properties windows and dialog result
                // On any result other than OK the properties keep their earlier values, so a
                // cancelled later dialog still reports the previous selection.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    AssetId = browser.AssetId;
                    FundingId = browser.FundingId;
                    ApplicationDate = browser.ApplicationDate;
                }
            }
            return result;
        }
    }
}
#pragma warning restore 1591

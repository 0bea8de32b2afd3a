/*
 * Opens the stockpile overview browser, built from the handler's Settings object, and passes it
 * the current Id and AutoFill flag. Show opens it modelessly and reads nothing back. ShowDialog
 * disposes it afterwards and reads back Id and AvatarId only on OK. No access right is checked
 * here.
 */
using Jalsanex.Base;
using RalbeRio.Stock.Stockpile;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI.Stockpile
{
    public class StockpileOverviewBrowserHandler
    {
        public int Id { get; set; }

        public int AvatarId { get;  private set; }
 
        public StockpileOverviewSettings Settings { get; private set; }

        public bool AutoFill { get; set; }


        #region Constructor(s)
        public StockpileOverviewBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            // One Settings instance is created per handler and passed to each browser it opens, so
            // all of them receive the same object.
            Settings = new StockpileOverviewSettings();
            AutoFill = false;
        }
        #endregion

        #region Public methods
        public void Show(IWin32Window owner = null)
        {
            StockpileOverviewBrowserCX loBrowser = new StockpileOverviewBrowserCX(Settings);

            // Create
            loBrowser.Id = Id;
            loBrowser.AutoFill = AutoFill;

            // View
            loBrowser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            
            // Standard result
            DialogResult loResult = DialogResult.Cancel;

            using (StockpileOverviewBrowserCX loBrowser = new StockpileOverviewBrowserCX(Settings))
            {
                // Create
                loBrowser.Id = Id;
                loBrowser.AutoFill = AutoFill;

                // View
                loResult = loBrowser.SafeShowDialog(owner);
                // On any result other than OK, Id and AvatarId keep their previous values, and
                // AvatarId stays 0 until a dialog is accepted.
                if (DialogResult.OK == loResult)
                {
                    Id = loBrowser.Id;
                    AvatarId = loBrowser.AvatarId;
                }
            }

            return loResult;
        }
        #endregion
    }
}

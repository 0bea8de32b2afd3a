using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
    /// <summary>
    /// Afhandeling StockMoveBookingBrowser.
    /// </summary>
    public class StockMoveBookingBrowserHandler
    {
        #region Methods
        public int Id { get; set; }

        public StockMoveBookingBrowserHandler()
        {
            Id = 0;
        }

        /// <summary>
        /// form.Show to browse of StockMoveBooking items. 
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// form.Show to browse of StockMoveBooking items. 
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // Modeless: the form outlives this call, so no selected id is copied back here.
            StockMoveBookingBrowser dialog = new StockMoveBookingBrowser()
            {
                Id = Id
            };
            dialog.SafeShow(owner);
        }

        /// <summary>
        /// form.ShowDialog to browse of StockMoveBooking items. 
        /// Stores the selected Id in Id
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        /// <summary>
        /// form.ShowDialog to browse of StockMoveBooking items. 
        /// Stores the selected Id in Id
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            // Without access right the browser is never created and Cancel is returned.
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            using (StockMoveBookingBrowser dialog = new StockMoveBookingBrowser())
            {
                // Preselects this id in the grid when the form loads.
                dialog.Id = Id;
                result = dialog.SafeShowDialog(owner);
                if (DialogResult.OK == result)
                {
                    // Read before disposal; only an OK close changes Id, otherwise the previous
                    // value is kept.
                    Id = dialog.Id;
                }
            }
            return result;
        }
        #endregion
    }
}

/*
 * Opens the stock-move booking to finance mixed action dialog with a remembered tax year, only for
 * users holding the "Ledger.Booking.Reprocess" function right. Without that right it shows a
 * no-rights message and returns Cancel. An OK result copies the dialog's tax year back, so the
 * next call preselects it.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Ledger.UI.Maintenance.StockMove
{
    public class StockMoveBookingToFinanceMixedActionHandler
    {
        public int TaxYearId { get; set; }

        #region Constructor

        public StockMoveBookingToFinanceMixedActionHandler()
        {
            // The value 0 is passed to the dialog until an OK result stores a chosen year.
            this.TaxYearId = 0;
        }

        #endregion Constructor

        #region Actions

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (ContoUser.GetFuncRight("Ledger.Booking.Reprocess"))
            {
                using (StockMoveBookingToFinanceMixedCXAction stockMoveBookingToFinanceMixedCXAction = new StockMoveBookingToFinanceMixedCXAction())
                {
                    stockMoveBookingToFinanceMixedCXAction.TaxYearId = this.TaxYearId;
                    result = stockMoveBookingToFinanceMixedCXAction.SafeShowDialog(owner);

                    //handle ok/cancel
                    if (result == DialogResult.OK)
                    {
                        // After Cancel, the earlier tax year is kept.
                        this.TaxYearId = stockMoveBookingToFinanceMixedCXAction.TaxYearId;
                    }
                }
            }
            else
            {
                CMessageBox.NoRights(owner, null);
            }

            return result;
        }

        #endregion Actions
    }
}

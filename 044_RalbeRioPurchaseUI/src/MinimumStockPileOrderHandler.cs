/*
 * Opens the MinimumStockPileOrder form, either modeless (Show) or as a modal dialog (ShowDialog),
 * optionally parented to an owner window. The parameterless overloads pass null, which takes the
 * owner-less SafeShow or SafeShowDialog path. Each call builds a new form, so no state is kept
 * between calls.
 */
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI
{
    //--------------------------------------------------------------------------------
    // MinimumStockPileOrderHandler
    //--------------------------------------------------------------------------------
    public class MinimumStockPileOrderHandler
    {
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public MinimumStockPileOrderHandler()
        {
        }

        #endregion

        #region Show normal, with inherited owner

        public void Show()
        {
            // Passing null selects the owner-less SafeShow branch below.
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The modeless form is not wrapped in using, because it stays open after Show returns.
            var form = new MinimumStockPileOrder();
            if (owner == null)
            {
                form.SafeShow();
            }
            else
            {
                form.SafeShow(owner);
            }
        }

        #endregion

        #region Show Dialog, with owner
        
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is only the starting value; whichever SafeShowDialog branch runs overwrites
            // it.
            var result = DialogResult.Cancel;
            // The using block disposes the modal form once the dialog closes, after its result has
            // been stored.
            using (var form = new MinimumStockPileOrder())
            {
                if (owner == null)
                {
                    result = form.SafeShowDialog();
                }
                else
                {
                    result = form.SafeShowDialog(owner);
                }
            }

            return result;
        }

        #endregion
    }
}

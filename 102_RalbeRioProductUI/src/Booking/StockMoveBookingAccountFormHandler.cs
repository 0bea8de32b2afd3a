/*
 * Opens the stock move booking accounts grid form for a given account and tax year, after checking
 * the current user's access right to Product. Show opens the form modeless. ShowDialog opens it
 * modally and disposes it afterwards. Only when the dialog closes with OK does ShowDialog copy the
 * form's Id and TaxYearId back into the two properties.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Excise;

namespace RalbeRio.Product.UI.Booking
{
    public class StockMoveBookingAccountFormHandler
    {
        /// <summary>
        /// Both values start at 0 and are assigned to the form's Id and TaxYearId before it is
        /// shown.
        /// </summary>
        public int StockMoveBookingAccountId { get; set; }
        public int TaxYearId { get; set; }

        public StockMoveBookingAccountFormHandler()
        {
            StockMoveBookingAccountId = 0;
            TaxYearId = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            string message;
            // HasAccessRight returns a message through its out parameter, and that message is
            // shown in the no-rights box when access is denied.
            if (!ContoUser.HasAccessRight("Product", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            StockMoveBookingAccountsCXForm frm = new StockMoveBookingAccountsCXForm();
            frm.Id = StockMoveBookingAccountId;
            frm.TaxYearId = TaxYearId;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // A caller without access gets Cancel back.
            DialogResult result = DialogResult.Cancel;

            string message;
            if (!ContoUser.HasAccessRight("Product", out message))
            {
                CMessageBox.NoRights(owner, message);
                return result;
            }

            using (StockMoveBookingAccountsCXForm frm = new StockMoveBookingAccountsCXForm())
            {
                frm.Id = StockMoveBookingAccountId;
                frm.TaxYearId = TaxYearId;
                result = frm.SafeShowDialog(owner);
                // Both values are copied back together and only on OK; Cancel leaves the handler's
                // values unchanged.
                if (result == DialogResult.OK)
                {
                    StockMoveBookingAccountId = frm.Id;
                    TaxYearId = frm.TaxYearId;
                }
            }

            return result;
        }
    }
}

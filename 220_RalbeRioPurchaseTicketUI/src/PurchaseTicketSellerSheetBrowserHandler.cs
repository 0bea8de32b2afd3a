/*
 * Holds the starting Id and AutoFill for a seller sheet browser form, and opens that form through
 * Show, passing in this handler's Settings object.
 */
using Jalsanex.Base;
using System.Collections;
using RalbeRio.PurchaseTicket;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket.UI
{
    public class PurchaseTicketSellerSheetBrowserHandler
    {
        #region Properties

        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public PurchaseTicketSellerSheetBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        public ArrayList SelectedIdentifiers { get; private set; }

        #endregion

        public PurchaseTicketSellerSheetBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new PurchaseTicketSellerSheetBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            // MultiSelect is not passed to the form and nothing is read back, so AvatarId and
            // SelectedIdentifiers keep their constructor values of 0 and null.
            new PurchaseTicketSellerSheetCXBrowser(Settings) { Id = this.Id, AutoFill = this.AutoFill }.SafeShow(owner);
        }
    }
}

/*
 * Creates default settings when constructed and, on each Show call, builds a new seller tax
 * declaration action form from those settings and shows it over an optional owner window.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio;
using Jalsanex.Context;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// Satıcı beyanı aksiyon formunu açmak icin kullanilan handler.
    /// </summary>
    public class PurchaseTicketSellerTaxDeclarationActionHandler
    {
        public PurchaseTicketSellerTaxDeclarationActionSettings Settings { get; private set; }

        public PurchaseTicketSellerTaxDeclarationActionHandler()
        {
            Settings = PurchaseTicketSellerTaxDeclarationActionSettings.CreateDefault();
        }

        /// <summary>
        /// Owner defaults to null, and every call creates a separate form instance rather than
        /// reusing an earlier one.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            CXBaseForm form = new PurchaseTicketSellerTaxDeclarationCXAction(Settings);
            form.SafeShow(owner);
        }
    }
}

using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI.GALREFEN
{
    /// <summary>
    /// Opens the browser of the sales invoices' online reporting state (InvoiceGALREFENBrowserCX), as the frame's menu entry
    /// does with its tax year filter set.
    /// </summary>
    public class InvoiceGALREFENBrowserHandler
    {
        /// <summary>
        /// One Settings instance per handler, handed to the form it opens.
        /// </summary>
        public InvoiceGALREFENBrowserSettings Settings { get; private set; }

        public InvoiceGALREFENBrowserHandler()
        {
            Settings = new InvoiceGALREFENBrowserSettings();
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The modeless form stays open after this method returns, so it is not disposed here.
            var browser = new InvoiceGALREFENBrowserCX(Settings);
            browser.SafeShow(owner);
        }
    }
}

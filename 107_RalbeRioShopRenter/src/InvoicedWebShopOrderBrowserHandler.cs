using System.Windows.Forms;

namespace RalbeRio.ShopRenter
{
	/// <summary>Opens the browser of the invoices made from webshop orders, without blocking the frame.</summary>
	public class InvoicedWebShopOrderBrowserHandler
	{
		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			InvoicedWebShopOrderCXBrowser browser = new InvoicedWebShopOrderCXBrowser();
			browser.SafeShow(owner);
		}
	}
}

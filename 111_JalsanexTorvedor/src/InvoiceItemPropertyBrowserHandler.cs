using System.Windows.Forms;

namespace Jalsanex.Torvedor
{
	/// <summary>
	/// Opens the invoice item property browser; one Settings instance serves every window it opens.
	/// </summary>
	public class InvoiceItemPropertyBrowserHandler
	{
		public InvoiceItemPropertyBrowserHandler()
		{
			Settings = new InvoiceItemPropertyBrowserSettings();
		}

		public InvoiceItemPropertyBrowserSettings Settings { get; private set; }

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			new InvoiceItemPropertyCXBrowser(Settings).SafeShow(owner);
		}
	}
}

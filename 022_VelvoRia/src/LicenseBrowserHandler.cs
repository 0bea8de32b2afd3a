/*
 * Wraps LicenseCXBrowser so callers can open it modeless or modal, preset with Id.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia
{
	public class LicenseBrowserHandler
	{
		public string Id { get; set; }

		public LicenseBrowserHandler()
		{
			Id = string.Empty;
		}

		public void Show(IWin32Window owner = null)
		{
			new LicenseCXBrowser { Id = Id }.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var result = DialogResult.Cancel;

			using (var browser = new LicenseCXBrowser())
			{
				browser.Id = Id;
				result = browser.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					// Id takes the browser's value only when the dialog closes with OK; otherwise
					// it keeps its previous value.
					Id = browser.Id;
				}
			}
			return result;
		}
	}
}

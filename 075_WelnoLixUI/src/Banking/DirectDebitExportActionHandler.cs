/*
 * Opens the direct debit export window either modelessly or as a modal dialog; only the modal path
 * disposes the window afterwards and returns its result, which defaults to Cancel.
 */
using WelnoLix.UI.Banking;
using System.Windows.Forms;

namespace WelnoLix.UI.Banking
{
	public class DirectDebitExportActionHandler
	{
		public void Show(IWin32Window owner = null)
		{
			var win = new DirectDebitExportActionCX();
			win.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var result = DialogResult.Cancel;
			using (var win = new DirectDebitExportActionCX())
			{
				result = win.SafeShowDialog(owner);
			}
			return result;
		}
	}
}

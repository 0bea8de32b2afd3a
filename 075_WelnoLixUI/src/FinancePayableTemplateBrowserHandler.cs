/*
 * Wraps a payable template browser: the handler hands its tax year and file id to a new browser
 * and shows it modelessly or as a modal dialog. After an OK result it copies the browser's chosen
 * id, file id, tax year and avatar id into its own properties for the caller to read.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace WelnoLix.UI
{
	public class FinancePayableTemplateBrowserHandler
	{
		public int FinancePayableId { get; private set; }

		public int FinancePayableFileId { get; set; }
		public int TaxYearId { get; set; }
		public int AvatarId { get; private set; }

		public FinancePayableTemplateBrowserHandler()
		{
			FinancePayableId = 0;
			FinancePayableFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
		}


		public void Show()
		{
			Show(null);
		}


		public void Show(IWin32Window owner)
		{
			FinancePayableTemplateCXBrowser finpayableBrowser = new FinancePayableTemplateCXBrowser();
			finpayableBrowser.TaxYearId = TaxYearId;
			finpayableBrowser.FileId = FinancePayableFileId;
			// Show reads nothing back from the browser, so only ShowDialog updates these
			// properties.
			finpayableBrowser.SafeShow(owner);
		}


		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}
	

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Starts as Cancel; properties change only on OK, so a cancelled pick keeps earlier
			// values.
			DialogResult result = DialogResult.Cancel;

			using (FinancePayableTemplateCXBrowser finpayableBrowser = new FinancePayableTemplateCXBrowser())
			{
				finpayableBrowser.FileId = FinancePayableFileId;
				finpayableBrowser.TaxYearId = TaxYearId;
				result = finpayableBrowser.SafeShowDialog(owner);
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					FinancePayableId = finpayableBrowser.Id;
					FinancePayableFileId = finpayableBrowser.FileId;
					TaxYearId = finpayableBrowser.TaxYearId;
					AvatarId = finpayableBrowser.AvatarId;
				}
			}
			return result;
		}
	}
}

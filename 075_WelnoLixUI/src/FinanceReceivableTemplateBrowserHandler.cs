/*
 * Opens a receivable template browser seeded with the handler's tax year and file id, either
 * modelessly or as a modal dialog with an optional owner. Only ShowDialog reads results back:
 * after OK it copies the browser's id, file id, tax year and avatar id into the handler's
 * properties.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace WelnoLix.UI
{
	public class FinanceReceivableTemplateBrowserHandler
	{
		public int FinanceReceivableId { get; set; }

		public int FinanceReceivableFileId { get; set; }

		public int TaxYearId { get; set; }

		public int AvatarId { get; private set; }

		public FinanceReceivableTemplateBrowserHandler()
		{
			FinanceReceivableId = 0;
			FinanceReceivableFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
		}


		public void Show(IWin32Window owner = null)
		{
			FinanceReceivableTemplateBrowserCX finreceivableBrowser = new FinanceReceivableTemplateBrowserCX();
			finreceivableBrowser.TaxYearId = TaxYearId;
			finreceivableBrowser.FileId = FinanceReceivableFileId;
			finreceivableBrowser.SafeShow(owner);
		}	


		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult result = DialogResult.Cancel;

			// The using block disposes the dialog once it closes, so its values must be copied out
			// inside the block.
			using (FinanceReceivableTemplateBrowserCX finreceivableBrowser = new FinanceReceivableTemplateBrowserCX())
			{
				finreceivableBrowser.FileId = FinanceReceivableFileId;
				finreceivableBrowser.TaxYearId = TaxYearId;
				result = finreceivableBrowser.SafeShowDialog(owner);
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					FinanceReceivableId = finreceivableBrowser.Id;
					FinanceReceivableFileId = finreceivableBrowser.FileId;
					TaxYearId = finreceivableBrowser.TaxYearId;
					AvatarId = finreceivableBrowser.AvatarId;
				}
			}
			return result;
		}
	}
}

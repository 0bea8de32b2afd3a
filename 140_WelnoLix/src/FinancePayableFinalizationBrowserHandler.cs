/*
 * Lets callers set a tax year and delete mode, then open the finalization browser modeless or
 * modal, with or without an owner window; each call builds a fresh dialog from the current
 * property values.
 */
namespace WelnoLix
{
	public class FinancePayableFinalizationBrowserHandler
	{
		public int TaxYearId { get; set; }
		public bool DeleteMode { get; set; } = false;
		public FinancePayableFinalizationBrowserHandler() : base()
		{
			this.TaxYearId = 0;
		}

		public void Show()
		{
			this.Show(null);
			return;
		}
		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			// This dialog is not disposed here, since a modeless window stays open after Show
			// returns.
			WelnoLix.FinancePayableFinalizationBrowser dlg = new WelnoLix.FinancePayableFinalizationBrowser(this.DeleteMode);
			dlg.TaxYearId = this.TaxYearId;
			dlg.SafeShow(owner);
			return;
		}
		public System.Windows.Forms.DialogResult ShowDialog()
		{
			System.Windows.Forms.DialogResult result = this.ShowDialog(null);
			return result;
		}
		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
			// Disposal waits until the modal dialog has closed and its result is read.
			using (WelnoLix.FinancePayableFinalizationBrowser dlg = new WelnoLix.FinancePayableFinalizationBrowser(this.DeleteMode))
			{
				dlg.TaxYearId = this.TaxYearId;
				result = dlg.SafeShowDialog(owner);
			}
			return result;
		}
	}

}	// WelnoLix

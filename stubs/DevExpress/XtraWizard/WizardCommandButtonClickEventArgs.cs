// Stand-in for DevExpress type DevExpress.XtraWizard.WizardCommandButtonClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraWizard
{
	/// <summary>Raised when Back or Next is clicked; Handled = true stops the wizard from moving.</summary>
	public class WizardCommandButtonClickEventArgs : EventArgs
	{
		public WizardCommandButtonClickEventArgs(BaseWizardPage page)
		{
			Page = page;
		}

		public BaseWizardPage Page { get; }
		public bool Handled { get; set; }
	}
}

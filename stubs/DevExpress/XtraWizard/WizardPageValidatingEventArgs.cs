// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageValidatingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraWizard
{
	/// <summary>Raised before the wizard leaves a page; Valid = false keeps the page.</summary>
	public class WizardPageValidatingEventArgs : EventArgs
	{
		public WizardPageValidatingEventArgs(BaseWizardPage page, Direction direction)
		{
			Page = page;
			Direction = direction;
		}

		public BaseWizardPage Page { get; }
		public Direction Direction { get; }
		public bool Valid { get; set; } = true;
		public string ErrorText { get; set; }
	}
}

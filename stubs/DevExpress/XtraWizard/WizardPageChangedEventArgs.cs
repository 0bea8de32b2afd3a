// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageChangedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraWizard
{
	/// <summary>The page the wizard left, the page it shows and the direction it went.</summary>
	public class WizardPageChangedEventArgs : EventArgs
	{
		public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
		{
			PrevPage = prevPage;
			PageCore = page;
			Direction = direction;
		}

		protected BaseWizardPage PageCore;

		public BaseWizardPage PrevPage { get; }
		public BaseWizardPage Page { get { return PageCore; } }
		public Direction Direction { get; }
	}
}

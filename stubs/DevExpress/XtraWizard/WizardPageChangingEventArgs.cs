// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageChangingEventArgs, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	/// <summary>Raised before the wizard shows another page: the handler may send it to another Page or Cancel the move.</summary>
	public class WizardPageChangingEventArgs : WizardPageChangedEventArgs
	{
		public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
			: base(prevPage, page, direction) { }

		public new BaseWizardPage Page
		{
			get { return PageCore; }
			set { PageCore = value; }
		}

		public bool Cancel { get; set; }
	}
}

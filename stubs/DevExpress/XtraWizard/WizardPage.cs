// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPage, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	/// <summary>An interior page of a wizard.</summary>
	public class WizardPage : BaseWizardPage
	{
		public string DescriptionText { get; set; }
		/// <summary>Whether the Finish button is offered on this page.</summary>
		public bool AllowFinish { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraWizard.WelcomeWizardPage, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	/// <summary>The first page of a wizard.</summary>
	public class WelcomeWizardPage : BaseWizardPage
	{
		public string IntroductionText { get; set; }
		public string ProceedText { get; set; }
	}
}

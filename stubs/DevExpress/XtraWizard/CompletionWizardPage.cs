// Stand-in for DevExpress type DevExpress.XtraWizard.CompletionWizardPage, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	/// <summary>The last page of a wizard.</summary>
	public class CompletionWizardPage : BaseWizardPage
	{
		public string FinishText { get; set; }
		public string ProceedText { get; set; }
	}
}

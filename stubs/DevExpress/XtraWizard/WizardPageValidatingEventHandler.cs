// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageValidatingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);
}

// Stand-in for DevExpress type DevExpress.XtraWizard.WizardPageChangingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);
}

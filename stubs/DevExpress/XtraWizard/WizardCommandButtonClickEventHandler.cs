// Stand-in for DevExpress type DevExpress.XtraWizard.WizardCommandButtonClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraWizard
{
	public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);
}

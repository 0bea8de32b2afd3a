// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	public enum AccordionControlRootDisplayMode
	{
		Default = 0,
		Footer = 1
	}
}

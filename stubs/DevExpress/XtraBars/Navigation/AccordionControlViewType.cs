// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControlViewType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	public enum AccordionControlViewType
	{
		Standard = 0,
		HamburgerMenu = 1
	}
}

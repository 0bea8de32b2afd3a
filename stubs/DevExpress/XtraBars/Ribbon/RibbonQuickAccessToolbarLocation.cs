// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public enum RibbonQuickAccessToolbarLocation
	{
		Default,
		Above,
		Below,
		Hidden
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public enum RibbonVisibility
	{
		Auto = 0,
		Visible = 1,
		Hidden = 2
	}
}

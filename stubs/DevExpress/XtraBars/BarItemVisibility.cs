// Stand-in for DevExpress type DevExpress.XtraBars.BarItemVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarItemVisibility
	{
		Always = 0,
		Never = 1,
		OnlyInCustomizing = 2,
		OnlyInRuntime = 3
	}
}

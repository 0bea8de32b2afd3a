// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ScrollVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public enum ScrollVisibility
	{
		Never = 0,
		Always = 1,
		Auto = 2
	}
}

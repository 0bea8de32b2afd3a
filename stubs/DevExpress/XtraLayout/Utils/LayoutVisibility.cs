// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.LayoutVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	public enum LayoutVisibility
	{
		Always = 0,
		Never = 1,
		OnlyInCustomization = 2,
		OnlyInRuntime = 3
	}
}

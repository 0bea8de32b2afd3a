// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.LayoutType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	public enum LayoutType
	{
		Vertical = 0,
		Horizontal = 1
	}
}

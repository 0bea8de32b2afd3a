// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.LayoutMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	public enum LayoutMode
	{
		Regular = 0,
		Flow = 1,
		Table = 2
	}
}

// Stand-in for DevExpress type DevExpress.XtraLayout.SplitterItemFixedStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	public enum SplitterItemFixedStyles
	{
		None = 0,
		LeftTop = 1,
		RightBottom = 2,
		LastSibling = 3
	}
}

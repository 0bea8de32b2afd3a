// Stand-in for DevExpress type DevExpress.XtraLayout.SplitterItemResizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	public enum SplitterItemResizeMode { Default, OnlyAdjacentControls, AllSiblings }
}

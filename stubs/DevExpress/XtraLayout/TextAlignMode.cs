// Stand-in for DevExpress type DevExpress.XtraLayout.TextAlignMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>How a layout control aligns the captions of its items.</summary>
	public enum TextAlignMode
	{
		AlignInLayoutControl,
		AlignInGroups,
		AlignInGroupsRecursive,
		AutoSize,
		CustomSize,
	}
}

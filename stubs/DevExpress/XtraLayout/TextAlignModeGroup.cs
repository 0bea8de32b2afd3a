// Stand-in for DevExpress type DevExpress.XtraLayout.TextAlignModeGroup, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>How the captions of a group's items are aligned.</summary>
	public enum TextAlignModeGroup
	{
		UseParentOptions,
		AlignLocal,
		AlignWithChildren,
		AutoSize,
		CustomSize,
	}
}

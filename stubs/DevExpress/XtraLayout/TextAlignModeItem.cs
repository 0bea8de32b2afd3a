// Stand-in for DevExpress type DevExpress.XtraLayout.TextAlignModeItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	public enum TextAlignModeItem
	{
		UseParentOptions = 0,
		AutoSize = 1,
		CustomSize = 2,
		AlignLocal = 3,
		/// <summary>The item's text width is aligned with the other items of its parent group.</summary>
		AlignInParent = 4,
		/// <summary>The item's text width is aligned with the control beside it.</summary>
		AlignWithControl = 5
	}
}

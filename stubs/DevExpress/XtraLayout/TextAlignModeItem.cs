// Stand-in for DevExpress type DevExpress.XtraLayout.TextAlignModeItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	public enum TextAlignModeItem
	{
		UseParentOptions = 0,
		AutoSize = 1,
		CustomSize = 2,
		AlignLocal = 3
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.DropDownArrowStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum DropDownArrowStyle
	{
		Default = 0,
		SplitButton = 1,
		Show = 2,
		Hide = 3
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarButtonStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarButtonStyle
	{
		Default = 0,
		Check = 1,
		DropDown = 2,
		CheckDropDown = 3
	}
}

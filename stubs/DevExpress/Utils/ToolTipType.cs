// Stand-in for DevExpress type DevExpress.Utils.ToolTipType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum ToolTipType
	{
		Default = 0,
		Standard = 1,
		SuperTip = 2,
		Flyout = 3
	}
}

// Stand-in for DevExpress type DevExpress.Utils.Menu.DXMenuItemPriority, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Menu
{
	public enum DXMenuItemPriority
	{
		Normal = 0,
		Low = 1,
		High = 2
	}
}

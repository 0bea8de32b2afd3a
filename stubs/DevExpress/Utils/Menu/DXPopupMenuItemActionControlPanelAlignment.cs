// Stand-in for DevExpress type DevExpress.Utils.Menu.DXPopupMenuItemActionControlPanelAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Menu
{
	/// <summary>Where a bar item's context-menu action panel stands.</summary>
	public enum DXPopupMenuItemActionControlPanelAlignment
	{
		Left
	}
}

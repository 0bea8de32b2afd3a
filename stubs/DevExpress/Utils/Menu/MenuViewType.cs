// Stand-in for DevExpress type DevExpress.Utils.Menu.MenuViewType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Menu
{
	public enum MenuViewType
	{
		Menu = 0,
		Toolbar = 1,
		RibbonMiniToolbar = 2
	}
}

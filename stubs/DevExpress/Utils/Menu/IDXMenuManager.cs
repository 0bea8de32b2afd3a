// Stand-in for DevExpress type DevExpress.Utils.Menu.IDXMenuManager, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Menu
{
	/// <summary>The menu manager that editors show their context menus through (a bar manager).</summary>
	public interface IDXMenuManager
	{
	}
}

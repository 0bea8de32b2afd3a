// Stand-in for DevExpress type DevExpress.XtraGrid.Menu.GridViewMenu, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
	/// <summary>The context menu a grid view shows; handlers of PopupMenuShowing add to its Items.</summary>
	public class GridViewMenu : DXPopupMenu
	{
		public GridViewMenu(GridView view)
		{
			View = view;
		}

		public GridView View { get; private set; }
	}
}

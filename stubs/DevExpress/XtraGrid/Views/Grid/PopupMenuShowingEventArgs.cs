// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>A grid view's context menu about to open; Allow false keeps it closed.</summary>
	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo)
		{
			MenuType = menuType;
			Menu = menu;
			HitInfo = hitInfo;
			Allow = true;
		}

		public GridMenuType MenuType { get; private set; }
		public GridViewMenu Menu { get; set; }
		public GridHitInfo HitInfo { get; private set; }
		public System.Drawing.Point Point { get { return HitInfo != null ? HitInfo.HitPoint : System.Drawing.Point.Empty; } }
		public bool Allow { get; set; }
	}
}

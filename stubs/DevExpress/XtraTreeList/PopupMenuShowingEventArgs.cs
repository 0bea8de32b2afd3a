// Stand-in for DevExpress type DevExpress.XtraTreeList.PopupMenuShowingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraTreeList
{
	/// <summary>A tree list's context menu about to open; handlers add to Menu, Allow false keeps it closed.</summary>
	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs(TreeListMenuType menuType, DXPopupMenu menu, Point point)
		{
			MenuType = menuType;
			Menu = menu;
			Point = point;
			Allow = true;
		}

		public TreeListMenuType MenuType { get; private set; }
		public DXPopupMenu Menu { get; set; }
		public Point Point { get; private set; }
		public bool Allow { get; set; }
	}
}

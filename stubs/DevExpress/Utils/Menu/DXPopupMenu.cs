// Stand-in for DevExpress type DevExpress.Utils.Menu.DXPopupMenu, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	/// <summary>A popup menu; ShowPopup opens it as a WinForms context menu at a point of a control.</summary>
	public class DXPopupMenu : DXSubMenuItem
	{
		public DXPopupMenu() { }
		public DXPopupMenu(EventHandler beforePopup) { if (beforePopup != null) BeforePopup += beforePopup; }

		public ContextMenuStrip CreateContextMenu()
		{
			OnBeforePopup();
			var menu = new ContextMenuStrip();
			FillToolStripItems(menu.Items);
			menu.Closed += (s, e) => OnCloseUp();
			return menu;
		}

		public void ShowPopup(Control control, Point point)
		{
			var menu = CreateContextMenu();
			if (menu.Items.Count > 0)
				menu.Show(control, point);
		}
	}
}

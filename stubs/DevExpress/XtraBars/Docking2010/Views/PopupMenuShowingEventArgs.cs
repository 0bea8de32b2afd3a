// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Docking2010.Views
{
	/// <summary>The menu about to open and where; Allow = false keeps it closed.</summary>
	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs(DXPopupMenu menu, BaseViewHitInfo hitInfo)
		{
			Menu = menu;
			HitInfo = hitInfo;
			Allow = true;
		}

		public DXPopupMenu Menu { get; private set; }

		public BaseViewHitInfo HitInfo { get; private set; }

		public bool Allow { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.ItemClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraBars
{
	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link)
		{
			Item = item;
			Link = link;
		}

		public ItemClickEventArgs(BarItem item, BarItemLink link, System.Windows.Forms.MouseButtons button) : this(item, link)
		{
			Button = button;
		}

		public BarItem Item { get; private set; }
		public System.Windows.Forms.MouseButtons Button { get; private set; }
		public BarItemLink Link { get; private set; }
	}
}

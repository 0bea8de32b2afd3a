// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors
{
	public class TileItemEventArgs : EventArgs
	{
		public TileItemEventArgs(TileItem item) { Item = item; }

		public TileItem Item { get; }
	}
}

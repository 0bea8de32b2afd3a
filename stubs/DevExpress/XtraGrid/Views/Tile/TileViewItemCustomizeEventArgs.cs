// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>A tile as it is about to be drawn: its elements, whose texts a handler may change.</summary>
	public class TileViewItem
	{
		public List<TileViewItemElement> Elements { get; } = new List<TileViewItemElement>();
	}

	public class TileViewItemCustomizeEventArgs : EventArgs
	{
		public TileViewItemCustomizeEventArgs(int rowHandle, TileViewItem item)
		{
			RowHandle = rowHandle;
			Item = item;
		}

		public int RowHandle { get; }
		public TileViewItem Item { get; }
	}

	public delegate void TileViewItemCustomizeEventHandler(object sender, TileViewItemCustomizeEventArgs e);
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileViewCustomItemTemplateEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>Lets a handler choose, for the row of a tile, one of the view's named templates.</summary>
	public class TileViewCustomItemTemplateEventArgs : EventArgs
	{
		public TileViewCustomItemTemplateEventArgs(int rowHandle, IList<ItemTemplate> templates)
		{
			RowHandle = rowHandle;
			Templates = templates;
		}

		public int RowHandle { get; }
		public IList<ItemTemplate> Templates { get; }
		public ItemTemplate Template { get; set; }
	}

	public delegate void TileViewCustomItemTemplateEventHandler(object sender, TileViewCustomItemTemplateEventArgs e);
}

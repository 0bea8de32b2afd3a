// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileViewItemElement, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>
	/// A text or value of a tile: a fixed Text, or the value of its Column, placed in a cell
	/// (RowIndex, ColumnIndex) of the tile's table or anchored to another element.
	/// </summary>
	public class TileViewItemElement
	{
		public string Name { get; set; }
		public string Text { get; set; }
		public GridColumn Column { get; set; }
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
		public int AnchorElementIndex { get; set; } = -1;
		public AnchorAlignment AnchorAlignment { get; set; }
		public TileItemContentAlignment TextAlignment { get; set; }
		public Point TextLocation { get; set; }
		public TileViewItemElementAppearances Appearance { get; } = new TileViewItemElementAppearances();
		public TileViewItemElementImageOptions ImageOptions { get; } = new TileViewItemElementImageOptions();
	}

	public class TileViewItemElementAppearances
	{
		public AppearanceObject Normal { get; } = new AppearanceObject();
		public AppearanceObject Selected { get; } = new AppearanceObject();
	}

	public class TileViewItemElementImageOptions
	{
		public TileItemContentAlignment ImageAlignment { get; set; }
		public TileItemImageScaleMode ImageScaleMode { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileViewOptionsTiles, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Tile
{
	public enum HighlightFocusedTileStyle
	{
		Default,
		None,
		Simple,
		Border
	}

	public enum TileViewLayoutMode
	{
		Default,
		List,
		Kanban
	}

	public class TileViewOptionsTiles
	{
		public Padding GroupTextPadding { get; set; }
		public HighlightFocusedTileStyle HighlightFocusedTileStyle { get; set; }
		public int IndentBetweenGroups { get; set; }
		public int IndentBetweenItems { get; set; }
		public Padding ItemPadding { get; set; }
		public Size ItemSize { get; set; }
		public TileViewLayoutMode LayoutMode { get; set; }
		public Orientation Orientation { get; set; }
		public int RowCount { get; set; }
	}
}

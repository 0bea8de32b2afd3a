// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.ItemTemplate, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using DevExpress.XtraEditors.TableLayout;

namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>A named layout of a tile: its table (columns, rows, merged cells) and its elements.</summary>
	public class ItemTemplate
	{
		public string Name { get; set; }
		public List<TableColumnDefinition> Columns { get; } = new List<TableColumnDefinition>();
		public List<TableRowDefinition> Rows { get; } = new List<TableRowDefinition>();
		public List<TableSpan> Spans { get; } = new List<TableSpan>();
		public List<TileViewItemElement> Elements { get; } = new List<TileViewItemElement>();
	}
}

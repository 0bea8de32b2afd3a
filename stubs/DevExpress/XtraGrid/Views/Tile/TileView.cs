// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>A view that shows each row as a tile; the stand-in shows the rows as GridView does and keeps the tile template.</summary>
	public class TileView : DevExpress.XtraGrid.Views.Grid.GridView
	{
		public TileView() { }

		public TileView(GridControl grid) : base(grid) { }

		public DevExpress.Utils.Html.HtmlTemplate TileHtmlTemplate { get; } = new DevExpress.Utils.Html.HtmlTemplate();
	}
}

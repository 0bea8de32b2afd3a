// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Tile.TileView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Tile
{
	/// <summary>A view that shows each row as a tile; the stand-in shows the rows as GridView does and keeps the tile template.</summary>
	public class TileView : DevExpress.XtraGrid.Views.Grid.GridView
	{
		public TileView() { }

		public TileView(GridControl grid) : base(grid) { }

		public DevExpress.Utils.Html.HtmlTemplate TileHtmlTemplate { get; } = new DevExpress.Utils.Html.HtmlTemplate();

		// The tiles' layout (default and named templates); the stand-in keeps it and draws the rows as a grid, so it raises
		// neither of the two template events.
		public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
		public System.Collections.Generic.List<ItemTemplate> Templates { get; } = new System.Collections.Generic.List<ItemTemplate>();
		public System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableColumnDefinition> TileColumns { get; } = new System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableColumnDefinition>();
		public System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableRowDefinition> TileRows { get; } = new System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableRowDefinition>();
		public System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableSpan> TileSpans { get; } = new System.Collections.Generic.List<DevExpress.XtraEditors.TableLayout.TableSpan>();
		public System.Collections.Generic.List<TileViewItemElement> TileTemplate { get; } = new System.Collections.Generic.List<TileViewItemElement>();
		public event TileViewCustomItemTemplateEventHandler CustomItemTemplate;
		public event TileViewItemCustomizeEventHandler ItemCustomize;
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Items.ItemsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Items
{
	/// <summary>A view that draws each row through an HTML template; the stand-in shows the rows as GridView does and keeps the template.</summary>
	public class ItemsView : DevExpress.XtraGrid.Views.Grid.GridView
	{
		public ItemsView() { }

		public ItemsView(GridControl grid) : base(grid) { }

		public DevExpress.Utils.Html.HtmlTemplate HtmlTemplate { get; } = new DevExpress.Utils.Html.HtmlTemplate();
	}
}

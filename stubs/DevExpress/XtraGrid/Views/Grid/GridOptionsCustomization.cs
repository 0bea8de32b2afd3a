// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsCustomization
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool AllowSort { get; set; } = true;
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsDetail, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsDetail
	{
		public bool EnableMasterViewMode { get; set; } = true;
		public bool ShowDetailTabs { get; set; } = true;
		public DetailExpandButtonMode SmartDetailExpandButtonMode { get; set; }
		public DetailMode DetailMode { get; set; }
	}
}

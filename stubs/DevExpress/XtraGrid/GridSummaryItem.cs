// Stand-in for DevExpress type DevExpress.XtraGrid.GridSummaryItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public class GridSummaryItem
	{
		public DevExpress.Data.SummaryItemType SummaryType { get; set; }
		public string DisplayFormat { get; set; }
		public string FieldName { get; set; }
	}
}

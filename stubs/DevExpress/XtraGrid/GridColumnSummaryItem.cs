// Stand-in for DevExpress type DevExpress.XtraGrid.GridColumnSummaryItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	/// <summary>A summary of a column's values (its kind, field and display format).</summary>
	public class GridColumnSummaryItem : GridSummaryItem
	{
		public GridColumnSummaryItem() { }

		public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
		{
			SummaryType = summaryType;
			FieldName = fieldName;
			DisplayFormat = displayFormat;
		}
	}
}

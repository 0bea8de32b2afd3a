// Stand-in for DevExpress type DevExpress.XtraGrid.GridGroupSummaryItem, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
	/// <summary>A summary computed per group of rows (its kind, field, the column it shows under and its display format).</summary>
	public class GridGroupSummaryItem : GridSummaryItem
	{
		public GridGroupSummaryItem() { }

		public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
		{
			SummaryType = summaryType;
			FieldName = fieldName;
			ShowInGroupColumnFooter = showInGroupColumnFooter;
			DisplayFormat = displayFormat;
		}

		public GridColumn ShowInGroupColumnFooter { get; set; }
	}
}

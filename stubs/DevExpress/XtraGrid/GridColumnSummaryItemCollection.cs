// Stand-in for DevExpress type DevExpress.XtraGrid.GridColumnSummaryItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
	/// <summary>The summaries of a grid column.</summary>
	public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
	{
		public void AddRange(GridSummaryItem[] items)
		{
			foreach (var item in items) Add(item);
		}
	}
}

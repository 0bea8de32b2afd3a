// Stand-in for DevExpress type DevExpress.XtraGrid.GridGroupSummaryItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
	/// <summary>The group summaries of a grid view.</summary>
	public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
	{
		public void AddRange(GridSummaryItem[] items)
		{
			foreach (var item in items) Add(item);
		}
	}
}

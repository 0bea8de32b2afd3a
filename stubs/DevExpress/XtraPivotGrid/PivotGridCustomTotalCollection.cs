// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridCustomTotalCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>The custom totals of a pivot field.</summary>
	public class PivotGridCustomTotalCollection : Collection<PivotGridCustomTotal>
	{
		public void AddRange(PivotGridCustomTotal[] totals)
		{
			foreach (PivotGridCustomTotal total in totals)
				Add(total);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridCells, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>
	/// The cells of the pivot grid after its last refresh: one row per distinct combination of the
	/// row-area field values, with the total rows that are shown.
	/// </summary>
	public class PivotGridCells
	{
		internal PivotGridCells(List<string> rowHeaders)
		{
			RowHeaders = rowHeaders;
		}

		/// <summary>The display text of each row's header, in row order.</summary>
		internal List<string> RowHeaders { get; private set; }

		public int RowCount { get { return RowHeaders.Count; } }
	}
}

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

		/// <summary>The pivot grid the cells belong to.</summary>
		internal PivotGridControl Owner { get; set; }

		/// <summary>
		/// The focused cell. The stand-in has no cross-tab engine, so its rows are all the rows of
		/// the pivot grid's data source.
		/// </summary>
		public PivotCellEventArgs GetFocusedCellInfo()
		{
			if (Owner == null || Owner.DataSource == null) return new PivotCellEventArgs(null, null);
			object list = System.Windows.Forms.ListBindingHelper.GetList(Owner.DataSource, Owner.DataMember);
			return new PivotCellEventArgs(list as System.Collections.IEnumerable, System.Windows.Forms.ListBindingHelper.GetListItemProperties(list));
		}
	}
}

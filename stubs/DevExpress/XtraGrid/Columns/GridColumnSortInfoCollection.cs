// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>The sorted columns of a view, first key first; each added entry sets its column's SortOrder and SortIndex.</summary>
	public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
	{
		public void AddRange(GridColumnSortInfo[] sortInfos)
		{
			foreach (var info in sortInfos) Add(info);
		}

		protected override void InsertItem(int index, GridColumnSortInfo item)
		{
			base.InsertItem(index, item);
			Renumber();
		}

		protected override void RemoveItem(int index)
		{
			var column = this[index].Column;
			base.RemoveItem(index);
			if (column != null) { column.SortOrder = DevExpress.Data.ColumnSortOrder.None; column.SortIndex = -1; }
			Renumber();
		}

		private void Renumber()
		{
			for (int i = 0; i < Count; i++)
			{
				var column = this[i].Column;
				if (column == null) continue;
				column.SortOrder = this[i].SortOrder;
				column.SortIndex = i;
			}
		}
	}
}

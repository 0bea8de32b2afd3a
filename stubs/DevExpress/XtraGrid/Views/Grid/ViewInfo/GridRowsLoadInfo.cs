// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridRowsLoadInfo, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	/// <summary>The rows a grid view's layout holds.</summary>
	public class GridRowsLoadInfo
	{
		public List<GridRow> ResultRows { get; } = new List<GridRow>();
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	/// <summary>The measured layout of a grid view: the height all its rows need and its areas.</summary>
	public class GridViewInfo
	{
		public GridViewInfo(int visibleRowsHeight, System.Drawing.Rectangle rows)
		{
			VisibleRowsHeight = visibleRowsHeight;
			ViewRects = new GridViewRects { Rows = rows };
		}

		public int VisibleRowsHeight { get; private set; }
		public GridViewRects ViewRects { get; private set; }
		/// <summary>The rows the view shows.</summary>
		public GridRowsLoadInfo RowsLoadInfo { get; } = new GridRowsLoadInfo();
	}
}

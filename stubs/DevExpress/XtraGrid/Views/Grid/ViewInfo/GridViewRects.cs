// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewRects, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	/// <summary>The areas of a grid view: Rows is the area that shows the data rows.</summary>
	public class GridViewRects
	{
		public Rectangle Rows { get; internal set; }
	}
}

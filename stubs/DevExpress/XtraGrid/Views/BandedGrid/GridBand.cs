// Stand-in for DevExpress type DevExpress.XtraGrid.Views.BandedGrid.GridBand, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
	/// <summary>A header band over columns of a banded view.</summary>
	[ToolboxItem(false)]
	public class GridBand : Component
	{
		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; } = true;
		public int VisibleIndex { get; set; } = -1;
		public int Width { get; set; }
		public DevExpress.XtraGrid.Columns.GridColumnImageOptions ImageOptions { get; } = new DevExpress.XtraGrid.Columns.GridColumnImageOptions();
	}
}

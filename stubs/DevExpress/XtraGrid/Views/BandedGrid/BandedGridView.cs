// Stand-in for DevExpress type DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
	/// <summary>A grid view whose columns stand under bands; the stand-in shows the columns as GridView does and keeps the bands.</summary>
	public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
	{
		public BandedGridView() { }

		public BandedGridView(GridControl grid) : base(grid) { }

		public GridBandCollection Bands { get; } = new GridBandCollection();
	}
}

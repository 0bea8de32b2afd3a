// Stand-in for DevExpress type DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
	/// <summary>The bands of a banded view.</summary>
	public class GridBandCollection : Collection<GridBand>
	{
		public void AddRange(GridBand[] bands)
		{
			foreach (var band in bands) Add(band);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListBandCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListBandCollection : Collection<TreeListBand>
	{
		public void AddRange(TreeListBand[] bands)
		{
			foreach (var band in bands) Add(band);
		}
	}
}

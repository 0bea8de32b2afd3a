// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListOptionsFilter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsFilter
	{
		public bool AllowColumnMRUFilterList { get; set; } = true;
		public bool AllowMRUFilterList { get; set; } = true;
		public FilterMode FilterMode { get; set; }
	}
}

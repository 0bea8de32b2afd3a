// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListOptionsColumnFilter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListOptionsColumnFilter
	{
		public AutoFilterCondition AutoFilterCondition { get; set; }
		public bool AllowFilter { get; set; } = true;
	}
}

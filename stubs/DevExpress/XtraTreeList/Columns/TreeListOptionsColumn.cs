// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListOptionsColumn, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListOptionsColumn
	{
		public bool FixedWidth { get; set; }
		public bool AllowEdit { get; set; } = true;
		public bool AllowSort { get; set; } = true;
		public bool ReadOnly { get; set; }
	}
}

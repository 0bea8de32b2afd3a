// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListOptionsBehavior, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsBehavior
	{
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowExpandOnDblClick { get; set; } = true;
		public bool EnableFiltering { get; set; }
		public bool PopulateServiceColumns { get; set; }
		public bool AutoPopulateColumns { get; set; } = true;
		public bool AutoChangeParent { get; set; } = true;
		public bool DragNodes { get; set; }
	}
}

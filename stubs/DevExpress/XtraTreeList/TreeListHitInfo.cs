// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListHitInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	/// <summary>The node (and column) under a point of a tree list.</summary>
	public class TreeListHitInfo
	{
		public TreeListNode Node { get; set; }
		public TreeListColumn Column { get; set; }
		public System.Drawing.Point MousePoint { get; set; }
	}
}

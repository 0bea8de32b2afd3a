// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListOptionsDragAndDrop, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsDragAndDrop
	{
		public DragNodesMode DragNodesMode { get; set; } = DragNodesMode.Default;
	}
}

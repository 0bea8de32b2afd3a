// Stand-in for DevExpress type DevExpress.XtraTreeList.DragNodesMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	/// <summary>Whether the user can drag nodes, one at a time or several.</summary>
	public enum DragNodesMode
	{
		None,
		Single,
		Multiple,
		Default
	}
}

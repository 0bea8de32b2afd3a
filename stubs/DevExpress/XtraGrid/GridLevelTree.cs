// Stand-in for DevExpress type DevExpress.XtraGrid.GridLevelTree, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	/// <summary>The detail levels of a grid (master-detail relations); the stand-in shows the main level only.</summary>
	public class GridLevelTree
	{
		public System.Collections.Generic.List<GridLevelNode> Nodes { get; } = new System.Collections.Generic.List<GridLevelNode>();
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.GridLevelNode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public class GridLevelNode
	{
		public string RelationName { get; set; }
		public DevExpress.XtraGrid.Views.Base.BaseView LevelTemplate { get; set; }
		/// <summary>The detail levels under this one (the child rows of a child relation).</summary>
		public System.Collections.Generic.List<GridLevelNode> Nodes { get; } = new System.Collections.Generic.List<GridLevelNode>();
	}
}

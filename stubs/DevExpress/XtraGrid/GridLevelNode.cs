// Stand-in for DevExpress type DevExpress.XtraGrid.GridLevelNode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public class GridLevelNode
	{
		public string RelationName { get; set; }
		public DevExpress.XtraGrid.Views.Base.BaseView LevelTemplate { get; set; }
	}
}

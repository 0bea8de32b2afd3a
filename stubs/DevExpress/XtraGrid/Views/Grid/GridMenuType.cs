// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridMenuType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum GridMenuType
	{
		Column = 0,
		Group, Summary, Row, User, AutoFilter
	}
}

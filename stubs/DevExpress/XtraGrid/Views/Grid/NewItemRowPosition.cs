// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.NewItemRowPosition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum NewItemRowPosition
	{
		None = 0,
		Top = 1,
		Bottom = 2
	}
}

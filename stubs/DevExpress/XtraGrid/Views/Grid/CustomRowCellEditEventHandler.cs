// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
}

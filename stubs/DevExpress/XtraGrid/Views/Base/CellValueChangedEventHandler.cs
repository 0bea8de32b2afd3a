// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

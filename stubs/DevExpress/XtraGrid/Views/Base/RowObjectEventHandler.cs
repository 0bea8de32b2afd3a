// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.RowObjectEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}

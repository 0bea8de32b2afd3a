// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void ColumnEventHandler(object sender, ColumnEventArgs e);
}

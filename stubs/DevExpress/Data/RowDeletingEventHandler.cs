// Stand-in for DevExpress type DevExpress.Data.RowDeletingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);
}

// Stand-in for DevExpress type DevExpress.Data.RowDeletedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public delegate void RowDeletedEventHandler(object sender, RowDeletedEventArgs e);
}

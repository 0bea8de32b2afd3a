// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ClosedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}

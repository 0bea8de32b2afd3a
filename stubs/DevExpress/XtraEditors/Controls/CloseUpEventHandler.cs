// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CloseUpEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
}

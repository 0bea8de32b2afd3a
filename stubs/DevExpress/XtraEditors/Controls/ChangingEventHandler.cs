// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ChangingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}

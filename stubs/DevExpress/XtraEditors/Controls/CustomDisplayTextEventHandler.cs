// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

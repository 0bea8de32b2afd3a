// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ButtonPressedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

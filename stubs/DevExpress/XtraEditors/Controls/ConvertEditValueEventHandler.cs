// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);
}

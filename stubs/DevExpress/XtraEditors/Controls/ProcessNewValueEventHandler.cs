// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);
}

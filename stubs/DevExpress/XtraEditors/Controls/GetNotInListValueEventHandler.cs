// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public delegate void GetNotInListValueEventHandler(object sender, GetNotInListValueEventArgs e);
}

// Stand-in for DevExpress type DevExpress.XtraEditors.SplitFixedPanel, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum SplitFixedPanel
	{
		None = 0,
		Panel1 = 1,
		Panel2 = 2
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.SplitPanelVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum SplitPanelVisibility
	{
		Both = 0,
		Panel1 = 1,
		Panel2 = 2
	}
}

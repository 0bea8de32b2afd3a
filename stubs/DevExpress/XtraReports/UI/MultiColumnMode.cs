// Stand-in for DevExpress type DevExpress.XtraReports.UI.MultiColumnMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	public enum MultiColumnMode
	{
		None = 0,
		UseColumnCount,
		UseColumnWidth
	}
}

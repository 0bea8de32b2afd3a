// Stand-in for DevExpress type DevExpress.XtraReports.UI.ReportUnit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The unit a report measures its sizes and positions in.</summary>
	public enum ReportUnit
	{
		HundredthsOfAnInch = 0,
		TenthsOfAMillimeter = 1,
		Pixels = 2
	}
}

// Stand-in for DevExpress type DevExpress.XtraReports.UI.ReportHeaderBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed once before the data rows.</summary>
	public class ReportHeaderBand : Band
	{
	}
}

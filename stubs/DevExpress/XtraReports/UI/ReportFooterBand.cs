// Stand-in for DevExpress type DevExpress.XtraReports.UI.ReportFooterBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed once after the data rows.</summary>
	public class ReportFooterBand : Band
	{
		public bool PrintAtBottom { get; set; }
	}
}

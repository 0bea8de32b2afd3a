// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRSummary, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A label's summary settings: how the summed value is formatted.</summary>
	public class XRSummary
	{
		public string FormatString { get; set; }
	}
}

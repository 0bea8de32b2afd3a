// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRLabel, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A report text label.</summary>
	public class XRLabel : XRControl
	{
		public bool CanGrow { get; set; } = true;
		public bool AutoWidth { get; set; }
		public XRSummary Summary { get; set; } = new XRSummary();
	}
}

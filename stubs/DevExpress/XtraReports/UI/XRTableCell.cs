// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRTableCell, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A cell of a report table row; its width is its weight's share of the row.</summary>
	public class XRTableCell : XRLabel
	{
		public double Weight { get; set; } = 1D;
	}
}

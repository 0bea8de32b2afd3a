// Stand-in for DevExpress type DevExpress.XtraReports.UI.BottomMarginBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The bottom page margin.</summary>
	public class BottomMarginBand : Band
	{
	}
}

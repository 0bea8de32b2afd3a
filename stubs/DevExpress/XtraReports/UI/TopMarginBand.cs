// Stand-in for DevExpress type DevExpress.XtraReports.UI.TopMarginBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The top page margin.</summary>
	public class TopMarginBand : Band
	{
	}
}

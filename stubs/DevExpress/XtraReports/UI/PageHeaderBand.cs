// Stand-in for DevExpress type DevExpress.XtraReports.UI.PageHeaderBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed at the top of the document.</summary>
	public class PageHeaderBand : Band
	{
	}
}

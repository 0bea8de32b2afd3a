// Stand-in for DevExpress type DevExpress.XtraReports.UI.PageFooterBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed at the end of the document.</summary>
	public class PageFooterBand : Band
	{
	}
}

// Stand-in for DevExpress type DevExpress.XtraReports.UI.ReportPrintOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Print options of a report or detail report.</summary>
	public class ReportPrintOptions
	{
		public bool PrintOnEmptyDataSource { get; set; } = true;
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.SummaryInfo, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class SummaryInfo
	{
		public string ReportTitle { get; set; }
		public string ReportAuthor { get; set; }
		public string ReportComments { get; set; }
	}
}

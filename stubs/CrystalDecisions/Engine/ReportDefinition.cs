// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ReportDefinition, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportDefinition
	{
		private readonly ReportObjects reportObjects = new ReportObjects();
		private readonly Sections sections = new Sections();
		public ReportObjects ReportObjects { get { return reportObjects; } }
		public Sections Sections { get { return sections; } }
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.Subreports, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class Subreports : NamedCollection<ReportDocument>
	{
		protected override string NameOf(ReportDocument item) { return item.Name; }
	}
}

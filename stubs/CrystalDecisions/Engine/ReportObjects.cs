// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ReportObjects, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportObjects : NamedCollection<ReportObject>
	{
		protected override string NameOf(ReportObject item) { return item.Name; }
	}
}

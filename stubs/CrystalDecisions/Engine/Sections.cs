// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.Sections, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class Sections : NamedCollection<Section>
	{
		protected override string NameOf(Section item) { return item.Name; }
	}
}

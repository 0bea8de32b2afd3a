// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.FormulaFieldDefinitions, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class FormulaFieldDefinitions : NamedCollection<FormulaFieldDefinition>
	{
		protected override string NameOf(FormulaFieldDefinition item) { return item.Name; }
	}
}

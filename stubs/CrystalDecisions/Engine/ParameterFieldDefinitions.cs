// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions, written from the
// suite's callers: a report's parameters, by index or by name.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class ParameterFieldDefinitions : NamedCollection<ParameterFieldDefinition>
	{
		protected override string NameOf(ParameterFieldDefinition item) { return item.Name; }
	}
}

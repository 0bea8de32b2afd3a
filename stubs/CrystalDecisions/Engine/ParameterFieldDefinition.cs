// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition, written from the
// suite's callers: a report parameter by name.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class ParameterFieldDefinition : IParameterField
	{
		public string Name { get; internal set; }
	}
}

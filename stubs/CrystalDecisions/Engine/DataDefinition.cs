// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.DataDefinition, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class DataDefinition
	{
		private readonly FormulaFieldDefinitions formulaFields = new FormulaFieldDefinitions();
		public FormulaFieldDefinitions FormulaFields { get { return formulaFields; } }
		private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();
		public ParameterFieldDefinitions ParameterFields { get { return parameterFields; } }
	}
}

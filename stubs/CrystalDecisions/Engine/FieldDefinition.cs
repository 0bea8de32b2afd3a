// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.FieldDefinition, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>The data field a field object shows, named "Table.Column".</summary>
	public class FieldDefinition
	{
		public string Name { get; internal set; }
	}
}

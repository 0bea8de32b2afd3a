// Stand-in for Crystal Reports type CrystalDecisions.Shared.IParameterField, written from the suite's callers:
// a report parameter as the typed report classes hand it out (DataDefinition.ParameterFields).
namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
		string Name { get; }
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.Shared.ExportOptions, written from the suite's callers: the
// generated cached report classes name it only as the owner of their toolbox bitmap (typeof), so it has no members.
namespace CrystalDecisions.Shared
{
	public class ExportOptions
	{
	}
}

// Stand-in for the suite's scanner layer (Cobra.TWAIN, not in the first commit), written from its callers.
namespace Cobra.TWAIN
{
	/// <summary>The outcome of a TWAIN call.</summary>
	public enum TwainResult
	{
		Success,
		Failure,
		Cancel,
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.Shared.RequestContext, written from the suite's callers: the
// request that a cached report's GetCustomizedCacheKey receives; the suite's reports never read it.
namespace CrystalDecisions.Shared
{
	public class RequestContext
	{
	}
}

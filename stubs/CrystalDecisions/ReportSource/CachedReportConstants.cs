// Stand-in for Crystal Reports type CrystalDecisions.ReportSource.CachedReportConstants, written from the suite's
// callers: the default time a cached report is kept (the stand-in's own choice; nothing here caches reports).
using System;

namespace CrystalDecisions.ReportSource
{
	public static class CachedReportConstants
	{
		public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(1);
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.ReportSource.ICachedReport, written from the suite's callers:
// what the generated Cached<Report> components implement (a report that a caching service may keep and re-create).
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.ReportSource
{
	public interface ICachedReport
	{
		bool IsCacheable { get; set; }
		bool ShareDBLogonInfo { get; set; }
		TimeSpan CacheTimeOut { get; set; }
		ReportDocument CreateReport();
		string GetCustomizedCacheKey(RequestContext request);
	}
}

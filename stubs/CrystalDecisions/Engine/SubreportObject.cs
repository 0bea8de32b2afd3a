// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.SubreportObject, written from the suite's callers.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>The place of a subreport on its main report.</summary>
	public class SubreportObject : ReportObject
	{
		internal ReportDocument Owner;
		public override ReportObjectKind Kind { get { return ReportObjectKind.SubreportObject; } }
		public string SubreportName { get; internal set; }

		/// <summary>The main report's subreport of that name; null if it has none.</summary>
		public ReportDocument OpenSubreport(string subreportName)
		{
			return Owner == null ? null : Owner.Subreports[subreportName];
		}
	}
}

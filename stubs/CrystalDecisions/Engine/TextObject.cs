// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.TextObject, written from the suite's callers.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class TextObject : ReportObject
	{
		public override ReportObjectKind Kind { get { return ReportObjectKind.TextObject; } }
		public string Text { get; set; }
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ReportClass, written from the suite's callers:
// the base of a typed report, whose layout is embedded in the report's own assembly under FullResourceName. A layout
// in this stand-in's XML form gives its formula fields, objects and sections; a missing or other resource loads as an
// empty layout.
using System.IO;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportClass : ReportDocument
	{
		public ReportClass()
		{
			using (Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName ?? string.Empty))
			{
				LoadLayout(stream ?? new MemoryStream());
			}
		}

		public virtual string ResourceName { get; set; }

		public virtual bool NewGenerator { get; set; }

		public virtual string FullResourceName { get; set; }
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ObjectFormat, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class ObjectFormat
	{
		public bool EnableCanGrow { get; set; }
		public bool EnableSuppress { get; set; }
		public bool EnableCloseAtPageBreak { get; set; }
		public bool EnableKeepTogether { get; set; }
	}
}

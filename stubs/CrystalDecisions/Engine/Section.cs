// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.Section, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>A report section; its height in twips.</summary>
	public class Section
	{
		public string Name { get; internal set; }
		public int Height { get; set; }
	}
}

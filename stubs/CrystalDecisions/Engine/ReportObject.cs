// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.ReportObject, written from the suite's callers.
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>An object placed on a report section; position and size in twips.</summary>
	public abstract class ReportObject
	{
		private readonly ObjectFormat objectFormat = new ObjectFormat();

		public string Name { get; internal set; }
		public abstract ReportObjectKind Kind { get; }
		public int Top { get; set; }
		public int Left { get; set; }
		public int Height { get; set; }
		public int Width { get; set; }
		public ObjectFormat ObjectFormat { get { return objectFormat; } }
	}
}

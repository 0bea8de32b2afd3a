// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.FormulaFieldDefinition, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	/// <summary>A formula field: its name and its formula text (a string literal is written in single quotes).</summary>
	public class FormulaFieldDefinition
	{
		public string Name { get; internal set; }
		public string FormulaName { get { return "{@" + Name + "}"; } }
		public string Text { get; set; }
	}
}

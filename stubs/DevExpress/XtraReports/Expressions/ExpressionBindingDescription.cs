// Stand-in for DevExpress type DevExpress.XtraReports.Expressions.ExpressionBindingDescription, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.Expressions
{
	/// <summary>Describes how a control property takes part in expression binding: the events it is bound on.</summary>
	public class ExpressionBindingDescription
	{
		public ExpressionBindingDescription(string[] events, int priority, string[] functions, string category)
		{
			Events = events ?? new string[0];
			Priority = priority;
			Functions = functions ?? new string[0];
			Category = category;
		}

		public string[] Events { get; }
		public int Priority { get; }
		public string[] Functions { get; }
		public string Category { get; }
	}
}

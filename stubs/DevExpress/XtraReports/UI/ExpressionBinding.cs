// Stand-in for DevExpress type DevExpress.XtraReports.UI.ExpressionBinding, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Binds a control property to an expression, evaluated on the named event (BeforePrint).</summary>
	public class ExpressionBinding
	{
		public ExpressionBinding() { }

		public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }

		public ExpressionBinding(string eventName, string propertyName, string expression)
		{
			EventName = eventName;
			PropertyName = propertyName;
			Expression = expression;
		}

		public string EventName { get; set; }
		public string PropertyName { get; set; }
		public string Expression { get; set; }
	}
}

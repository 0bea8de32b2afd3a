// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRBinding, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// The older data binding of a report control: a property bound to a data member (Table.Relation.Column) or to a
	/// report parameter, with an optional format string. Added to a control's DataBindings, it becomes an
	/// ExpressionBinding of the control, so the report evaluates it like the newer bindings.
	/// </summary>
	public class XRBinding
	{
		public XRBinding(string propertyName, object dataSource, string dataMember)
			: this(propertyName, dataSource, dataMember, null) { }

		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
		{
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember;
			FormatString = formatString;
		}

		public XRBinding(Parameter parameter, string propertyName, string formatString)
		{
			Parameter = parameter;
			PropertyName = propertyName;
			FormatString = formatString;
		}

		public string PropertyName { get; private set; }
		public object DataSource { get; private set; }
		public string DataMember { get; private set; }
		public string FormatString { get; set; }
		public Parameter Parameter { get; private set; }

		/// <summary>The expression that reads the bound value: the parameter, or the data member's last column.</summary>
		internal string ToExpression()
		{
			if (Parameter != null)
				return "?" + Parameter.Name;
			if (string.IsNullOrEmpty(DataMember))
				return "''";
			string[] parts = DataMember.Split('.');
			return "[" + parts[parts.Length - 1] + "]";
		}
	}
}

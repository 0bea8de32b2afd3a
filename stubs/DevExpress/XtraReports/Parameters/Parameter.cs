// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.Parameter, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
	/// <summary>A report parameter; expressions read its value as ?Name.</summary>
	public class Parameter : Component
	{
		public string Name { get; set; }
		public string Description { get; set; }
		public Type Type { get; set; } = typeof(string);
		public object Value { get; set; }
		public bool Visible { get; set; } = true;

		/// <summary>The value as the designer writes it (text).</summary>
		public string ValueInfo
		{
			get { return Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture); }
			set { Value = value; }
		}
	}
}

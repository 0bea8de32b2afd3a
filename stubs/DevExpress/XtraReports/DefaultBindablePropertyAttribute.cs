// Stand-in for DevExpress type DevExpress.XtraReports.DefaultBindablePropertyAttribute, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraReports
{
	/// <summary>Names the property of a report control that data is bound to by default.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DefaultBindablePropertyAttribute : Attribute
	{
		public DefaultBindablePropertyAttribute(string name) { Name = name; }

		public string Name { get; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraReports.Expressions.ExpressionBindingDescriptor, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraReports.Expressions
{
	/// <summary>Register of the bindable properties of report control types.</summary>
	public static class ExpressionBindingDescriptor
	{
		private static readonly Dictionary<Type, Dictionary<string, ExpressionBindingDescription>> descriptions =
			new Dictionary<Type, Dictionary<string, ExpressionBindingDescription>>();

		public static void SetPropertyDescription(Type type, string propertyName, ExpressionBindingDescription description)
		{
			lock (descriptions)
			{
				if (!descriptions.TryGetValue(type, out var list)) descriptions[type] = list = new Dictionary<string, ExpressionBindingDescription>();
				list[propertyName] = description;
			}
		}
	}
}

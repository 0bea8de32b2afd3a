// Stand-in for DevExpress type DevExpress.XtraReports.UI.ExpressionBindingCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	public class ExpressionBindingCollection : Collection<ExpressionBinding>
	{
		public void AddRange(ExpressionBinding[] bindings)
		{
			foreach (var b in bindings) Add(b);
		}
	}
}

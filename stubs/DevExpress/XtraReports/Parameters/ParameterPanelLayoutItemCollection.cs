// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.ParameterPanelLayoutItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
	/// <summary>The layout items of a report's parameters panel.</summary>
	public class ParameterPanelLayoutItemCollection : Collection<ParameterPanelLayoutItem>
	{
		public void AddRange(ParameterPanelLayoutItem[] items) { foreach (var item in items) Add(item); }
	}
}

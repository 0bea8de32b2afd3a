// Stand-in for DevExpress type DevExpress.XtraReports.Parameters.ParameterCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
	/// <summary>The parameters of a report.</summary>
	public class ParameterCollection : Collection<Parameter>
	{
		public Parameter this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }

		public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
	}
}

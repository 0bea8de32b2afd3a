// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRControlStyleSheet, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The styles of a report.</summary>
	public class XRControlStyleSheet : Collection<XRControlStyle>
	{
		public XRControlStyle this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }

		public void AddRange(XRControlStyle[] styles) { foreach (var s in styles) Add(s); }
	}
}

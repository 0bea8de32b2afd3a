// Stand-in for DevExpress type DevExpress.XtraReports.UI.BandCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The bands of a report (its child controls that are bands).</summary>
	public class BandCollection : IEnumerable<Band>
	{
		private readonly XtraReportBase report;

		public BandCollection(XtraReportBase report) { this.report = report; }

		public int Count { get { return report.Controls.OfType<Band>().Count(); } }
		public Band this[int index] { get { return report.Controls.OfType<Band>().ElementAt(index); } }

		public void Add(Band band) { report.Controls.Add(band); }

		public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }

		public IEnumerator<Band> GetEnumerator() { return report.Controls.OfType<Band>().GetEnumerator(); }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRTableRowCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The rows of a report table (its child controls).</summary>
	public class XRTableRowCollection : IEnumerable<XRTableRow>
	{
		private readonly XRTable table;

		public XRTableRowCollection(XRTable table) { this.table = table; }

		public int Count { get { return table.Controls.OfType<XRTableRow>().Count(); } }
		public XRTableRow this[int index] { get { return table.Controls.OfType<XRTableRow>().ElementAt(index); } }

		public void Add(XRTableRow row) { table.Controls.Add(row); }

		public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }

		public void Clear() { foreach (var r in table.Controls.OfType<XRTableRow>().ToList()) table.Controls.Remove(r); }

		public IEnumerator<XRTableRow> GetEnumerator() { return table.Controls.OfType<XRTableRow>().GetEnumerator(); }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

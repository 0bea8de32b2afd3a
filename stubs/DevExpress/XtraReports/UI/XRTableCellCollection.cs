// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRTableCellCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The cells of a table row (its child controls).</summary>
	public class XRTableCellCollection : IEnumerable<XRTableCell>
	{
		private readonly XRTableRow row;

		public XRTableCellCollection(XRTableRow row) { this.row = row; }

		public int Count { get { return row.Controls.OfType<XRTableCell>().Count(); } }
		public XRTableCell this[int index] { get { return row.Controls.OfType<XRTableCell>().ElementAt(index); } }

		public void Add(XRTableCell cell) { row.Controls.Add(cell); }

		public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }

		public IEnumerator<XRTableCell> GetEnumerator() { return row.Controls.OfType<XRTableCell>().GetEnumerator(); }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRTable, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>A report table; each row prints as one line of its cells.</summary>
	public class XRTable : XRControl, ISupportInitialize
	{
		public XRTable() { Rows = new XRTableRowCollection(this); }

		public XRTableRowCollection Rows { get; private set; }
		public ProcessHiddenCellMode ProcessHiddenCellMode { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}

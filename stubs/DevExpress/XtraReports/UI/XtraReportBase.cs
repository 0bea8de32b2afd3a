// Stand-in for DevExpress type DevExpress.XtraReports.UI.XtraReportBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A report or detail report: bands and the data they print.</summary>
	public class XtraReportBase : Band
	{
		public XtraReportBase() { Bands = new BandCollection(this); }

		public BandCollection Bands { get; private set; }
		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();

		/// <summary>The row being printed (set while the report is laid out).</summary>
		public object CurrentRow { get; internal set; }

		/// <summary>The named column of the row being printed; null when no row is printed or it has no such column.</summary>
		public object GetCurrentColumnValue(string columnName)
		{
			return CurrentRow == null ? null : ReportExpressionEvaluator.GetMember(CurrentRow, columnName);
		}
	}
}

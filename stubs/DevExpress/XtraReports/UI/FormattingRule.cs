// Stand-in for DevExpress type DevExpress.XtraReports.UI.FormattingRule, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A named rule of a report's formatting rule sheet, bound to a data member.</summary>
	public class FormattingRule
	{
		public string Name { get; set; }
		public string DataMember { get; set; }
	}
}

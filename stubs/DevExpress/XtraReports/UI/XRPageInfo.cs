// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRPageInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>Prints page information: page number, page count, date and time or user name.</summary>
	public class XRPageInfo : XRLabel
	{
		public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
	}
}

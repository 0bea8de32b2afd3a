// Stand-in for DevExpress type DevExpress.XtraGrid.Drawing.IndicatorObjectInfoArgs, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Drawing
{
	/// <summary>An indicator cell being drawn: whether it belongs to a data row, and the text it shows.</summary>
	public class IndicatorObjectInfoArgs
	{
		public bool IsRowIndicator { get; set; }
		public string DisplayText { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsPrint, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsPrint
	{
		/// <summary>Whether master rows print their detail views.</summary>
		public bool PrintDetails { get; set; }
		/// <summary>Whether the details of every master row are expanded when printed or exported.</summary>
		public bool ExpandAllDetails { get; set; }
	}
}

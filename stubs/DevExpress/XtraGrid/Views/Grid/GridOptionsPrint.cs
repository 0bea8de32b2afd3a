// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsPrint, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsPrint
	{
		public bool PrintHeader { get; set; } = true;
		public bool PrintFooter { get; set; } = true;
		public bool AutoWidth { get; set; } = true;
		public bool UsePrintStyles { get; set; }
		/// <summary>Whether master rows print their detail views.</summary>
		public bool PrintDetails { get; set; }
		public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
		public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
	}
}

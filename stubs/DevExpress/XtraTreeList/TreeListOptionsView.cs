// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsView
	{
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowIndicator { get; set; } = true;
		public bool ShowIndentAsRowStyle { get; set; }
		public bool ShowColumns { get; set; } = true;
		public bool ShowHorzLines { get; set; } = true;
		public bool ShowVertLines { get; set; } = true;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
	}
}

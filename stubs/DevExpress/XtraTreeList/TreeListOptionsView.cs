// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsView
	{
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowIndicator { get; set; } = true;
		public bool ShowIndentAsRowStyle { get; set; }
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
	}
}

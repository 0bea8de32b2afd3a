// Stand-in for DevExpress type DevExpress.XtraTreeList.ShowFilterPanelMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public enum ShowFilterPanelMode
	{
		Default = 0,
		ShowAlways = 1,
		Never = 2
	}
}

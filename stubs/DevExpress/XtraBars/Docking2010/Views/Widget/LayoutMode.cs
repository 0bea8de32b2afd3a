// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.LayoutMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	public enum LayoutMode
	{
		StackLayout,
		FlowLayout,
		TableLayout,
	}
}

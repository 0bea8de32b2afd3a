// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.ShowFilterControl, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>Whether an accordion shows its search box above the elements.</summary>
	public enum ShowFilterControl
	{
		Never = 0,
		Always = 1
	}
}

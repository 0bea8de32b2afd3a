// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.ElementStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>An accordion element that holds other elements (Group) or runs a command (Item).</summary>
	public enum ElementStyle
	{
		Group = 0,
		Item = 1
	}
}

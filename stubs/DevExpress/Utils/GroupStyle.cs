// Stand-in for DevExpress type DevExpress.Utils.GroupStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>How a layout group draws its caption and border.</summary>
	public enum GroupStyle
	{
		Default,
		Title,
		Inherited,
		Card,
		Light,
	}
}

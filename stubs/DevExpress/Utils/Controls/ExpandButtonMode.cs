// Stand-in for DevExpress type DevExpress.Utils.Controls.ExpandButtonMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Controls
{
	/// <summary>How a group's expand button is drawn.</summary>
	public enum ExpandButtonMode
	{
		Normal = 0,
		Inverted = 1
	}
}

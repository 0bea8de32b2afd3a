// Stand-in for DevExpress type DevExpress.Utils.AnchorAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum AnchorAlignment
	{
		Default,
		Left,
		Top,
		Right,
		Bottom
	}
}

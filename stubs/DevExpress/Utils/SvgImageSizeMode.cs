// Stand-in for DevExpress type DevExpress.Utils.SvgImageSizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>How an SVG image fits its box.</summary>
	public enum SvgImageSizeMode
	{
		ZoomInside
	}
}

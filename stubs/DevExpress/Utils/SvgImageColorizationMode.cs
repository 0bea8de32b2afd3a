// Stand-in for DevExpress type DevExpress.Utils.SvgImageColorizationMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>How an SVG image is recoloured to the skin (a designer setting; the stand-in draws the image as it is).</summary>
	public enum SvgImageColorizationMode
	{
		Default = 0,
		None = 1,
		Full = 2
	}
}

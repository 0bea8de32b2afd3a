using DevExpress.Utils.Svg;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// The SVG images of the worksheet screens (the browsers' navigator buttons). The images are missing:
	/// blank placeholders.
	/// </summary>
	internal static class Images
	{
		private const string Blank = "<svg xmlns=\"http://www.w3.org/2000/svg\" viewBox=\"0 0 32 32\"></svg>";

		internal static SvgImage browserwindowfirst { get { return new SvgImage(Blank); } }

		internal static SvgImage browserwindowlast { get { return new SvgImage(Blank); } }

		internal static SvgImage browserwindownext { get { return new SvgImage(Blank); } }

		internal static SvgImage browserwindowprevious { get { return new SvgImage(Blank); } }
	}
}

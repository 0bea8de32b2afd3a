// Stand-in for DevExpress type DevExpress.LookAndFeel.DXSkinColors, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.LookAndFeel
{
	/// <summary>The colours a skin gives to texts and fills of each meaning (warning, critical, ...).</summary>
	public static class DXSkinColors
	{
		public static class ForeColors
		{
			public static Color ControlText { get { return SystemColors.ControlText; } }
			public static Color DisabledText { get { return SystemColors.GrayText; } }
			public static Color Hyperlink { get { return Color.FromArgb(0, 102, 204); } }
			public static Color Critical { get { return Color.FromArgb(204, 0, 0); } }
			public static Color Warning { get { return Color.FromArgb(204, 122, 0); } }
			public static Color Information { get { return Color.FromArgb(0, 122, 204); } }
			public static Color Question { get { return Color.FromArgb(0, 122, 204); } }
		}

		public static class FillColors
		{
			public static Color Primary { get { return Color.FromArgb(0, 122, 204); } }
			public static Color Success { get { return Color.FromArgb(0, 153, 51); } }
			public static Color Danger { get { return Color.FromArgb(204, 0, 0); } }
		}
	}
}

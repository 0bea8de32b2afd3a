// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CheckImageOptions, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The images a check editor shows for its checked, unchecked and grayed states.</summary>
	public class CheckImageOptions : DevExpress.Utils.ImageOptions
	{
		public System.Drawing.Image ImageChecked { get; set; }
		public SvgImage SvgImageChecked { get; set; }
		public SvgImage SvgImageUnchecked { get; set; }
	}
}

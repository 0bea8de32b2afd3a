// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonEmptyAreaImageOptions, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The image shown in a ribbon's empty area, and its padding.</summary>
	public class RibbonEmptyAreaImageOptions
	{
		public System.Drawing.Image Image { get; set; }
		public Padding ImagePadding { get; set; }
	}
}

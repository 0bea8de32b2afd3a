// Stand-in for DevExpress type DevExpress.XtraBars.BarItemImageOptions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraBars
{
	public class BarItemImageOptions : DevExpress.Utils.ImageOptions
	{
		public Image LargeImage { get; set; }
		public int LargeImageIndex { get; set; } = -1;
		public string LargeImageKey { get; set; }
		public DevExpress.Utils.DxImageUri LargeImageUri { get; } = new DevExpress.Utils.DxImageUri();
		public Image BackgroundImage { get; set; }
		public Image DisabledImage { get; set; }
		public Image LargeImageDisabled { get; set; }
	}
}

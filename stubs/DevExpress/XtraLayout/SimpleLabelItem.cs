// Stand-in for DevExpress type DevExpress.XtraLayout.SimpleLabelItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>A layout item that shows only its caption text.</summary>
	public class SimpleLabelItem : LayoutControlItem
	{
		public SimpleLabelItem()
		{
			TextVisible = true;
		}

		/// <summary>Where the image sits in the item (ImageOptions.Alignment).</summary>
		public System.Drawing.ContentAlignment ImageAlignment { get { return ImageOptions.Alignment; } set { ImageOptions.Alignment = value; } }
	}
}

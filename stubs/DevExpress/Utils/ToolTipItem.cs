// Stand-in for DevExpress type DevExpress.Utils.ToolTipItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>A text line of a SuperToolTip, with its image.</summary>
	public class ToolTipItem
	{
		public string Text { get; set; }
		public ImageOptions ImageOptions { get; } = new ImageOptions();
		/// <summary>The look of the item's text (kept as set).</summary>
		public AppearanceObject Appearance { get; } = new AppearanceObject();

		public override string ToString()
		{
			return Text ?? string.Empty;
		}
	}
}

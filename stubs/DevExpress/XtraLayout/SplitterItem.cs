// Stand-in for DevExpress type DevExpress.XtraLayout.SplitterItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>A splitter between the items of a layout.</summary>
	public class SplitterItem : LayoutControlItem
	{
		public SplitterItem()
		{
			TextVisible = false;
		}

		/// <summary>Which neighbouring items a drag of the splitter resizes.</summary>
		public SplitterItemResizeMode ResizeMode { get; set; }
		/// <summary>Which side keeps its size when the layout is resized.</summary>
		public SplitterItemFixedStyles FixedStyle { get; set; }
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarStaticItem, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>A text item (a label on a bar).</summary>
	public class BarStaticItem : BarItem
	{
		public BarStaticItem() { }
		public BarStaticItem(BarManager manager, string caption) : base(manager) { Caption = caption; }

		public bool AutoSize { get; set; } = true;
		public int Width { get; set; }
		public System.Drawing.StringAlignment TextAlignment { get; set; }

		public override ToolStripItem CreateToolbarItem()
		{
			var label = new ToolStripLabel(Caption, ImageOptions.GetImage()) { Tag = this };
			label.Click += (s, e) => PerformClick();
			return label;
		}
	}
}

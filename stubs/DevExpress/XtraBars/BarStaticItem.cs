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
		public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
		public System.Drawing.StringAlignment TextAlignment { get; set; }

		/// <summary>Whether the caption is HTML text (its links raise HyperlinkClick on the status bar).</summary>
		public new DevExpress.Utils.DefaultBoolean AllowHtmlText { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowFocus { get; set; }

		public event DevExpress.Utils.HyperlinkClickEventHandler HyperlinkClick;

		internal void RaiseHyperlinkClick(DevExpress.Utils.HyperlinkClickEventArgs e)
		{
			HyperlinkClick?.Invoke(this, e);
		}

		public override ToolStripItem CreateToolbarItem()
		{
			var label = new ToolStripLabel(Caption, ImageOptions.GetImage()) { Tag = this };
			label.Click += (s, e) => PerformClick();
			return label;
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarHeaderItem, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>A caption row that heads a group of items in a menu.</summary>
	public class BarHeaderItem : BarItem
	{
		public BarHeaderItem() { }
		public BarHeaderItem(BarManager manager, string caption) : base(manager) { Caption = caption; }

		public override ToolStripItem CreateToolbarItem()
		{
			return new ToolStripLabel(Caption) { Tag = this };
		}

		public override ToolStripItem CreateMenuItem()
		{
			var label = new ToolStripLabel(Caption) { Tag = this, ForeColor = SystemColors.GrayText };
			label.Font = new Font(label.Font, FontStyle.Bold);
			return label;
		}
	}
}

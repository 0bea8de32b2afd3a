// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutControlGroup, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>
	/// A group of layout items, with or without a captioned border. A collapsed group (Expanded
	/// false) shows only its caption.
	/// </summary>
	public class LayoutControlGroup : BaseLayoutItem
	{
		private bool expanded = true, groupBordersVisible = true;

		public LayoutControlGroup()
		{
			Items = new LayoutGroupItemCollection(this);
		}

		public LayoutGroupItemCollection Items { get; private set; }
		public LayoutType DefaultLayoutType { get; set; }
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
		public bool ExpandButtonVisible { get; set; }
		public LayoutMode LayoutMode { get; set; }
		public Size CellSize { get; set; }
		public Size MinSize { get; set; }
		public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

		public bool Expanded
		{
			get { return expanded; }
			set { if (expanded == value) return; expanded = value; OnChanged(); }
		}

		public bool GroupBordersVisible
		{
			get { return groupBordersVisible; }
			set { groupBordersVisible = value; OnChanged(); }
		}

		/// <summary>The offset of the items inside the group: the caption and border when shown.</summary>
		internal Point ClientOffset
		{
			get { return groupBordersVisible ? new Point(6, TextVisible ? 22 : 6) : Point.Empty; }
		}

		internal override void SetOwner(LayoutControl owner)
		{
			base.SetOwner(owner);
			foreach (var item in Items) item.SetOwner(owner);
		}

		public void BeginUpdate() { Owner?.BeginUpdate(); }
		public void EndUpdate() { Owner?.EndUpdate(); }

		public LayoutControlItem AddItem(string text, System.Windows.Forms.Control control)
		{
			var item = new LayoutControlItem { Text = text, Control = control, Name = control?.Name };
			Items.Add(item);
			return item;
		}

		public LayoutControlItem AddItem()
		{
			var item = new LayoutControlItem();
			Items.Add(item);
			return item;
		}

		public LayoutControlGroup AddGroup(string text)
		{
			var group = new LayoutControlGroup { Text = text };
			Items.Add(group);
			return group;
		}
	}
}

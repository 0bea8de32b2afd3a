// Stand-in for DevExpress type DevExpress.XtraBars.BarCheckItem, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>An item with a check state; clicking it toggles Checked, which raises CheckedChanged.</summary>
	public class BarCheckItem : BarItem
	{
		private bool isChecked;

		public BarCheckItem() { }
		public BarCheckItem(BarManager manager) : base(manager) { }
		public BarCheckItem(BarManager manager, bool isChecked) : base(manager) { this.isChecked = isChecked; }

		public event ItemClickEventHandler CheckedChanged;

		public CheckBoxVisibility CheckBoxVisibility { get; set; }
		public int GroupIndex { get; set; }
		public BarCheckStyles CheckStyle { get; set; }
		/// <summary>Checked, under the name that data bindings use.</summary>
		public bool BindableChecked { get { return Checked; } set { Checked = value; } }

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				CheckedChanged?.Invoke(Manager != null ? (object)Manager : this, new ItemClickEventArgs(this, null));
				OnChanged();
			}
		}

		protected override void OnClick(BarItemLink link)
		{
			Checked = !Checked;
			base.OnClick(link);
		}

		public override ToolStripItem CreateToolbarItem()
		{
			var item = (ToolStripButton)base.CreateToolbarItem();
			item.Checked = isChecked;
			return item;
		}

		public override ToolStripItem CreateMenuItem()
		{
			var item = (ToolStripMenuItem)base.CreateMenuItem();
			item.Checked = isChecked;
			return item;
		}
	}
}

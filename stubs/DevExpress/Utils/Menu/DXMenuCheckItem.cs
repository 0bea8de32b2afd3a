// Stand-in for DevExpress type DevExpress.Utils.Menu.DXMenuCheckItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	/// <summary>A menu item with a check mark; picking it toggles Checked.</summary>
	public class DXMenuCheckItem : DXMenuItem
	{
		private bool isChecked;

		public DXMenuCheckItem() { }
		public DXMenuCheckItem(string caption) : base(caption) { }
		public DXMenuCheckItem(string caption, bool check) : base(caption) { isChecked = check; }
		public DXMenuCheckItem(string caption, bool check, System.Drawing.Image image, EventHandler checkedChanged) : base(caption, null, image)
		{
			isChecked = check;
			if (checkedChanged != null) CheckedChanged += checkedChanged;
		}

		public event EventHandler CheckedChanged;

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				CheckedChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		protected override void OnClick()
		{
			Checked = !Checked;
			base.OnClick();
		}

		public override ToolStripItem ToContextMenuItem()
		{
			var item = (ToolStripMenuItem)base.ToContextMenuItem();
			item.Checked = isChecked;
			return item;
		}
	}
}

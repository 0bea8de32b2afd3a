// Stand-in for DevExpress type DevExpress.XtraBars.BarButtonItem, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// A button item. With ButtonStyle DropDown and a PopupMenu as DropDownControl, a toolbar shows
	/// it as a split button whose arrow opens the menu (ActAsDropDown: every click opens it).
	/// </summary>
	public class BarButtonItem : BarBaseButtonItem
	{
		private bool down;

		public BarButtonItem() { }
		public BarButtonItem(BarManager manager, string caption) : base(manager) { Caption = caption; }
		public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
		public BarButtonItem(BarManager manager, string caption, int imageIndex, BarShortcut shortcut) : this(manager, caption, imageIndex) { ItemShortcut = shortcut; }

		public bool AllowAllUp { get; set; }
		public int GroupIndex { get; set; }
		public BarItemContextMenuActionControlPanel ContextMenuItemActionControlPanel { get; } = new BarItemContextMenuActionControlPanel();

		public event ItemClickEventHandler DownChanged;

		public bool Down
		{
			get { return down; }
			set
			{
				if (down == value) return;
				down = value;
				DownChanged?.Invoke(Manager != null ? (object)Manager : this, new ItemClickEventArgs(this, null));
				OnChanged();
			}
		}

		protected override void OnClick(BarItemLink link)
		{
			// A check button with a nonzero GroupIndex and AllowAllUp off is only ever pressed
			// here, and this stub leaves the other buttons of its group pressed, unlike
			// DevExpress, which releases them.
			if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
				Down = AllowAllUp || GroupIndex == 0 ? !Down : true;
			base.OnClick(link);
		}

		private PopupMenu DropDownMenu { get { return DropDownControl as PopupMenu; } }

		public override ToolStripItem CreateToolbarItem()
		{
			var menu = DropDownMenu;
			if ((ButtonStyle == BarButtonStyle.DropDown || ButtonStyle == BarButtonStyle.CheckDropDown) && menu != null)
			{
				if (ActAsDropDown)
				{
					var dropDown = new ToolStripDropDownButton();
					ApplyTo(dropDown, true);
					dropDown.DropDownOpening += (s, e) => { dropDown.DropDownItems.Clear(); menu.FillMenuItems(dropDown.DropDownItems); };
					dropDown.DropDownItems.Add(new ToolStripSeparator());
					return dropDown;
				}
				var split = new ToolStripSplitButton();
				ApplyTo(split, true);
				split.ButtonClick += (s, e) => PerformClick();
				split.DropDownOpening += (s, e) => { split.DropDownItems.Clear(); menu.FillMenuItems(split.DropDownItems); };
				split.DropDownItems.Add(new ToolStripSeparator());
				return split;
			}
			var item = (ToolStripButton)base.CreateToolbarItem();
			item.Checked = down;
			return item;
		}

		public override ToolStripItem CreateMenuItem()
		{
			var item = (ToolStripMenuItem)base.CreateMenuItem();
			item.Checked = down;
			var menu = DropDownMenu;
			if (menu != null && ButtonStyle == BarButtonStyle.DropDown)
			{
				item.DropDownOpening += (s, e) => { item.DropDownItems.Clear(); menu.FillMenuItems(item.DropDownItems); };
				item.DropDownItems.Add(new ToolStripSeparator());
			}
			return item;
		}
	}
}

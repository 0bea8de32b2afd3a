// Stand-in for DevExpress type DevExpress.XtraEditors.DropDownButton, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>A button with a drop-down (a PopupMenu or DXPopupMenu) that opens from its arrow part or, with ActAsDropDown, from any click.</summary>
	public class DropDownButton : SimpleButton
	{
		private const int ArrowWidth = 16;

		public object DropDownControl { get; set; }
		public object MenuManager { get; set; }
		public bool ActAsDropDown { get; set; }
		public bool ShowArrowButton { get; set; } = true;
		public DevExpress.XtraEditors.DropDownArrowStyle DropDownArrowStyle { get; set; }

		public event EventHandler ArrowButtonClick;

		protected override void OnMouseUp(MouseEventArgs e)
		{
			bool onArrow = ShowArrowButton && e.X >= Width - ArrowWidth;
			if (e.Button == MouseButtons.Left && (onArrow || ActAsDropDown) && ClientRectangle.Contains(e.Location))
			{
				ArrowButtonClick?.Invoke(this, EventArgs.Empty);
				ShowDropDown();
				return;
			}
			base.OnMouseUp(e);
		}

		public void ShowDropDown()
		{
			var point = new Point(0, Height);
			var barMenu = DropDownControl as DevExpress.XtraBars.PopupMenu;
			if (barMenu != null) { barMenu.ShowPopup(PointToScreen(point)); return; }
			var menu = DropDownControl as DevExpress.Utils.Menu.DXPopupMenu;
			if (menu != null) { menu.ShowPopup(this, point); return; }
			var strip = DropDownControl as ContextMenuStrip;
			strip?.Show(this, point);
		}

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			if (!ShowArrowButton) return;
			int x = Width - ArrowWidth / 2 - 3, y = Height / 2;
			pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
		}
	}
}

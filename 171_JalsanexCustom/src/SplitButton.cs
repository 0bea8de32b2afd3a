using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// A button with a drop-down part on its right edge: a click there opens SplitMenuStrip under
	/// the button, a click on the rest raises Click as usual.
	/// </summary>
	public class SplitButton : Button
	{
		private const int SplitWidth = 18;

		/// <summary>The menu that the drop-down part opens.</summary>
		public ContextMenuStrip SplitMenuStrip { get; set; }

		/// <summary>When set, a click anywhere on the button opens SplitMenuStrip.</summary>
		public bool AlwaysDropDown { get; set; }

		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			if (SplitMenuStrip != null && mevent.Button == MouseButtons.Left && (AlwaysDropDown || mevent.X >= Width - SplitWidth))
			{
				SplitMenuStrip.Show(this, new Point(0, Height));
				return;
			}
			base.OnMouseUp(mevent);
		}

		protected override void OnClick(System.EventArgs e)
		{
			Point position = PointToClient(Cursor.Position);
			if (SplitMenuStrip != null && (AlwaysDropDown || position.X >= Width - SplitWidth) && ClientRectangle.Contains(position))
			{
				return;
			}
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			if (SplitMenuStrip == null)
			{
				return;
			}
			int x = Width - SplitWidth;
			pevent.Graphics.DrawLine(SystemPens.ButtonShadow, x, 4, x, Height - 4);
			int cx = x + SplitWidth / 2, cy = Height / 2;
			pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
		}
	}
}

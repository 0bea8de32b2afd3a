// Stand-in for DevExpress type DevExpress.XtraEditors.EditorButtonControl, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	/// <summary>Draws one button of a button editor: its image, else its caption or the sign of its kind.</summary>
	internal class EditorButtonControl : Control
	{
		private readonly EditorButton button;
		private bool pressed;

		public EditorButtonControl(EditorButton button)
		{
			this.button = button;
			TabStop = false;
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
		}

		protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
		protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

		protected override void OnPaint(PaintEventArgs e)
		{
			ControlPaint.DrawButton(e.Graphics, ClientRectangle, pressed ? ButtonState.Pushed : Enabled ? ButtonState.Normal : ButtonState.Inactive);
			var image = button.ImageOptions.GetImage();
			if (image != null)
			{
				e.Graphics.DrawImage(image, (Width - image.Width) / 2, (Height - image.Height) / 2, image.Width, image.Height);
				return;
			}
			TextRenderer.DrawText(e.Graphics, button.GetDisplayCaption(), Font, ClientRectangle, Enabled ? SystemColors.ControlText : SystemColors.GrayText,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
		}
	}
}

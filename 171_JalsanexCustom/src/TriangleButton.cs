/*
 * A small hand-cursor control clipped to a right triangle in one corner of its bounds and filled
 * with its back color. Setting Kind anchors the control to the matching corner and rebuilds its
 * Region from GetPath.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Jalsanex.Custom
{
	[ToolboxItem(false)]
	public class TriangleButton : Control
	{
		public enum Kinds {TopLeft, TopRight, BottomLeft, BottomRight}
		/// <summary>
		/// Kept in step with BackColor by its setter, so OnPaintBackground fills with the current
		/// color.
		/// </summary>
		private SolidBrush mBackgroundBrush;
		private Kinds mKind;

		public TriangleButton() : base()
		{
			base.BackColor = Color.Red;
			mBackgroundBrush = new SolidBrush(base.BackColor);
			TabStop = false;
		}

		protected override Cursor DefaultCursor {
			get {
				return Cursors.Hand;
			}
		}

		protected override Size DefaultSize {
			get {
				return new Size(7, 7);
			}
		}

		public override Color BackColor {
			set {
				base.BackColor = value;
				mBackgroundBrush.Color = BackColor;
			}
			get {
				return base.BackColor;
			}
		}

		protected override void OnCreateControl()
		{
			Region = new Region(GetPath());
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			pevent.Graphics.FillRegion(mBackgroundBrush, Region);
			base.OnPaintBackground (pevent);
		}

		/// <summary>
		/// Two edges meet at the chosen corner and CloseAllFigures adds the diagonal. For TopRight
		/// at 7x7 the points are (0,0), (7,0), (7,7), then back to (0,0). The shape uses Width and
		/// Height as they are at call time.
		/// </summary>
		private GraphicsPath GetPath() {
			GraphicsPath path = new GraphicsPath();
			path.StartFigure();

			switch(Kind) {
			case Kinds.TopRight:
				path.AddLine(0, 0, Width, 0);
				path.AddLine(Width, 0, Width, Height);
				break;
			case Kinds.BottomLeft:
				path.AddLine(0, 0, 0, Height);
				path.AddLine(0, Height, Width, Height);
				break;
			case Kinds.BottomRight:
				path.AddLine(0, Height, Width, Height);
				path.AddLine(Width, Height, Width, 0);
				break;
			default:
				path.AddLine(0, Height, 0, 0);
				path.AddLine(0, 0, Width, 0);
				break;
			}

			path.CloseAllFigures();
			return path;
		}

		public Kinds Kind {
			get {
				return mKind;
			}
			set {
				// mKind starts at TopLeft, so assigning TopLeft to a new instance changes neither
				// Anchor nor Region.
				if (mKind != value) {
					mKind = value;
					Anchor = AnchorStyles.None;

					switch (mKind) {
					case Kinds.TopRight:
						Anchor = AnchorStyles.Top | AnchorStyles.Right;
						break;
					case Kinds.BottomLeft:
						Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
						break;
					case Kinds.BottomRight:
						Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
						break;
					default: 
						Anchor = AnchorStyles.Top | AnchorStyles.Left;
						break;
					}

					Region = new Region(GetPath());
				}
			}
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayWindow, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>
	/// The overlay over a control: a child control that covers it, shows a dimmed picture of it and
	/// lets the painters draw on top; it takes the clicks while it is shown.
	/// </summary>
	internal class OverlayWindow : Control, IOverlaySplashScreenHandle
	{
		private readonly Control owner;
		private readonly OverlayWindowCompositePainter painter;
		private readonly Bitmap snapshot;
		private readonly Color backColor;
		private readonly int opacity;

		public OverlayWindow(Control owner, OverlayWindowCompositePainter painter, Color? backColor, int? opacity)
		{
			this.owner = owner;
			this.painter = painter;
			this.backColor = backColor ?? Color.White;
			this.opacity = opacity ?? 130;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
			Bounds = owner.ClientRectangle;
			Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
			try
			{
				if (owner.Width > 0 && owner.Height > 0)
				{
					snapshot = new Bitmap(owner.Width, owner.Height);
					owner.DrawToBitmap(snapshot, new Rectangle(Point.Empty, owner.Size));
				}
			}
			catch (Exception)
			{
				snapshot = null;
			}
			owner.Controls.Add(this);
			BringToFront();
		}

		public Control Owner { get { return owner; } }

		internal void DrawBackground(Graphics g)
		{
			if (snapshot != null) g.DrawImage(snapshot, Point.Empty);
			using (var brush = new SolidBrush(Color.FromArgb(Math.Max(0, Math.Min(255, opacity)), backColor)))
				g.FillRectangle(brush, ClientRectangle);
		}

		internal void DrawWaitMark(Graphics g)
		{
			int size = Math.Min(32, Math.Min(Width, Height) / 2);
			if (size <= 0) return;
			var rect = new Rectangle((Width - size) / 2, (Height - size) / 2, size, size);
			using (var pen = new Pen(SystemColors.Highlight, 4))
				g.DrawArc(pen, rect, (Environment.TickCount / 5) % 360, 270);
		}

		protected override void WndProc(ref Message m)
		{
			if (painter != null)
				foreach (var part in painter.Painters)
					if (part != null && part.ProcessMessage(ref m)) return;
			base.WndProc(ref m);
		}

		/// <summary>The owner window the painters measure the mouse in: this overlay's window.</summary>
		internal NativeWindow OwnerWindow
		{
			get
			{
				if (ownerWindow == null && IsHandleCreated)
				{
					ownerWindow = new NativeWindow();
					ownerWindow.AssignHandle(Handle);
				}
				return ownerWindow;
			}
		}

		private NativeWindow ownerWindow;

		protected override void OnPaint(PaintEventArgs e)
		{
			var context = new OverlayWindowCustomDrawContext(this, e.Graphics);
			if (painter != null)
				foreach (var part in painter.Painters)
					if (part != null) part.Draw(context);
			if (!context.Handled) context.DefaultDraw();
		}

		public void Close()
		{
			if (IsDisposed) return;
			owner.Controls.Remove(this);
			Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) snapshot?.Dispose();
			base.Dispose(disposing);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.BarDockControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>The strip at a side of the form that holds the bars docked there; it sizes itself to them.</summary>
	[ToolboxItem(false)]
	public class BarDockControl : DevExpress.XtraBars.Controls.CustomControl, ISupportInitialize
	{
		private BarManager manager;

		// The designer brackets a form's setup with these; nothing is deferred here.
		public void BeginInit() { }
		public void EndInit() { }

		public BarDockControl()
		{
			Height = 0;
			Width = 0;
		}

		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return lookAndFeel ?? (lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(this)); } }
		private DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel;

		public BarManager Manager
		{
			get { return manager; }
			set
			{
				manager = value;
				if (manager != null && !manager.DockControls.Contains(this)) manager.DockControls.Add(this);
			}
		}

		public BarDockStyle DockStyleOfBars
		{
			get
			{
				switch (Dock)
				{
					case DockStyle.Top: return BarDockStyle.Top;
					case DockStyle.Bottom: return BarDockStyle.Bottom;
					case DockStyle.Left: return BarDockStyle.Left;
					case DockStyle.Right: return BarDockStyle.Right;
					default: return BarDockStyle.Standalone;
				}
			}
		}

		protected internal void ClearBars()
		{
			while (Controls.Count > 0)
			{
				var control = Controls[0];
				Controls.RemoveAt(0);
				control.Dispose();
			}
			if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = 0; else Height = 0;
		}

		protected internal void AddBar(ToolStrip strip)
		{
			bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
			strip.Dock = vertical ? DockStyle.Left : DockStyle.Top;
			Controls.Add(strip);
			if (vertical) Width += strip.PreferredSize.Width;
			else Height += strip.PreferredSize.Height;
		}
	}
}

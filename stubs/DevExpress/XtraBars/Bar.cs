// Stand-in for DevExpress type DevExpress.XtraBars.Bar, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>A toolbar of a bar manager: the items its links name, docked on a side of the form.</summary>
	public class Bar : Component
	{
		private BarManager manager;
		private bool visible = true;
		private BarDockStyle dockStyle = BarDockStyle.Top;

		public Bar()
		{
			LinksPersistInfo = new LinksInfo();
			LinksPersistInfo.Changed += (s, e) => manager?.OnBarChanged(this);
			ItemLinks = new BarItemLinkCollection(LinksPersistInfo);
			OptionsBar = new OptionsBar();
		}

		public Bar(BarManager manager) : this()
		{
			Manager = manager;
		}

		public Bar(BarManager manager, string name) : this(manager)
		{
			BarName = name;
			Text = name;
		}

		public Bar(BarManager manager, string name, BarDockStyle dockStyle) : this(manager, name)
		{
			this.dockStyle = dockStyle;
		}

		[Browsable(false)]
		public BarManager Manager
		{
			get { return manager; }
			set
			{
				manager = value;
				if (manager != null && !manager.Bars.Contains(this)) manager.Bars.Add(this);
			}
		}

		public string BarName { get; set; }
		/// <summary>Whether the bar offers its quick customization menu (a plain option here).</summary>
		public bool AllowQuickCustomization { get; set; } = true;
		public string Text { get; set; }
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public int Offset { get; set; }
		public Point FloatLocation { get; set; }
		public Size FloatSize { get; set; }
		public Control StandaloneBarDockControl { get; set; }
		public LinksInfo LinksPersistInfo { get; private set; }
		public BarItemLinkCollection ItemLinks { get; private set; }
		public OptionsBar OptionsBar { get; private set; }
		public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;

		public BarDockStyle DockStyle
		{
			get { return dockStyle; }
			set { dockStyle = value; manager?.OnBarChanged(this); }
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; manager?.OnBarChanged(this); }
		}

		/// <summary>A ToolStrip that shows the bar's visible links.</summary>
		public virtual ToolStrip CreateToolStrip()
		{
			var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Fill, Stretch = true, Tag = this };
			if (dockStyle == BarDockStyle.Left || dockStyle == BarDockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
			BarManager.FillItems(LinksPersistInfo, strip.Items, true);
			return strip;
		}
	}
}

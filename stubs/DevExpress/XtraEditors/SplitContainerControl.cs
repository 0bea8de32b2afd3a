// Stand-in for DevExpress type DevExpress.XtraEditors.SplitContainerControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Two panels beside (or, not Horizontal, above) each other with a movable splitter at
	/// SplitterPosition; PanelVisibility shows one panel alone, Collapsed hides the collapse panel.
	/// </summary>
	public class SplitContainerControl : Control, ISupportInitialize
	{
		private readonly Splitter splitter;
		private SplitPanelVisibility panelVisibility;
		private bool horizontal = true, collapsed;
		private int splitterPosition = 100;

		public SplitContainerControl()
		{
			Panel1 = new SplitGroupPanel();
			Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
			splitter = new Splitter();
			splitter.SplitterMoved += (s, e) => { splitterPosition = horizontal ? Panel1.Width : Panel1.Height; SplitterPositionChanged?.Invoke(this, EventArgs.Empty); };
			Controls.Add(Panel2);
			Controls.Add(splitter);
			Controls.Add(Panel1);
			ApplyLayout();
		}

		protected override System.Drawing.Size DefaultSize { get { return new System.Drawing.Size(400, 200); } }

		public SplitGroupPanel Panel1 { get; private set; }
		public SplitGroupPanel Panel2 { get; private set; }
		/// <summary>
		/// FixedPanel is stored but never read in this stub: Panel1 always takes SplitterPosition
		/// and Panel2 fills the rest, unlike DevExpress, where FixedPanel Panel2 makes
		/// SplitterPosition the size of Panel2.
		/// </summary>
		public SplitFixedPanel FixedPanel { get; set; }
		public SplitFixedPanel CollapsePanel { get; set; }
		public DevExpress.Utils.ImageOptions CaptionImageOptions { get; } = new DevExpress.Utils.ImageOptions();

		public event EventHandler SplitterPositionChanged;

		public bool Horizontal { get { return horizontal; } set { horizontal = value; ApplyLayout(); } }
		public int SplitterPosition { get { return splitterPosition; } set { splitterPosition = value; ApplyLayout(); } }
		public SplitPanelVisibility PanelVisibility { get { return panelVisibility; } set { panelVisibility = value; ApplyLayout(); } }
		public bool Collapsed { get { return collapsed; } set { collapsed = value; ApplyLayout(); } }

		private void ApplyLayout()
		{
			Panel1.Dock = horizontal ? DockStyle.Left : DockStyle.Top;
			splitter.Dock = Panel1.Dock;
			if (horizontal) Panel1.Width = splitterPosition; else Panel1.Height = splitterPosition;
			bool show1 = panelVisibility != SplitPanelVisibility.Panel2 && !(collapsed && CollapsePanel == SplitFixedPanel.Panel1);
			bool show2 = panelVisibility != SplitPanelVisibility.Panel1 && !(collapsed && CollapsePanel == SplitFixedPanel.Panel2);
			Panel1.Visible = show1;
			Panel2.Visible = show2;
			splitter.Visible = show1 && show2;
			if (show1 && !show2) Panel1.Dock = DockStyle.Fill;
		}

		public void BeginInit() { }
		public void EndInit() { ApplyLayout(); }
	}
}

// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>
	/// The head of a ribbon form: the quick access toolbar's links (with the application icon) and
	/// the page header links at the right, shown as one tool strip at the top of the form.
	/// </summary>
	public class RibbonControl : Control, ISupportInitialize
	{
		private readonly ToolStrip strip;
		private readonly LinksInfo toolbarLinks = new LinksInfo();
		private readonly LinksInfo pageHeaderLinks = new LinksInfo();
		private int initCount;
		private Image applicationIcon;

		/// <summary>Creates the ribbon's control now (before it is shown).</summary>
		public void ForceInitialize() { CreateControl(); }

		public RibbonControl()
		{
			Manager = new RibbonBarManager(this);
			Toolbar = new RibbonQuickAccessToolbar(toolbarLinks);
			PageHeaderItemLinks = new BarItemLinkCollection(pageHeaderLinks);
			ExpandCollapseItem = new BarButtonItem { Name = "ExpandCollapseItem" };
			SearchEditItem = new RibbonSearchEditItem { Name = "SearchEditItem", Visibility = BarItemVisibility.Never };
			toolbarLinks.Changed += (s, e) => ShowItems();
			pageHeaderLinks.Changed += (s, e) => ShowItems();
			strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
			Controls.Add(strip);
			Dock = DockStyle.Top;
			Height = 30;
		}

		private RibbonBarManager manager;

		/// <summary>The ribbon's own bar manager; a designer that writes null (no outside manager) leaves it in place.</summary>
		[Browsable(false)]
		public RibbonBarManager Manager
		{
			get { return manager; }
			set { if (value != null) manager = value; }
		}
		public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

		public BarItems Items { get { return Manager.Items; } }
		public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get { return Manager.RepositoryItems; } }
		public RibbonQuickAccessToolbar Toolbar { get; private set; }
		public BarItemLinkCollection PageHeaderItemLinks { get; private set; }
		public BarButtonItem ExpandCollapseItem { get; private set; }
		public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
		public RibbonSearchEditItem SearchEditItem { get; private set; }
		public int MaxItemId { get; set; }
		public RibbonStatusBar StatusBar { get; set; }
		public BarItemLinkCollection QuickToolbarItemLinks { get { return Toolbar.ItemLinks; } }
		public int OptionsMenuMinWidth { get; set; }
		/// <summary>The data queries a form's designer assigns to its ribbon (the suite's Jalsanex.Db.ConstraintQueryDeclare); kept, not run.</summary>
		public object[] AssignedQueries { get; set; }
		public RibbonControlStyle RibbonStyle { get; set; }
		public bool Minimized { get; set; }
		public bool ShowPageHeadersMode { get; set; }
		public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
		public RibbonPage SelectedPage { get; set; }
		public object Images { get; set; }
		public object LargeImages { get; set; }
		public bool AllowMinimizeRibbon { get; set; }
		/// <summary>The settings of the ribbon's gallery (item images and texts).</summary>
		public InRibbonGallery Gallery { get; } = new InRibbonGallery();
		/// <summary>The rich tool tip of the ribbon (null: none).</summary>
		public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
		/// <summary>The image the ribbon's application button shows.</summary>
		public DevExpress.Utils.ImageOptions ImageOptions { get; } = new DevExpress.Utils.ImageOptions();
		/// <summary>The MDI tab controller the ribbon merges with; a plain designer property here.</summary>
		public object MdiController { get; set; }

		public Image ApplicationIcon
		{
			get { return applicationIcon; }
			set { applicationIcon = value; ShowItems(); }
		}

		public void BeginInit() { initCount++; }

		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0) ShowItems();
		}

		/// <summary>Shows the toolbar and page header links again.</summary>
		protected internal void ShowItems()
		{
			if (initCount > 0 || strip == null) return;
			strip.SuspendLayout();
			strip.Items.Clear();
			if (applicationIcon != null)
				strip.Items.Add(new ToolStripLabel(applicationIcon) { ImageScaling = ToolStripItemImageScaling.None });
			BarManager.FillItems(toolbarLinks, strip.Items, true);
			int first = strip.Items.Count;
			BarManager.FillItems(pageHeaderLinks, strip.Items, true);
			for (int i = first; i < strip.Items.Count; i++) strip.Items[i].Alignment = ToolStripItemAlignment.Right;
			strip.ResumeLayout();
		}
	}
}

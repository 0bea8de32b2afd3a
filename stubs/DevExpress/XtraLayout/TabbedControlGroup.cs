// Stand-in for DevExpress type DevExpress.XtraLayout.TabbedControlGroup, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
	/// <summary>Tab pages of layout groups; the selected page is shown.</summary>
	public class TabbedControlGroup : TabbedGroup
	{
		public DevExpress.Utils.DefaultBoolean MultiLine { get; set; }
		private int selectedTabPageIndex;
		private readonly LayoutControlGroup pagesHolder = new LayoutControlGroup();
		private LayoutControlGroup pendingPage;
		private readonly LayoutGroupItemCollection pages;

		public TabbedControlGroup()
		{
			pages = new PageCollection(this);
		}

		/// <summary>The pages; a page named as SelectedTabPage before it was added is selected when it is added.</summary>
		private class PageCollection : LayoutGroupItemCollection
		{
			private readonly TabbedControlGroup tabs;

			public PageCollection(TabbedControlGroup tabs) : base(tabs.pagesHolder) { this.tabs = tabs; }

			protected override void InsertItem(int index, BaseLayoutItem item)
			{
				base.InsertItem(index, item);
				if (item != null && item == tabs.pendingPage) tabs.SelectedTabPageIndex = index;
			}
		}

		public override LayoutGroupItemCollection TabPages { get { return pages; } }

		/// <summary>Adds an empty page after the others.</summary>
		public LayoutControlGroup AddTabPage()
		{
			var page = new LayoutControlGroup();
			TabPages.Add(page);
			return page;
		}
		public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }

		public int SelectedTabPageIndex
		{
			get { return selectedTabPageIndex; }
			set
			{
				pendingPage = null;
				var prevPage = SelectedTabPage;
				selectedTabPageIndex = value;
				OnChanged();
				var page = SelectedTabPage;
				if (page != prevPage) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prevPage, page));
			}
		}

		/// <summary>Raised when another page is shown.</summary>
		public event LayoutTabPageChangedEventHandler SelectedPageChanged;

		public LayoutControlGroup SelectedTabPage
		{
			get { return selectedTabPageIndex >= 0 && selectedTabPageIndex < TabPages.Count ? TabPages[selectedTabPageIndex] as LayoutControlGroup : null; }
			set
			{
				int index = TabPages.IndexOf(value);
				if (index < 0 && value != null) pendingPage = value;
				else SelectedTabPageIndex = index;
			}
		}

		/// <summary>The group's height, grown by as much as its tallest shown page grows.</summary>
		internal override int EffectiveHeight
		{
			get
			{
				if (!Visible) return 0;
				int growth = 0;
				foreach (var page in TabPages)
					if (page.Visible) growth = System.Math.Max(growth, page.EffectiveHeight - page.Size.Height);
				return Size.Height + growth;
			}
		}

		internal override void SetOwner(LayoutControl owner)
		{
			base.SetOwner(owner);
			// Pages added later take their owner from the holder, so their changes lay the control out again.
			pagesHolder.Owner = owner;
			foreach (var page in TabPages) page.SetOwner(owner);
		}
	}
}

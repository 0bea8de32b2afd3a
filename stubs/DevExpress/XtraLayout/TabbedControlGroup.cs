// Stand-in for DevExpress type DevExpress.XtraLayout.TabbedControlGroup, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
	/// <summary>Tab pages of layout groups; the selected page is shown.</summary>
	public class TabbedControlGroup : BaseLayoutItem
	{
		private int selectedTabPageIndex;

		public TabbedControlGroup()
		{
			TabPages = new LayoutGroupItemCollection(new LayoutControlGroup());
		}

		public LayoutGroupItemCollection TabPages { get; private set; }
		public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }

		public int SelectedTabPageIndex
		{
			get { return selectedTabPageIndex; }
			set { selectedTabPageIndex = value; OnChanged(); }
		}

		public LayoutControlGroup SelectedTabPage
		{
			get { return selectedTabPageIndex >= 0 && selectedTabPageIndex < TabPages.Count ? TabPages[selectedTabPageIndex] as LayoutControlGroup : null; }
			set { SelectedTabPageIndex = TabPages.IndexOf(value); }
		}

		internal override void SetOwner(LayoutControl owner)
		{
			base.SetOwner(owner);
			foreach (var page in TabPages) page.SetOwner(owner);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraTab.TabPageChangedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraTab
{
	/// <summary>The page that was selected before and the page selected now (XtraTabControl.SelectedPageChanged).</summary>
	public class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public XtraTabPage PrevPage { get; private set; }

		public XtraTabPage Page { get; private set; }
	}
}

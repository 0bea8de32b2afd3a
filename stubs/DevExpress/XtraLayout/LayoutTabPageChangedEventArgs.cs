// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutTabPageChangedEventArgs, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The page that a TabbedControlGroup shows now, and the one it showed before.</summary>
	public class LayoutTabPageChangedEventArgs : System.EventArgs
	{
		public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public LayoutGroup PrevPage { get; }
		public LayoutGroup Page { get; }
	}

	public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
}

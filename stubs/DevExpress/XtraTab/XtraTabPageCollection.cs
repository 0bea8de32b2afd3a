// Stand-in for DevExpress type DevExpress.XtraTab.XtraTabPageCollection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTab
{
	/// <summary>The pages of an XtraTabControl, kept in the tab control's own page list.</summary>
	public class XtraTabPageCollection
	{
		private readonly XtraTabControl owner;

		internal XtraTabPageCollection(XtraTabControl owner)
		{
			this.owner = owner;
		}

		public int Count { get { return ((System.Windows.Forms.TabControl)owner).TabPages.Count; } }

		public XtraTabPage this[int index] { get { return (XtraTabPage)((System.Windows.Forms.TabControl)owner).TabPages[index]; } }

		public void Add(XtraTabPage page)
		{
			((System.Windows.Forms.TabControl)owner).TabPages.Add(page);
		}

		public void Remove(XtraTabPage page)
		{
			((System.Windows.Forms.TabControl)owner).TabPages.Remove(page);
		}

		public void AddRange(XtraTabPage[] pages)
		{
			foreach (XtraTabPage page in pages) Add(page);
		}
	}
}

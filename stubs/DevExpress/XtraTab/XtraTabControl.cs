// Stand-in for DevExpress type DevExpress.XtraTab.XtraTabControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	/// <summary>Tab pages, one shown at a time; built on the WinForms tab control.</summary>
	public class XtraTabControl : TabControl, ISupportInitialize
	{
		public XtraTabControl()
		{
			TabPages = new XtraTabPageCollection(this);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new XtraTabPageCollection TabPages { get; private set; }

		public XtraTabPage SelectedTabPage
		{
			get { return SelectedTab as XtraTabPage; }
			set { SelectedTab = value; }
		}

		private XtraTabPage mShownPage;

		/// <summary>Raised when another page becomes the selected one.</summary>
		public event TabPageChangedEventHandler SelectedPageChanged;

		protected override void OnSelectedIndexChanged(System.EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			XtraTabPage page = SelectedTabPage;
			XtraTabPage prevPage = mShownPage;
			mShownPage = page;
			if (page != prevPage && SelectedPageChanged != null)
				SelectedPageChanged(this, new TabPageChangedEventArgs(prevPage, page));
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}

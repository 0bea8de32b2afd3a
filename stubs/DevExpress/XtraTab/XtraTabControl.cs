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

		public void BeginInit() { }
		public void EndInit() { }
	}
}

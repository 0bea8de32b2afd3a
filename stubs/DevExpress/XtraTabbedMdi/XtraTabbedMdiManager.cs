// Stand-in for DevExpress type DevExpress.XtraTabbedMdi.XtraTabbedMdiManager, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
	/// <summary>
	/// Shows the MDI children of MdiParent as tabs. The stand-in keeps the parent form; the children
	/// stay ordinary WinForms MDI children.
	/// </summary>
	public class XtraTabbedMdiManager : Component, ISupportInitialize
	{
		public XtraTabbedMdiManager() { }

		public XtraTabbedMdiManager(IContainer container)
		{
			container?.Add(this);
		}

		public Form MdiParent { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}

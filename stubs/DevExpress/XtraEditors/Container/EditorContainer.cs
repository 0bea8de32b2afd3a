// Stand-in for DevExpress type DevExpress.XtraEditors.Container.EditorContainer, written from the suite's callers (no registry serves DevExpress).
// The suite's forms only import the namespace (using DevExpress.XtraEditors.Container;); this control is the namespace's one type.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
	/// <summary>
	/// The base of the controls that host in-place editors. Designer code reaches the repository
	/// and the menu manager through this type; a derived control answers with its own.
	/// </summary>
	public class EditorContainer : Control
	{
		private RepositoryItemCollection repositoryItems;
		private object menuManager;

		public RepositoryItemCollection RepositoryItems { get { return ContainerRepositoryItems; } }

		public object MenuManager { get { return ContainerMenuManager; } set { ContainerMenuManager = value; } }

		protected virtual RepositoryItemCollection ContainerRepositoryItems
		{
			get { return repositoryItems ?? (repositoryItems = new RepositoryItemCollection()); }
		}

		protected virtual object ContainerMenuManager { get { return menuManager; } set { menuManager = value; } }
	}
}

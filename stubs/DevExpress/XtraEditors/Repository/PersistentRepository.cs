// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.PersistentRepository, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>A component that holds repository items shared by several grids (their ExternalRepository).</summary>
	public class PersistentRepository : Component, ISupportInitialize
	{
		private readonly RepositoryItemCollection items = new RepositoryItemCollection();

		public PersistentRepository() { }

		public PersistentRepository(IContainer container) : this()
		{
			container?.Add(this);
		}

		public RepositoryItemCollection Items { get { return items; } }

		public void BeginInit()
		{
			foreach (var item in items) item.BeginInit();
		}

		public void EndInit()
		{
			foreach (var item in items) item.EndInit();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (var item in items) item.Dispose();
				items.Clear();
			}
			base.Dispose(disposing);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The repository items a grid or bar manager owns (its in-place editors' settings).</summary>
	public class RepositoryItemCollection : Collection<RepositoryItem>
	{
		public new int Add(RepositoryItem item)
		{
			base.Add(item);
			return Count - 1;
		}

		public void AddRange(RepositoryItem[] items)
		{
			foreach (var item in items) base.Add(item);
		}

		public RepositoryItem this[string name]
		{
			get
			{
				foreach (var item in this)
					if (item.Name == name) return item;
				return null;
			}
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.ViewRepositoryCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
	/// <summary>The views of a grid.</summary>
	public class ViewRepositoryCollection : Collection<BaseView>
	{
		public void AddRange(BaseView[] views)
		{
			foreach (var view in views)
				if (!Contains(view)) Add(view);
		}
	}
}

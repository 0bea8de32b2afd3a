// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.ViewCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
	/// <summary>The views a document manager knows.</summary>
	public class ViewCollection : Collection<BaseView>
	{
		public void AddRange(BaseView[] views)
		{
			foreach (var view in views)
				if (!Contains(view)) Add(view);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ViewFilter, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// The filter of a column view (what ActiveFilterString holds); Clear removes it and shows all rows.
	/// </summary>
	public class ViewFilter
	{
		private readonly ColumnView view;

		public ViewFilter(ColumnView view)
		{
			this.view = view;
		}

		public void Clear()
		{
			view.ActiveFilterString = null;
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowFilterPanelMode
	{
		Default = 0,
		ShowAlways = 1,
		Never = 2,
		ColumnFilterButton = 3,
		ApplyFilter = 4,
		ApplyEditChanges = 5,
		/// <summary>The filter panel shows while the view has an active filter string.</summary>
		ActiveFilterString = 6,
		/// <summary>The filter panel always shows, with the search box in it.</summary>
		ShowAlwaysSearchPanel = 7,
		/// <summary>The filter panel shows, and a filter edited in it is applied at once.</summary>
		ApplyFilterChangedImmediately = 8,
		/// <summary>The filter panel shows with the filtered columns' appearance.</summary>
		ColumnAppearance = 9,
		/// <summary>The filter panel always shows, with the search editor in it.</summary>
		ShowAlwaysSearchEditor = 10,
		/// <summary>The view's default (as Default).</summary>
		DefaultValue = Default
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.SearchMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum SearchMode
	{
		OnlyInPopup = 0,
		AutoComplete = 1,
		AutoFilter = 2,
		AutoSearch = 3
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonsTextLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum NavigatorButtonsTextLocation
	{
		None = 0,
		Begin = 1,
		Center = 2,
		End = 3
	}
}

// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonsEditMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum NavigatorButtonsEditMode
	{
		Default = 0,
		None = 1,
		Inplace = 2
	}
}

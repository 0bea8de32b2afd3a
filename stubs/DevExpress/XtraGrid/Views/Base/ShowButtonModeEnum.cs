// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowButtonModeEnum
	{
		Default,
		ShowAlways,
		ShowForFocusedCell,
		ShowForFocusedRow,
		ShowOnlyInEditor
	}
}

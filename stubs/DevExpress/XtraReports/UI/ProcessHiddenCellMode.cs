// Stand-in for DevExpress type DevExpress.XtraReports.UI.ProcessHiddenCellMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	public enum ProcessHiddenCellMode { Inherit = 0, LeaveEmptySpace = 1, StretchPreviousCell = 2, StretchNextCell = 3, ResizeCellsEqually = 4, ResizeCellsProportionally = 5, DecreaseTableWidth = 6, BreakRow = 7 }
}

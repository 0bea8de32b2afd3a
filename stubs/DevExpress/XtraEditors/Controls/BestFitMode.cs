// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.BestFitMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum BestFitMode
	{
		None = 0,
		BestFit = 1,
		BestFitResizePopup = 2
	}
}

// Stand-in for DevExpress type DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.EditForm
{
	public enum EditFormColumnCaptionLocation
	{
		Default = 0,
		Near = 1,
		Top = 2,
		None = 3
	}
}

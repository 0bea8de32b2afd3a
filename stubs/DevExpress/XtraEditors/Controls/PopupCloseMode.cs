// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PopupCloseMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum PopupCloseMode
	{
		Normal = 0,
		Immediate, ButtonClick, CloseUpKey, Cancel
	}
}

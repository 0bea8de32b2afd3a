// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.ButtonsPanelControl
{
	/// <summary>The image of a group header button.</summary>
	public class ButtonImageOptions : DevExpress.Utils.ImageOptions
	{
	}
}

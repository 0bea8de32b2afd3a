// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>How an editor button is drawn; the designer files pass the default style.</summary>
	public enum ButtonStyle
	{
		Default = 0
	}
}

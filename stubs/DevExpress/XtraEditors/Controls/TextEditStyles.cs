// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.TextEditStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum TextEditStyles
	{
		Standard = 0,
		DisableTextEditor = 1,
		HideTextEditor = 2
	}
}

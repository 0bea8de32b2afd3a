// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CheckStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum CheckStyles
	{
		Standard = 0,
		Default = Standard,
		Radio, UserDefined, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10,
		Style11, Style12, Style13, Style14, Style15, Style16
	}
}

// Stand-in for DevExpress type DevExpress.LookAndFeel.LookAndFeelStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle
	{
		Flat = 0,
		UltraFlat = 1,
		Style3D = 2,
		Office2003 = 3,
		Skin = 4
	}
}

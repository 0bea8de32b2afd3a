// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.ButtonStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010
{
	public enum ButtonStyle
	{
		PushButton = 0,
		CheckButton = 1
	}
}

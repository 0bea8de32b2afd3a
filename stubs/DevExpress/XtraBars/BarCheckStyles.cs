// Stand-in for DevExpress type DevExpress.XtraBars.BarCheckStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>How a check item draws its check state: as a plain toggle, or as a radio button of its group.</summary>
	public enum BarCheckStyles
	{
		Standard,
		Radio
	}
}

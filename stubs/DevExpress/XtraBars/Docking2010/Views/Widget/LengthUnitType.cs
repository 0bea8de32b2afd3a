// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.LengthUnitType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>Star: a share of the room the pixel columns (rows) leave; Pixel: a fixed size.</summary>
	public enum LengthUnitType
	{
		Pixel,
		Star,
	}
}

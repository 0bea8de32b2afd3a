// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>One row of a table layout: its height in pixels or in star shares.</summary>
	public class RowDefinition
	{
		public RowDefinition(double length, LengthUnitType unitType)
		{
			Length = length;
			UnitType = unitType;
		}

		public double Length { get; set; }

		public LengthUnitType UnitType { get; set; }
	}
}

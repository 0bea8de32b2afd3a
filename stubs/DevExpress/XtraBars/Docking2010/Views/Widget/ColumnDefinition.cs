// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>One column of a table layout: its width in pixels or in star shares.</summary>
	public class ColumnDefinition
	{
		public ColumnDefinition(double length, LengthUnitType unitType)
		{
			Length = length;
			UnitType = unitType;
		}

		public double Length { get; set; }

		public LengthUnitType UnitType { get; set; }
	}
}

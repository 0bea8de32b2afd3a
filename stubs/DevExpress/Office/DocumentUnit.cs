// Stand-in for DevExpress type DevExpress.Office.DocumentUnit, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Office
{
	/// <summary>The unit in which a document's sizes and margins are read and set.</summary>
	public enum DocumentUnit
	{
		/// <summary>1/300 inch.</summary>
		Document = 0,
		Inch = 1,
		Millimeter = 2,
		Centimeter = 3,
		Point = 4,
	}
}

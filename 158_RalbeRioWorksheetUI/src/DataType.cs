namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// The data types of a property (Property.DataType, PropertyColumn.DataType) that the browsers' pivot
	/// columns distinguish; the values of RalbeRio.Link's PropertyColumnLoader (2 decimal, 3 date, 4 bool).
	/// </summary>
	internal static class DataType
	{
		public const int Decimal = 2;
		public const int Date = 3;
		public const int Bool = 4;
	}
}

namespace RalbeRio.Manufacturing
{
	/// <summary>
	/// Source format stored on the report row (SourceFormat): how the report came about.
	/// </summary>
	public static class ProductionReportSourceFormats
	{
		public enum Value
		{
			/// <summary>Entered in the report dialog.</summary>
			Default = 0
		}
	}
}

// Stand-in for Crystal Reports type CrystalDecisions.Shared.ExportFormatType, written from the suite's callers.
namespace CrystalDecisions.Shared
{
	/// <summary>Formats a report can be exported to.</summary>
	public enum ExportFormatType
	{
		NoFormat = 0,
		CrystalReport = 1,
		RichText = 2,
		WordForWindows = 3,
		Excel = 4,
		PortableDocFormat = 5,
		HTML32 = 6,
		HTML40 = 7,
		ExcelRecord = 8,
		Text = 9,
	}
}

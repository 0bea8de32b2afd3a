// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.PrintOptions, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class PrintOptions
	{
		public bool DissociatePageSizeAndPrinterPaperSize { get; set; }
		public string PrinterName { get; set; }
	}
}

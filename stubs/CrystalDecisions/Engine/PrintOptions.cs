// Stand-in for Crystal Reports type CrystalDecisions.CrystalReports.Engine.PrintOptions, written from the suite's callers.
namespace CrystalDecisions.CrystalReports.Engine
{
	public class PrintOptions
	{
		public bool DissociatePageSizeAndPrinterPaperSize { get; set; }
		public string PrinterName { get; set; }

		private CrystalDecisions.Shared.PageMargins mPageMargins;

		public CrystalDecisions.Shared.PageMargins PageMargins
		{
			get { return mPageMargins; }
		}

		public void ApplyPageMargins(CrystalDecisions.Shared.PageMargins margins)
		{
			mPageMargins = margins;
		}
	}
}

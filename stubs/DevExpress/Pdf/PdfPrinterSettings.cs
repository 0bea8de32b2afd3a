// Stand-in for DevExpress type DevExpress.Pdf.PdfPrinterSettings, written from the suite's callers (no registry serves DevExpress).
using System.Drawing.Printing;

namespace DevExpress.Pdf
{
	/// <summary>How a PDF document is printed: the page orientation and the printer's own settings.</summary>
	public class PdfPrinterSettings
	{
		public PdfPrintPageOrientation PageOrientation { get; set; }

		public PrinterSettings Settings { get; } = new PrinterSettings();
	}
}

// Stand-in for DevExpress type DevExpress.Pdf.PdfDocument, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Pdf
{
	/// <summary>A loaded PDF document, with the title that printing names it by.</summary>
	public class PdfDocument
	{
		public string Title { get; set; }

		/// <summary>The pages of the document; filled by PdfDocumentProcessor.LoadDocument(path).</summary>
		public System.Collections.Generic.List<PdfPage> Pages { get; } = new System.Collections.Generic.List<PdfPage>();
	}
}

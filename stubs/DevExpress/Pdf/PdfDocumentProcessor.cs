// Stand-in for DevExpress type DevExpress.Pdf.PdfDocumentProcessor, written from the suite's callers (no registry serves DevExpress).
using System;
using System.IO;
using System.Text;

namespace DevExpress.Pdf
{
	/// <summary>
	/// Loads a PDF document and prints it. No PDF renderer stands in here: Print checks the
	/// document and the printer settings and lays out no pages.
	/// </summary>
	public class PdfDocumentProcessor : IDisposable
	{
		/// <summary>The loaded document; null until LoadDocument.</summary>
		public PdfDocument Document { get; private set; }

		/// <summary>Reads the whole stream; content that does not start with the PDF header is refused.</summary>
		public void LoadDocument(Stream stream)
		{
			if (stream == null)
				throw new ArgumentNullException(nameof(stream));
			using (MemoryStream copy = new MemoryStream())
			{
				stream.CopyTo(copy);
				byte[] content = copy.ToArray();
				if (content.Length < 5 || Encoding.ASCII.GetString(content, 0, 5) != "%PDF-")
					throw new InvalidDataException("The stream does not hold a PDF document.");
				Document = new PdfDocument();
			}
		}

		public void Print(PdfPrinterSettings printerSettings)
		{
			if (Document == null)
				throw new InvalidOperationException("No document is loaded.");
			if (printerSettings == null)
				throw new ArgumentNullException(nameof(printerSettings));
		}

		public void Dispose()
		{
			Document = null;
		}
	}
}

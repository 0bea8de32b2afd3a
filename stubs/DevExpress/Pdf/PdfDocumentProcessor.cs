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

		/// <summary>
		/// Reads the whole stream (content that does not start with the PDF header is refused) and
		/// lists its pages: one for each page object (/Type /Page) it holds.
		/// </summary>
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
				int count = System.Text.RegularExpressions.Regex.Matches(Encoding.ASCII.GetString(content), @"/Type\s*/Page(?![A-Za-z])").Count;
				for (int number = 1; number <= count; number++)
				{
					Document.Pages.Add(new PdfPage(number));
				}
			}
		}

		/// <summary>Loads the file as LoadDocument(Stream) does.</summary>
		public void LoadDocument(string path)
		{
			using (FileStream stream = File.OpenRead(path))
			{
				LoadDocument(stream);
			}
		}

		/// <summary>
		/// A page as an image: no PDF renderer stands in here, so this refuses (callers fall back
		/// to the document itself).
		/// </summary>
		public System.Drawing.Bitmap CreateBitmap(int pageNumber, int largestEdgeLength)
		{
			if (Document == null)
				throw new InvalidOperationException("No document is loaded.");
			if (pageNumber < 1 || pageNumber > Document.Pages.Count)
				throw new ArgumentOutOfRangeException(nameof(pageNumber));
			throw new NotSupportedException("The DevExpress stand-in renders no PDF pages.");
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

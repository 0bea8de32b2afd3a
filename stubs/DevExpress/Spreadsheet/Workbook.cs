// Stand-in for DevExpress type DevExpress.Spreadsheet.Workbook, written from the suite's callers (no registry serves DevExpress).
// The workbook itself is a ClosedXML workbook, which reads and writes the .xlsx files.
using System;
using System.IO;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	/// <summary>
	/// A workbook without a window. A new workbook holds one empty worksheet; LoadDocument replaces
	/// it with the workbook that the stream holds (an empty stream gives a new empty workbook), and
	/// SaveDocument writes it to a file.
	/// </summary>
	public class Workbook : IDisposable
	{
		private XLWorkbook workbook;

		public Workbook()
		{
			Open(null);
		}

		public WorksheetCollection Worksheets { get; private set; }

		/// <summary>How text and CSV documents are read.</summary>
		public WorkbookOptions Options { get; } = new WorkbookOptions();

		public void LoadDocument(Stream stream, DocumentFormat format)
		{
			if (format == DocumentFormat.XmlSpreadsheet2003)
			{
				workbook?.Dispose();
				workbook = XmlSpreadsheet2003.Read(stream);
				Worksheets = new WorksheetCollection(workbook);
				return;
			}
			if (format == DocumentFormat.Csv || format == DocumentFormat.Text)
			{
				OpenText(stream, format == DocumentFormat.Csv ? (TextDocumentImporterOptions)Options.Import.Csv : Options.Import.Txt);
				return;
			}
			if (format != DocumentFormat.Xlsx)
			{
				throw new NotSupportedException(format.ToString());
			}
			Open(stream.CanSeek && stream.Length - stream.Position == 0 ? null : stream);
		}

		/// <summary>
		/// Loads a file, its format told by its extension (.csv, .txt, .xml for XML Spreadsheet 2003, else an .xlsx
		/// workbook); true once it is loaded.
		/// </summary>
		public bool LoadDocument(string fileName)
		{
			string extension = Path.GetExtension(fileName ?? string.Empty).ToLowerInvariant();
			var format = extension == ".csv" ? DocumentFormat.Csv : extension == ".txt" ? DocumentFormat.Text
				: extension == ".xml" ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx;
			return LoadDocument(fileName, format);
		}

		public bool LoadDocument(string fileName, DocumentFormat format)
		{
			using (var stream = File.OpenRead(fileName))
				LoadDocument(stream, format);
			return true;
		}

		/// <summary>
		/// Starts an empty workbook with one sheet, dropping what was loaded.
		/// </summary>
		public void CreateNewDocument()
		{
			Open(null);
		}

		public void SaveDocument(string fileName, DocumentFormat format)
		{
			if (format == DocumentFormat.XmlSpreadsheet2003)
			{
				XmlSpreadsheet2003.Write(workbook, fileName);
				return;
			}
			if (format != DocumentFormat.Xlsx)
			{
				throw new NotSupportedException(format.ToString());
			}
			workbook.SaveAs(fileName);
		}

		public void Dispose()
		{
			workbook?.Dispose();
			workbook = null;
		}

		/// <summary>Reads separated text into a new one-sheet workbook, one line a row.</summary>
		private void OpenText(Stream stream, TextDocumentImporterOptions options)
		{
			workbook?.Dispose();
			workbook = new XLWorkbook();
			var sheet = workbook.AddWorksheet("Sheet1");
			var lines = TextDocumentImporter.ReadLines(stream, options);
			char delimiter = TextDocumentImporter.Delimiter(lines, options);
			for (int row = 0; row < lines.Count; row++)
			{
				var cells = TextDocumentImporter.Split(lines[row], delimiter);
				for (int column = 0; column < cells.Count; column++)
					sheet.Cell(row + 1, column + 1).SetValue(cells[column]);
			}
			Worksheets = new WorksheetCollection(workbook);
		}

		private void Open(Stream stream)
		{
			workbook?.Dispose();
			if (stream == null)
			{
				workbook = new XLWorkbook();
				workbook.AddWorksheet("Sheet1");
			}
			else
			{
				workbook = new XLWorkbook(stream);
			}
			Worksheets = new WorksheetCollection(workbook);
		}
	}
}

// Stand-in for DevExpress type DevExpress.XtraPrinting.PrintingSystemBase, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;

namespace DevExpress.XtraPrinting
{
	/// <summary>
	/// Holds a laid-out document and exports it. The stand-in lays text out as lines; PDF export writes
	/// each page as plain text lines in a Helvetica font (characters outside Windows-1252 become "?").
	/// </summary>
	public class PrintingSystemBase : Component
	{
		public const int LinesPerPage = 60;

		public Document Document { get; } = new Document();

		/// <summary>Replaces the document with the given lines, split into pages.</summary>
		public void SetLines(IEnumerable<string> lines)
		{
			Document.Pages.Clear();
			Page page = null;
			foreach (var line in lines)
			{
				if (page == null || page.Lines.Count >= LinesPerPage)
				{
					page = new Page();
					Document.Pages.Add(page);
				}
				page.Lines.Add(line ?? string.Empty);
			}
		}

		public void ExportToPdf(string path)
		{
			using (var stream = File.Create(path)) ExportToPdf(stream);
		}

		public void ExportToPdf(Stream stream)
		{
			var enc = Encoding.GetEncoding(1252, new EncoderReplacementFallback("?"), DecoderFallback.ReplacementFallback);
			var pages = Document.Pages.Count > 0 ? Document.Pages : new List<Page> { new Page() };
			var objects = new List<byte[]>();
			// 1: catalog, 2: pages, 3: font, then a page and its content for each page.
			objects.Add(enc.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"));
			var kids = new StringBuilder();
			for (int i = 0; i < pages.Count; i++) kids.Append(4 + 2 * i).Append(" 0 R ");
			objects.Add(enc.GetBytes("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>"));
			objects.Add(enc.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"));
			for (int i = 0; i < pages.Count; i++)
			{
				objects.Add(enc.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>"));
				var content = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
				foreach (var line in pages[i].Lines) content.Append("(").Append(Escape(line)).Append(") Tj T*\n");
				content.Append("ET");
				var data = enc.GetBytes(content.ToString());
				var obj = new MemoryStream();
				var head = enc.GetBytes("<< /Length " + data.Length + " >>\nstream\n");
				obj.Write(head, 0, head.Length);
				obj.Write(data, 0, data.Length);
				var tail = enc.GetBytes("\nendstream");
				obj.Write(tail, 0, tail.Length);
				objects.Add(obj.ToArray());
			}
			var output = new MemoryStream();
			Action<string> write = s => { var b = enc.GetBytes(s); output.Write(b, 0, b.Length); };
			write("%PDF-1.4\n");
			var offsets = new List<long>();
			for (int i = 0; i < objects.Count; i++)
			{
				offsets.Add(output.Position);
				write((i + 1) + " 0 obj\n");
				output.Write(objects[i], 0, objects[i].Length);
				write("\nendobj\n");
			}
			long xref = output.Position;
			write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
			foreach (var offset in offsets) write(offset.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
			write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
			output.Position = 0;
			output.CopyTo(stream);
		}

		private static string Escape(string s)
		{
			return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
		}
	}
}

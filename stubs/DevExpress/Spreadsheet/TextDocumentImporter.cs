// Stand-in for DevExpress type DevExpress.Spreadsheet.TextDocumentImporter, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.Spreadsheet
{
	/// <summary>Reads the lines of separated text and splits them into cells (quoted cells may hold the delimiter).</summary>
	internal static class TextDocumentImporter
	{
		public static List<string> ReadLines(Stream stream, TextDocumentImporterOptions options)
		{
			var encoding = options.AutoDetectEncoding || options.Encoding == null ? Encoding.UTF8 : options.Encoding;
			var lines = new List<string>();
			using (var reader = new StreamReader(stream, encoding, options.AutoDetectEncoding || options.Encoding == null, 4096, true))
			{
				string line;
				while ((line = reader.ReadLine()) != null) lines.Add(line);
			}
			while (lines.Count > 0 && lines[lines.Count - 1].Length == 0) lines.RemoveAt(lines.Count - 1);
			return lines;
		}

		/// <summary>The given delimiter, or the one of tab, semicolon and comma that the first line holds most.</summary>
		public static char Delimiter(List<string> lines, TextDocumentImporterOptions options)
		{
			if (!options.AutoDetectDelimiter && options.Delimiter != '\0') return options.Delimiter;
			var first = lines.FirstOrDefault() ?? string.Empty;
			var candidates = new[] { '\t', ';', ',' };
			var best = candidates.OrderByDescending(c => first.Count(ch => ch == c)).First();
			return first.IndexOf(best) >= 0 ? best : (options.Delimiter != '\0' ? options.Delimiter : '\t');
		}

		public static List<string> Split(string line, char delimiter)
		{
			var cells = new List<string>();
			var cell = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++)
			{
				char c = line[i];
				if (quoted)
				{
					if (c == '"' && i + 1 < line.Length && line[i + 1] == '"') { cell.Append('"'); i++; }
					else if (c == '"') quoted = false;
					else cell.Append(c);
				}
				else if (c == '"' && cell.Length == 0) quoted = true;
				else if (c == delimiter) { cells.Add(cell.ToString()); cell.Clear(); }
				else cell.Append(c);
			}
			cells.Add(cell.ToString());
			return cells;
		}
	}
}

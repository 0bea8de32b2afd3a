// Stand-in for DevExpress type DevExpress.XtraPrinting.TableExport, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using ClosedXML.Excel;

namespace DevExpress.XtraPrinting
{
	/// <summary>
	/// The rows a grid or tree exports: the column captions and field names, and for each row the
	/// values and the shown texts. Writes them as separated text, an Excel sheet (ClosedXML) or XML.
	/// </summary>
	internal class TableExport
	{
		public readonly List<string> Captions = new List<string>();
		public readonly List<string> FieldNames = new List<string>();
		public readonly List<object[]> Values = new List<object[]>();
		public readonly List<string[]> Texts = new List<string[]>();

		public void AddRow(object[] values, string[] texts)
		{
			Values.Add(values);
			Texts.Add(texts);
		}

		private bool IsEmptyColumn(int column)
		{
			foreach (var row in Texts)
				if (!string.IsNullOrEmpty(row[column])) return false;
			return true;
		}

		private static string ValueText(object value, string text)
		{
			if (value == null || value is DBNull) return string.Empty;
			if (value is IFormattable && !(value is Enum))
			{
				if (value is DateTime) return ((DateTime)value).ToString(CultureInfo.CurrentCulture);
				return ((IFormattable)value).ToString(null, CultureInfo.CurrentCulture);
			}
			return value is string ? (string)value : text;
		}

		public void WriteCsv(Stream stream, CsvExportOptionsEx options)
		{
			options = options ?? new CsvExportOptionsEx();
			var columns = new List<int>();
			for (int i = 0; i < Captions.Count; i++)
				if (!options.SkipEmptyColumns || !IsEmptyColumn(i)) columns.Add(i);
			var writer = new StreamWriter(stream, options.Encoding ?? Encoding.UTF8);
			WriteLine(writer, columns, i => Captions[i], options);
			for (int r = 0; r < Values.Count; r++)
			{
				int row = r;
				WriteLine(writer, columns, i => options.TextExportMode == TextExportMode.Value ? ValueText(Values[row][i], Texts[row][i]) : Texts[row][i], options);
			}
			writer.Flush();
		}

		private static void WriteLine(TextWriter writer, List<int> columns, Func<int, string> cell, CsvExportOptionsEx options)
		{
			var line = new StringBuilder();
			foreach (var column in columns)
			{
				if (line.Length > 0 || column != columns[0]) line.Append(options.Separator);
				var text = cell(column) ?? string.Empty;
				if (options.QuoteStringsWithSeparators && (text.Contains(options.Separator) || text.Contains("\"") || text.Contains("\n")))
					text = "\"" + text.Replace("\"", "\"\"") + "\"";
				line.Append(text);
			}
			writer.WriteLine(line.ToString());
		}

		public void WriteXlsx(string fileName, XlsxExportOptionsEx options)
		{
			options = options ?? new XlsxExportOptionsEx();
			using (var workbook = new XLWorkbook())
			{
				var name = string.IsNullOrWhiteSpace(options.SheetName) ? "Sheet1" : options.SheetName;
				foreach (var c in new[] { ':', '\\', '/', '?', '*', '[', ']' }) name = name.Replace(c, ' ');
				if (name.Length > 31) name = name.Substring(0, 31);
				var sheet = workbook.Worksheets.Add(name);
				for (int i = 0; i < Captions.Count; i++)
				{
					sheet.Cell(1, i + 1).Value = Captions[i];
					sheet.Cell(1, i + 1).Style.Font.Bold = true;
				}
				for (int r = 0; r < Values.Count; r++)
				{
					for (int i = 0; i < Captions.Count; i++)
					{
						var cell = sheet.Cell(r + 2, i + 1);
						var value = Values[r][i];
						if (options.TextExportMode == TextExportMode.Text || value == null || value is DBNull || value is Enum)
							cell.Value = Texts[r][i];
						else if (value is DateTime)
							cell.Value = (DateTime)value;
						else if (value is bool)
							cell.Value = (bool)value;
						else if (value is IConvertible && value.GetType().IsPrimitive || value is decimal)
							cell.Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
						else
							cell.Value = Convert.ToString(value, CultureInfo.CurrentCulture);
					}
				}
				sheet.Columns().AdjustToContents();
				workbook.SaveAs(fileName);
			}
		}

		public void WriteXml(Stream stream)
		{
			var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
			using (var writer = XmlWriter.Create(stream, settings))
			{
				writer.WriteStartElement("Rows");
				for (int r = 0; r < Values.Count; r++)
				{
					writer.WriteStartElement("Row");
					for (int i = 0; i < FieldNames.Count; i++)
					{
						writer.WriteStartElement(XmlConvert.EncodeLocalName(string.IsNullOrEmpty(FieldNames[i]) ? "Column" + i : FieldNames[i]));
						writer.WriteString(Texts[r][i] ?? string.Empty);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
	}
}

// Stand-in for DevExpress's XML Spreadsheet 2003 import and export of DevExpress.Spreadsheet.Workbook, written from the
// suite's callers (no registry serves DevExpress): the SpreadsheetML 2003 file (Workbook/Worksheet/Table/Row/Cell/Data,
// ss:Index for skipped rows and cells) read into, and written from, the ClosedXML workbook behind the Workbook.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
	internal static class XmlSpreadsheet2003
	{
		private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

		public static XLWorkbook Read(Stream stream)
		{
			var workbook = new XLWorkbook();
			foreach (XElement sheetElement in XDocument.Load(stream).Root.Elements(ss + "Worksheet"))
			{
				IXLWorksheet sheet = workbook.AddWorksheet((string)sheetElement.Attribute(ss + "Name") ?? "Sheet" + (workbook.Worksheets.Count + 1));
				int row = 0;
				foreach (XElement rowElement in sheetElement.Elements(ss + "Table").Elements(ss + "Row"))
				{
					row = (int?)rowElement.Attribute(ss + "Index") ?? row + 1;
					int column = 0;
					foreach (XElement cellElement in rowElement.Elements(ss + "Cell"))
					{
						column = (int?)cellElement.Attribute(ss + "Index") ?? column + 1;
						XElement data = cellElement.Element(ss + "Data");
						if (data != null)
						{
							IXLCell cell = sheet.Cell(row, column);
							switch ((string)data.Attribute(ss + "Type"))
							{
								case "Number": cell.Value = double.Parse(data.Value, CultureInfo.InvariantCulture); break;
								case "DateTime": cell.Value = DateTime.Parse(data.Value, CultureInfo.InvariantCulture); break;
								case "Boolean": cell.Value = data.Value == "1"; break;
								default: cell.SetValue(data.Value); break;
							}
						}
						column += (int?)cellElement.Attribute(ss + "MergeAcross") ?? 0;
					}
				}
			}
			if (workbook.Worksheets.Count == 0) workbook.AddWorksheet("Sheet1");
			return workbook;
		}

		public static void Write(XLWorkbook workbook, string fileName)
		{
			var root = new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss));
			foreach (IXLWorksheet sheet in workbook.Worksheets)
			{
				var table = new XElement(ss + "Table");
				foreach (IXLRow row in sheet.RowsUsed())
				{
					var rowElement = new XElement(ss + "Row", new XAttribute(ss + "Index", row.RowNumber()));
					foreach (IXLCell cell in row.CellsUsed())
					{
						string type = cell.DataType == XLDataType.Number ? "Number" : cell.DataType == XLDataType.DateTime ? "DateTime"
							: cell.DataType == XLDataType.Boolean ? "Boolean" : "String";
						string text = type == "Number" ? cell.GetDouble().ToString("R", CultureInfo.InvariantCulture)
							: type == "DateTime" ? cell.GetDateTime().ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture)
							: type == "Boolean" ? (cell.GetBoolean() ? "1" : "0") : cell.GetString();
						rowElement.Add(new XElement(ss + "Cell", new XAttribute(ss + "Index", cell.Address.ColumnNumber),
							new XElement(ss + "Data", new XAttribute(ss + "Type", type), text)));
					}
					table.Add(rowElement);
				}
				root.Add(new XElement(ss + "Worksheet", new XAttribute(ss + "Name", sheet.Name), table));
			}
			new XDocument(new XDeclaration("1.0", "utf-8", null), new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""), root)
				.Save(fileName);
		}
	}
}

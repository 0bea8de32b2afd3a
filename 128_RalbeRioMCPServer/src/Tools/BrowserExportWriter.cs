/*
 * Serializes a browser query result, optionally with child record sets, into a file in one of five
 * formats chosen by a lowercase format string. Write dispatches to a writer per format: CSV and
 * TXT share one delimited-text writer and accept only the main table, while XLSX, XML and JSON
 * also carry child sets. CSV, TXT and XML render values as text through FormatValue, whereas XLSX
 * keeps dates, booleans and numbers as typed cell values through SetCell. Every path looks values
 * up by column name with GetValue, so a row missing a key yields an empty field rather than an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using RalbeRio.MCPServer.Tools.Results;
using DevExpress.Spreadsheet;

namespace RalbeRio.MCPServer.Tools
{
    internal static class BrowserExportWriter
    {
        private const string CsvSeparator = ";";
        private const string TxtSeparator = "\t";

        /// <summary>
        /// Format matching is exact and case-sensitive, so "CSV" falls to the default branch and
        /// throws. A null or empty childSets both mean no child data.
        /// </summary>
        public static void Write(BrowserResultDto result, string format, string filePath,
            IList<BrowserChildSetResultDto> childSets = null)
        {
            var hasChildren = childSets != null && childSets.Count > 0;

            switch (format)
            {
                case "csv":
                    // The check runs before WriteSeparated opens the file, so a rejected call
                    // creates no file.
                    RejectChildren(hasChildren, format);
                    WriteSeparated(result, filePath, CsvSeparator);
                    break;
                case "txt":
                    RejectChildren(hasChildren, format);
                    WriteSeparated(result, filePath, TxtSeparator);
                    break;
                case "xlsx":
                    WriteXlsx(result, filePath, childSets);
                    break;
                case "xml":
                    WriteXml(result, filePath, childSets);
                    break;
                case "json":
                    WriteJson(result, filePath, childSets);
                    break;
                default:
                    throw new InvalidOperationException("Ismeretlen export formátum: " + format);
            }
        }

        /// <summary>
        /// Throws when a single-table format is handed child sets; as the message states, callers
        /// are expected to have refused such a request before querying.
        /// </summary>
        private static void RejectChildren(bool hasChildren, string format)
        {
            if (hasChildren)
            {
                throw new InvalidOperationException("A(z) " + format
                    + " formátum egyetlen táblát tud, gyerek-halmazokat nem. Ezt az export_browser-nek a lekérdezés előtt el kellett volna utasítania.");
            }
        }

        /// <summary>
        /// Writes a header line of column names, then one line per row with fields in the order of
        /// result.columns; a column absent from a row's dictionary becomes an empty field. The file
        /// is overwritten (append is false) and starts with a UTF-8 byte order mark.
        /// </summary>
        private static void WriteSeparated(BrowserResultDto result, string filePath, string separator)
        {
            using (var writer = new StreamWriter(filePath, false, new UTF8Encoding(true)))
            {
                var header = new StringBuilder();
                for (var i = 0; i < result.columns.Count; i++)
                {
                    if (i > 0)
                    {
                        header.Append(separator);
                    }
                    header.Append(Quote(result.columns[i].name, separator));
                }
                writer.WriteLine(header.ToString());

                foreach (var row in result.rows)
                {
                    var line = new StringBuilder();
                    for (var i = 0; i < result.columns.Count; i++)
                    {
                        if (i > 0)
                        {
                            line.Append(separator);
                        }
                        line.Append(Quote(FormatValue(GetValue(row, result.columns[i].name)), separator));
                    }
                    writer.WriteLine(line.ToString());
                }
            }
        }

        /// <summary>
        /// Quotes a field only when it contains the separator, a double quote, CR or LF, doubling
        /// inner quotes. Example with ";": a;b becomes "a;b" and say "hi" becomes "say ""hi""";
        /// plain text is returned unchanged and null becomes an empty field. Because the separator
        /// is a parameter, a semicolon inside a TXT field stays unquoted.
        /// </summary>
        private static string Quote(string value, string separator)
        {
            if (value == null)
            {
                return string.Empty;
            }
            if (value.IndexOf(separator, StringComparison.Ordinal) < 0
                && value.IndexOf('"') < 0
                && value.IndexOf('\n') < 0
                && value.IndexOf('\r') < 0)
            {
                return value;
            }
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        // ------------------------------------------------------------
        // XLSX – a főtábla a Workbook alapból hozott Sheet1 lapjára,
        // minden childSets elem külön lapra.
        // ------------------------------------------------------------
        private static void WriteXlsx(BrowserResultDto result, string filePath,
            IList<BrowserChildSetResultDto> childSets)
        {
            // Nothing reaches disk until SaveDocument at the end, so an exception while filling
            // sheets leaves no file from this method.
            using (var workbook = new Workbook())
            {
                workbook.CreateNewDocument();

                // A főtábla a Workbook alapból hozott Sheet1 lapjára kerül.
                var main = workbook.Worksheets[0];
                main.Name = SheetName(result.browserKey, 0);
                FillSheet(main, result.columns, result.rows);

                if (childSets != null)
                {
                    // Child sheets are numbered from 1 in list order and the number is appended to
                    // each name, e.g. the first child with key lines becomes the sheet lines_1.
                    var index = 1;
                    foreach (var child in childSets)
                    {
                        var sheet = workbook.Worksheets.Add();
                        sheet.Name = SheetName(child.key, index++);
                        FillSheet(sheet, child.columns, child.rows);
                    }
                }

                workbook.SaveDocument(filePath, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            }
        }

        /// <summary>
        /// Row 0 holds bold column headers and data row r goes to sheet row r + 1, with cells
        /// addressed by column position. A null columns list leaves the sheet blank; a null rows
        /// list leaves only the header.
        /// </summary>
        private static void FillSheet(DevExpress.Spreadsheet.Worksheet sheet, IList<BrowserColumnDto> columns, IList<Dictionary<string, object>> rows)
        {
            if (columns == null)
            {
                // Üres lap (pl. üres gyerek-halmaz).
                return;
            }

            for (var i = 0; i < columns.Count; i++)
            {
                sheet.Cells[0, i].Value = columns[i].name;
                sheet.Cells[0, i].Font.Bold = true;
            }

            if (rows == null)
            {
                return;
            }

            for (var r = 0; r < rows.Count; r++)
            {
                var row = rows[r];
                for (var c = 0; c < columns.Count; c++)
                {
                    SetCell(sheet.Cells[r + 1, c], GetValue(row, columns[c].name));
                }
            }
        }

        /// <summary>
        /// A blank key becomes "adat", each of : \ / ? * [ ] is replaced by an underscore, the
        /// result is cut to 28 characters, and a nonzero index is appended after an underscore.
        /// Example: key "order/lines" with index 2 gives "order_lines_2"; index 0 adds nothing.
        /// </summary>
        private static string SheetName(string key, int index)
        {
            var name = string.IsNullOrWhiteSpace(key) ? "adat" : key;
            foreach (var bad in new[] { ':', '\\', '/', '?', '*', '[', ']' })
            {
                name = name.Replace(bad, '_');
            }
            if (name.Length > 28)
            {
                name = name.Substring(0, 28);
            }
            return index == 0 ? name : name + "_" + index.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Checks run in order: null leaves the cell empty, DateTime, bool and decimal are stored
        /// as their own type, the listed integer and floating types are widened to double, and
        /// anything else is written as invariant-culture text.
        /// </summary>
        private static void SetCell(Cell cell, object value)
        {
            if (value == null)
            {
                return;
            }
            if (value is DateTime)
            {
                // Valódi dátumként kerül a cellába, dátumformátummal –
                // így a szűrés/rendezés értelmesen működik.
                var dateTime = (DateTime)value;
                cell.Value = dateTime;
                // A value with zero time of day displays as a date only; any other time displays
                // hours and minutes, so seconds stay in the value but are not shown.
                cell.NumberFormat = dateTime.TimeOfDay == TimeSpan.Zero
                    ? "yyyy-mm-dd" : "yyyy-mm-dd hh:mm";
                return;
            }
            if (value is bool)
            {
                cell.Value = (bool)value;
                return;
            }
            if (value is decimal)
            {
                // A pénzösszegek decimal-ok: számként tárolva
                // összesíthetők, rendezhetők és szűrhetők.
                cell.Value = (decimal)value;
                return;
            }
            if (value is double || value is float || value is int || value is long
                || value is short || value is byte)
            {
                cell.Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                return;
            }
            // Minden egyéb (GUID, szöveg, enum, ...) marad SZÖVEG.
            cell.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        // ------------------------------------------------------------
        // XML
        // ------------------------------------------------------------
        private static void WriteXml(BrowserResultDto result, string filePath,
            IList<BrowserChildSetResultDto> childSets)
        {
            var settings = new XmlWriterSettings
            {
                Indent = true,
                Encoding = new UTF8Encoding(false)
            };

            // Produces a browserExport root that holds the main rows directly, followed by one
            // childSet element per child with its key, parentIdColumn and rowCount attributes and
            // its own rows. rowCount is copied from the DTO, not counted from the rows written.
            // The output is indented UTF-8 without a byte order mark.
            using (var writer = XmlWriter.Create(filePath, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("browserExport");
                writer.WriteAttributeString("browserKey", result.browserKey);
                writer.WriteAttributeString("rowCount", result.rowCount.ToString(CultureInfo.InvariantCulture));

                WriteRows(writer, result.columns, result.rows);

                if (childSets != null)
                {
                    foreach (var child in childSets)
                    {
                        writer.WriteStartElement("childSet");
                        writer.WriteAttributeString("key", child.key ?? string.Empty);
                        writer.WriteAttributeString("parentIdColumn", child.parentIdColumn ?? string.Empty);
                        writer.WriteAttributeString("rowCount", child.rowCount.ToString(CultureInfo.InvariantCulture));
                        WriteRows(writer, child.columns, child.rows);
                        writer.WriteEndElement();
                    }
                }

                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }

        /// <summary>
        /// Emits one row element per dictionary with a child element per column in column order; a
        /// null value gives an empty element, other values become text through FormatValue. Nothing
        /// is written when either list is null.
        /// </summary>
        private static void WriteRows(XmlWriter writer, IList<BrowserColumnDto> columns, IList<Dictionary<string, object>> rows)
        {
            if (columns == null || rows == null)
            {
                return;
            }

            foreach (var row in rows)
            {
                writer.WriteStartElement("row");
                foreach (var column in columns)
                {
                    var value = GetValue(row, column.name);
                    // Column names that are not valid XML names are encoded, e.g. "Net Price"
                    // becomes Net_x0020_Price, and in that case the original name is kept in a
                    // name attribute.
                    writer.WriteStartElement(XmlConvert.EncodeLocalName(column.name));
                    if (XmlConvert.EncodeLocalName(column.name) != column.name)
                    {
                        writer.WriteAttributeString("name", column.name);
                    }
                    if (value != null)
                    {
                        writer.WriteString(FormatValue(value));
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        // ------------------------------------------------------------
        // JSON
        // ------------------------------------------------------------
        private static void WriteJson(BrowserResultDto result, string filePath, IList<BrowserChildSetResultDto> childSets)
        {
            // The top-level JSON shape depends on the child sets: with at least one, the file
            // holds an object with main and childSets properties; otherwise it is the serialized
            // result itself. Either way the file is overwritten as UTF-8 without a byte order
            // mark.
            object payload = childSets != null && childSets.Count > 0
                ? (object)new { main = result, childSets = childSets }
                : result;

            File.WriteAllText(filePath, Infrastructure.Json.Serialize(payload), new UTF8Encoding(false));
        }

        /// <summary>
        /// Returns null both for a null row and for a column the row does not contain, which each
        /// writer then renders as an empty field, element or cell.
        /// </summary>
        private static object GetValue(Dictionary<string, object> row, string columnName)
        {
            object value;
            return row != null && row.TryGetValue(columnName, out value) ? value : null;
        }

        /// <summary>Szöveges (CSV / TXT / XML) megjelenítéshez: dátum és logikai érték emberi alakban.</summary>
        private static string FormatValue(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            // A midnight value prints as year-month-day only; any other time adds 24-hour hours,
            // minutes and seconds. Invariant culture keeps a decimal point on every machine, e.g.
            // decimal 1234.5 becomes "1234.5".
            if (value is DateTime)
            {
                var dateTime = (DateTime)value;
                return dateTime.TimeOfDay == TimeSpan.Zero
                    ? dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                    : dateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

/*
 * Reads a text, CSV or XLSX source into a DataTable through a DevExpress Workbook. ImportFile and
 * ImportText only open a stream and pass every option through to ImportData. ImportData picks the
 * load format from the item type and sets the delimiter and encoding options for text and CSV. It
 * then loads the document, chooses a worksheet and exports its used columns from startRowIndex
 * down to the last used row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Export;

namespace Jalsanex.Custom
{
    public class Spreadsheet
    {
        public static DataTable ImportFile(string fileName, XImportItemType itemType, string worksheetName = null,
            bool hasHeader = true, int startRowIndex = 0, char delimiterChar = '\0', Encoding encoding = null)
        {
            DataTable table = null;
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                table = ImportData(stream, itemType, worksheetName, hasHeader, startRowIndex, delimiterChar, encoding);
            }
            return table;
        }

        public static DataTable ImportText(string textData, XImportItemType itemType, string worksheetName = null,
            bool hasHeader = true, int startRowIndex = 0, char delimiterChar = '\0', Encoding encoding = null)
        {
            DataTable table = null;
            // The string is turned into bytes with the given encoding, or UTF-8 when none is
            // given. The original, possibly null, encoding is passed on, so a null encoding leads
            // ImportData to auto-detect the encoding of these UTF-8 bytes.
            using (MemoryStream stream = new MemoryStream((encoding ?? Encoding.UTF8).GetBytes(textData)))
            {
                table = ImportData(stream, itemType, worksheetName, hasHeader, startRowIndex, delimiterChar, encoding);
            }
            return table;
        }

        public static DataTable ImportData(Stream stream, XImportItemType itemType, string worksheetName = null,
            bool hasHeader = true, int startRowIndex = 0, char delimiterChar = '\0', Encoding encoding = null)
        {
            using (Workbook workbook = new Workbook())
            {
                // Every valid case overwrites this starting value. Any other item type throws
                // before anything is loaded.
                DocumentFormat format = DocumentFormat.Text;
                switch (itemType)
                {
                    case XImportItemType.Txt:
                        {
                            format = DocumentFormat.Text;
                            break;
                        }
                    case XImportItemType.Csv:
                        {
                            format = DocumentFormat.Csv;
                            break;
                        }
                    case XImportItemType.Xlsx:
                        {
                            format = DocumentFormat.Xlsx;
                            break;
                        }
                    default:
                        throw new ArgumentOutOfRangeException("itemType");
                }
                if (format == DocumentFormat.Csv)
                {
                    // The default '\0' delimiter means auto-detect, and a null encoding likewise
                    // means auto-detect. The same rule applies to the Txt options below, while
                    // XLSX ignores both.
                    if (delimiterChar == '\x0000')
                    {
                        workbook.Options.Import.Csv.AutoDetectDelimiter = true;
                    }
                    else
                    {
                        workbook.Options.Import.Csv.Delimiter = delimiterChar;
                    }
                    if (encoding == null)
                    {
                        workbook.Options.Import.Csv.AutoDetectEncoding = true;
                    }
                    else
                    {
                        workbook.Options.Import.Csv.Encoding = encoding;
                    }
                }
                else if (format == DocumentFormat.Text)
                {
                    if (delimiterChar == '\x0000')
                    {
                        workbook.Options.Import.Txt.AutoDetectDelimiter = true;
                    }
                    else
                    {
                        workbook.Options.Import.Txt.Delimiter = delimiterChar;
                    }
                    if (encoding == null)
                    {
                        workbook.Options.Import.Txt.AutoDetectEncoding = true;
                    }
                    else
                    {
                        workbook.Options.Import.Txt.Encoding = encoding;
                    }
                }
                workbook.LoadDocument(stream, format);
                Worksheet worksheet = null;
                // A null, empty or unknown worksheet name falls back to the first sheet without an
                // error.
                if (!String.IsNullOrEmpty(worksheetName) && workbook.Worksheets.Contains(worksheetName))
                {
                    worksheet = workbook.Worksheets[worksheetName];
                }
                if (worksheet == null)
                {
                    worksheet = workbook.Worksheets[0];
                }
                CellRange _range = worksheet.GetUsedRange();
                // Keeps the used range's columns and bottom row but replaces its top row with
                // startRowIndex, a zero-based index. For example, a used range B3:E20 with
                // startRowIndex 1 becomes B2:E20.
                _range = worksheet.Range.FromLTRB(_range.LeftColumnIndex, startRowIndex, _range.RightColumnIndex,
                    _range.BottomRowIndex);
                // With hasHeader set, the first row of the range supplies column names and is not
                // exported as data.
                DataTable _table = worksheet.CreateDataTable(_range, hasHeader, true);
                // The exporter must get the same range and header flag as the table it fills, so
                // that columns line up.
                worksheet.CreateDataTableExporter(_range, _table, hasHeader).Export();
                // The table is returned after the workbook is disposed by the using block.
                return _table;
            }
        }
    }
}

/*
 * Writes DataTables to .xlsx workbooks with ClosedXML. Each table becomes one worksheet: a header
 * row of captions, then one row per data row. Booleans, dates, decimals, doubles and integers get
 * typed cells, and everything else is written as text. The public methods check their arguments,
 * create one workbook, fill it through the internal DataTableExport and save it to the given file.
 */
using System;
using System.Collections;
using System.Data;
using ClosedXML.Excel;

namespace Jalsanex.Util
{
    public class ExcelExport
    {
        public static void DataTableExport(string fileName, DataTable dataTable, string sheetName)
        {
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentException("FileName is null or empty.");
            if (dataTable == null)
                throw new ArgumentNullException("DataTable");

            // DefaultStyle is static, so setting the font here changes the default for every
            // workbook created afterwards in the process.
            XLWorkbook.DefaultStyle.Font.FontName = "Arial";
            using (XLWorkbook workBook = new XLWorkbook())
            {
                DataTableExport(workBook, dataTable, sheetName);
                workBook.SaveAs(fileName);
            }
        }

        public static void DataSetExport(string fileName, DataSet dataSet)
        {
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentException("FileName is null or empty.");
            if (dataSet == null)
                throw new ArgumentNullException("DataSet");
            
            XLWorkbook.DefaultStyle.Font.FontName = "Arial";
            using (XLWorkbook workBook = new XLWorkbook())
            {
                // A null sheet name makes each sheet take its table's TableName.
                foreach (DataTable dataTable in dataSet.Tables)
                    DataTableExport(workBook, dataTable, null);
                workBook.SaveAs(fileName);
            }
        }

        internal static void DataTableExport(XLWorkbook xlWorkbook, DataTable dataTable, string sheetName)
        {
            if (xlWorkbook == null)
                throw new ArgumentNullException("XLWorkbook");
            if (dataTable == null)
                throw new ArgumentNullException("DataTable");
            if (string.IsNullOrEmpty(sheetName))
                sheetName = dataTable.TableName;
            // Worksheet names are limited to 31 characters, so longer names are cut. Tables whose
            // names share their first 31 characters yield the same sheet name.
            if (sheetName.Length > 31)
                sheetName = sheetName.Substring(0, 31);

            var workSheet = xlWorkbook.Worksheets.Add(sheetName);
            ArrayList list = new ArrayList();
            int index = 0;
            foreach (DataColumn column in dataTable.Columns)
                list.Add(new ExcelColumn(++index, column.DataType, column.Ordinal));
            int row = 1;
            // Add first row - Headers
            foreach (ExcelColumn excelColumn in list)
            {
                var cell = workSheet.Cell(row, excelColumn.Index);
                // Header cells are forced to text, so captions that look like numbers or dates
                // stay as written.
                cell.DataType = XLDataType.Text;
                DataColumn dataColumn = dataTable.Columns[excelColumn.Originator];
                // Uses the Caption when one is set, otherwise the ColumnName.
                if (string.IsNullOrEmpty(dataColumn.Caption))
                    cell.Value = dataColumn.ColumnName;
                else
                    cell.Value = dataColumn.Caption;
            }
            // Add rest row - Data
            foreach (DataRow dataRow in dataTable.Rows)
            {   
  		        // Data starts on row 2, under the headers.
  		        row++;
                foreach (ExcelColumn excelColumn in list)
                {
                    var cell = workSheet.Cell(row, excelColumn.Index);
                    object value = dataRow[excelColumn.Originator];
                    // Null and DBNull leave the cell empty.
                    if (value != null && !DBNull.Value.Equals(value))
                    {
                        switch (excelColumn.TypeName)
                        {
                            case "System.Boolean": cell.DataType = XLDataType.Boolean; cell.Value = (bool)value; break;
                            case "System.DateTime": cell.Value = (DateTime)value; break;
                            case "System.Decimal": cell.Value = (decimal)value; break;
                            case "System.Double": cell.Value = (double)value; break;
                            case "System.Int16":
                            case "System.Int32":
                            // Int16, Int32 and Int64 are all widened to long before they are
                            // written.
                            case "System.Int64": cell.Value = Convert.ToInt64(value); break;
                            // Any other type, such as string or Guid, is written as its ToString
                            // text.
                            default: cell.DataType = XLDataType.Text; cell.SetValue(value.ToString()); break;
                        }
                    }
                }
            }
            // Set all columns width
            workSheet.Columns().AdjustToContents();
        }
    }
}

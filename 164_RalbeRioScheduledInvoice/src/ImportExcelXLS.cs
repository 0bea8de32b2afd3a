using System;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Reads an Excel workbook (.xls or .xlsx) into a DataSet: one table per worksheet, named after the sheet, its
    /// cells as they are stored.
    /// </summary>
    public class ImportExcelXLS
    {
        public string FileName { get; set; }

        public DataSet DataSet { get; private set; }

        /// <summary>
        /// Reads FileName. With firstRowIsHeader the first row of each sheet gives the column names (an empty or
        /// repeated name becomes ColumnN); otherwise the columns are Column1, Column2... True when the workbook had
        /// a sheet.
        /// </summary>
        public bool ExecuteImport(bool firstRowIsHeader)
        {
            DataSet = new DataSet();
            using (FileStream stream = File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    DataTable table = new DataTable(reader.Name);
                    bool first = true;
                    while (reader.Read())
                    {
                        if (first)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                string name = firstRowIsHeader ? Convert.ToString(reader.GetValue(i)) : null;
                                if (string.IsNullOrWhiteSpace(name) || table.Columns.Contains(name.Trim()))
                                    name = "Column" + (i + 1);
                                table.Columns.Add(name.Trim(), typeof(object));
                            }
                            first = false;
                            if (firstRowIsHeader)
                                continue;
                        }
                        object[] values = new object[table.Columns.Count];
                        for (int i = 0; i < values.Length && i < reader.FieldCount; i++)
                        {
                            values[i] = reader.GetValue(i) ?? DBNull.Value;
                        }
                        table.Rows.Add(values);
                    }
                    DataSet.Tables.Add(table);
                } while (reader.NextResult());
            }
            return DataSet.Tables.Count > 0;
        }
    }
}

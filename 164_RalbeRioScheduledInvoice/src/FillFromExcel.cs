using System;
using System.Data;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Copies the first sheet of an imported workbook (ImportExcelXLS.DataSet) into a typed table: the sheet's
    /// columns are matched to the table's columns by name, the values converted to the columns' types.
    /// </summary>
    public class FillFromExcel
    {
        public DataSet DataSet { get; set; }

        /// <summary>
        /// Replaces the table's rows with the sheet's rows. A row without a value for a required column (the key)
        /// or with a key already taken is left out; an empty text column that must have a value gets an empty
        /// string.
        /// </summary>
        public void DataTableFilling(DataTable table)
        {
            table.Clear();
            if (DataSet == null || DataSet.Tables.Count == 0)
                return;
            DataTable sheet = DataSet.Tables[0];
            foreach (DataRow sheetRow in sheet.Rows)
            {
                DataRow row = table.NewRow();
                bool complete = true;
                foreach (DataColumn column in table.Columns)
                {
                    object value = sheet.Columns.Contains(column.ColumnName) ? sheetRow[column.ColumnName] : DBNull.Value;
                    if (value is string && string.IsNullOrWhiteSpace((string)value))
                        value = DBNull.Value;
                    if (value != DBNull.Value)
                    {
                        row[column] = column.DataType == typeof(string) ? Convert.ToString(value).Trim() : Convert.ChangeType(value, column.DataType);
                    }
                    else if (!column.AllowDBNull && column.DataType == typeof(string))
                    {
                        row[column] = string.Empty;
                    }
                    else if (!column.AllowDBNull)
                    {
                        complete = false;
                    }
                }
                if (complete && (table.PrimaryKey.Length == 0 || table.Rows.Find(Array.ConvertAll(table.PrimaryKey, c => row[c])) == null))
                {
                    table.Rows.Add(row);
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Util
{
    /// <summary>
    /// What the import forms share: picking a delimited text file, reading it into importDataSet
    /// (shown through importTableBindingSource), collecting the distinct texts of a column that the
    /// user pairs with ids, looking a text's id up in those pairings, and removing the rows an
    /// import run has processed from the grid.
    /// </summary>
    public class Import
    {
        public ImportDataSet importDataSet = new ImportDataSet();
        public BindingSource importTableBindingSource = new BindingSource();

        /// <summary>The names of the grid columns that OnGridExportCommand writes, in this order.</summary>
        public List<string> exportableColumnNames = new List<string>();

        private const string ColumnNamePrefix = "COLUMN_";

        public Import()
        {
            importTableBindingSource.DataSource = importDataSet;
            importTableBindingSource.DataMember = importDataSet.ImportTable.TableName;
        }

        /// <summary>Whether a file was read.</summary>
        public bool IsFileLoaded { get; set; }

        /// <summary>Whether the read file was imported.</summary>
        public bool IsFileImported { get; set; }

        /// <summary>
        /// Asks for the file to read, starting at fileName; true, with fileName set, when the user chose one.
        /// </summary>
        public bool OnBrowserButtonClick(ref string fileName)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Szövegfájl (*.txt;*.csv)|*.txt;*.csv|Minden fájl (*.*)|*.*";
                dialog.CheckFileExists = true;
                if (!string.IsNullOrEmpty(fileName))
                {
                    try
                    {
                        dialog.InitialDirectory = Path.GetDirectoryName(Path.GetFullPath(fileName));
                        dialog.FileName = Path.GetFileName(fileName);
                    }
                    catch (ArgumentException)
                    {
                        // A name that is no path leaves the dialog at its own start.
                    }
                }
                if (dialog.ShowDialog() != DialogResult.OK) return false;
                fileName = dialog.FileName;
                return true;
            }
        }

        /// <summary>
        /// Reads a delimited text file into ImportTable: a row for each non-empty line and a text
        /// column for each field. With hasHeader the first line names the columns (a blank or
        /// repeated name gets the column's number); without it they are named Column1, Column2, ...
        /// A file without a byte order mark is read in the Windows code page of the suite (1250).
        /// </summary>
        public void LoadFileToImportDataSet(string fileName, string separator, bool hasHeader)
        {
            ImportDataSet.ImportTableDataTable table = importDataSet.ImportTable;
            importTableBindingSource.RaiseListChangedEvents = false;
            try
            {
                table.Clear();
                table.Columns.Clear();
                string[] separators = new[] { separator };
                bool first = true;
                foreach (string line in File.ReadAllLines(fileName, GetFileEncoding()))
                {
                    if (line.Trim().Length == 0) continue;
                    string[] fields = line.Split(separators, StringSplitOptions.None);
                    if (first && hasHeader)
                    {
                        AddColumns(table, fields);
                        first = false;
                        continue;
                    }
                    first = false;
                    if (fields.Length > table.Columns.Count)
                        AddColumns(table, new string[fields.Length - table.Columns.Count]);
                    ImportDataSet.ImportTableRow row = table.NewImportTableRow();
                    for (int i = 0; i < fields.Length; i++) row[i] = fields[i].Trim();
                    for (int i = fields.Length; i < table.Columns.Count; i++) row[i] = string.Empty;
                    table.AddImportTableRow(row);
                }
                table.AcceptChanges();
                IsFileImported = false;
            }
            finally
            {
                importTableBindingSource.RaiseListChangedEvents = true;
                importTableBindingSource.ResetBindings(true);
            }
        }

        /// <summary>
        /// Reads a delimited text file into ImportTable, the way the import forms of part 100 read theirs: the first line
        /// fixes the column count; with hasHeader and firstRowIsHeaderName its texts name the columns, else the columns are
        /// COLUMN_0, COLUMN_1, ... captioned with the first line's texts; plusColumns are added after them and COLUMN_n
        /// columns up to minColumnCount; without hasHeader the first line is a data row; longer lines are cut to the width.
        /// </summary>
        public void LoadFileToImportDataSet(string fileName, string separator, bool hasHeader, bool firstRowIsHeaderName,
            bool isWantClearImportTable, int minColumnCount, params string[] plusColumns)
        {
            ImportDataSet.ImportTableDataTable table = importDataSet.ImportTable;
            importTableBindingSource.RaiseListChangedEvents = false;
            try
            {
                if (isWantClearImportTable)
                {
                    table.Clear();
                    table.Columns.Clear();
                }
                char[] separators = separator.ToCharArray();
                string[] lines = File.ReadAllLines(fileName, GetFileEncoding());
                string[] first = lines.Length > 0 ? lines[0].Split(separators) : new string[0];
                for (int i = 0; i < first.Length; i++)
                {
                    string name = firstRowIsHeaderName && hasHeader ? first[i] : ColumnNamePrefix + i;
                    table.Columns.Add(name, typeof(string)).Caption = first[i];
                }
                foreach (string plusColumn in plusColumns) table.Columns.Add(plusColumn, typeof(string));
                for (int k = table.Columns.Count; k < minColumnCount; k++) table.Columns.Add(ColumnNamePrefix + k, typeof(string));
                for (int l = hasHeader ? 1 : 0; l < lines.Length; l++)
                {
                    if (lines[l].Length == 0) continue;
                    string[] fields = lines[l].Split(separators);
                    if (fields.Length > table.Columns.Count) Array.Resize(ref fields, table.Columns.Count);
                    table.Rows.Add(fields);
                }
                table.AcceptChanges();
                IsFileImported = false;
            }
            finally
            {
                importTableBindingSource.RaiseListChangedEvents = true;
                importTableBindingSource.ResetBindings(true);
            }
        }

        /// <summary>
        /// The same read, with a Status column (an int, a Jalsanex.Custom.RowState) after the file's columns, in which
        /// the form marks each row before the import.
        /// </summary>
        public void LoadFileToImportDataSetWithStatus(string fileName, string separator, bool hasHeader, bool firstRowIsHeaderName,
            bool isWantClearImportTable, int minColumnCount)
        {
            LoadFileToImportDataSet(fileName, separator, hasHeader, firstRowIsHeaderName, isWantClearImportTable, minColumnCount);
            importDataSet.ImportTable.Columns.Add("Status", typeof(int));
        }

        /// <summary>
        /// Fills a pairing grid (source text, id, chosen) with the distinct texts of a column of ImportTable, each once.
        /// </summary>
        public void SetDataGrid(DataGridView grid, int importColumn)
        {
            grid.Rows.Clear();
            foreach (string text in GetStringDataForGrid(grid, importColumn, 0)) grid.Rows.Add(text);
        }

        /// <summary>
        /// Writes the grid's rows, the columns named in exportableColumnNames, into a tab-separated text file that the user
        /// chooses, in the form that LoadFileToImportDataSet reads back (the rows left after an import run can so be
        /// corrected and loaded again).
        /// </summary>
        public void OnGridExportCommand(DataGridView grid)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Szövegfájl (*.txt)|*.txt|Minden fájl (*.*)|*.*";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                var lines = new List<string>();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.IsNewRow) continue;
                    lines.Add(string.Join("\t", exportableColumnNames.Select(name => Convert.ToString(row.Cells[name].Value))));
                }
                File.WriteAllLines(dialog.FileName, lines, GetFileEncoding());
            }
        }

        private static Encoding GetFileEncoding()
        {
            try
            {
                return Encoding.GetEncoding(1250);
            }
            catch (NotSupportedException)
            {
                return Encoding.Default;
            }
        }

        private static void AddColumns(DataTable table, string[] names)
        {
            foreach (string given in names)
            {
                string name = given == null ? string.Empty : given.Trim();
                if (name.Length == 0 || table.Columns.Contains(name)) name = "Column" + (table.Columns.Count + 1);
                table.Columns.Add(name, typeof(string));
            }
        }

        /// <summary>The first length characters of a text (all of a shorter one).</summary>
        public string LeftPart(string text, int length)
        {
            if (text == null) return null;
            return text.Length <= length ? text : text.Substring(0, length);
        }

        /// <summary>The last length characters of a text (all of a shorter one).</summary>
        public string RightPart(string text, int length)
        {
            if (text == null) return null;
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        /// <summary>
        /// The distinct non-empty texts of a column of ImportTable that the grid's column does not
        /// hold yet, in file order: the texts the user has still to pair with an id.
        /// </summary>
        public List<string> GetStringDataForGrid(DataGridView grid, int importColumn, int gridColumn)
        {
            var present = new HashSet<string>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow) continue;
                object value = row.Cells[gridColumn].Value;
                if (value != null && !(value is DBNull)) present.Add(value.ToString());
            }
            var result = new List<string>();
            DataTable table = importDataSet.ImportTable;
            if (importColumn < 0 || importColumn >= table.Columns.Count) return result;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                string text = Convert.ToString(row[importColumn]).Trim();
                if (text.Length > 0 && present.Add(text)) result.Add(text);
            }
            return result;
        }

        /// <summary>The id paired with a text, or null when the text has no pairing.</summary>
        public int? GetDRANENEXId(string text, List<ReplaceIntDict> pairings)
        {
            foreach (ReplaceIntDict pairing in pairings)
            {
                if (pairing.ccw == text) return pairing.dranenex;
            }
            return null;
        }

        /// <summary>The text id paired with a text, or null when the text has no pairing.</summary>
        public string GetDRANENEXId(string text, List<ReplaceStringDict> pairings)
        {
            foreach (ReplaceStringDict pairing in pairings)
            {
                if (pairing.ccw == text) return pairing.dranenex;
            }
            return null;
        }

        /// <summary>
        /// Removes the rows the import run processed from the grid: every row that shows no error
        /// (rows that failed keep their error text and stay for the user to correct).
        /// </summary>
        public void DeleteGridRow(DataGridView grid)
        {
            for (int i = grid.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow row = grid.Rows[i];
                if (row.IsNewRow || !string.IsNullOrEmpty(row.ErrorText)) continue;
                DataRowView view = row.DataBoundItem as DataRowView;
                if (view != null) view.Delete();
                else grid.Rows.RemoveAt(i);
            }
        }
    }
}

/*
 * Shows one result table of a custom query in a read-only grid, and lets the user export it or
 * pick a row. Refill rebuilds the grid columns from a result DataTable. It takes headers, widths,
 * hiding and export formats from the CustomQueryDataSet ScriptField rows, removes result columns
 * without a unique match, appends an aggregate row through CreateSummaryRow and then binds the
 * DataSet. Each column's Tag holds its export format. SaveToText applies that format with
 * string.Format, and CopyColumnsToClipBoard writes it back out with widths in the ScriptField
 * convention: 0 hidden, negative fill, positive pixels. TxtExport writes only visible columns as
 * displayed, and a double-click raises OnAvatarSelected with the key from the AvatarColumnName
 * column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Jalsanex.Custom;
using Jalsanex.Base;


namespace RalbeRio.Query
{
    internal partial class ucCustomQueryViewerGrid : UserControl
    {
        /// <summary>
        /// Receives the key and DataRowView of a double-clicked row from Browser_DoubleClick. It is
        /// a plain delegate field rather than an event, so code in the assembly can assign or
        /// invoke it directly.
        /// </summary>
        internal EventHandler<AvatarSelectionEventArgs> OnAvatarSelected;

        internal bool EditMode { get; set; }


        /// <summary>
        /// Name of the column whose integer cell value Browser_DoubleClick reports as the key. It
        /// is matched against grid column names ignoring case, and must be non-null once the grid
        /// has columns, since ToUpper is called on it.
        /// </summary>
        public string AvatarColumnName {get; set;}

        public ucCustomQueryViewerGrid()
        {
            // Builds Browser from the designer settings: docked to fill, read-only, single
            // full-row selection, no user-added or deleted rows, and its DoubleClick wired to
            // Browser_DoubleClick.
            InitializeComponent();
        }

        /// <summary>
        ///  Copy the grid columns to clipboard. Including hidden columns.
        /// </summary>
        internal void CopyColumnsToClipBoard(string tablename)
        {
            // Any exception while reading columns or setting the clipboard is caught and shown as
            // a warning, so the caller gets no error back.
            try
            {
                // With no columns nothing is written, and the clipboard keeps its earlier content.
                if (Browser.ColumnCount > 0)
                {
                    int colWidth;
                    string exportFormat;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.AppendLine("QueryColumns:");
                    foreach (DataGridViewColumn column in Browser.Columns)
                    {
                        // Width uses the convention that ShowColumns and Refill read from
                        // ScriptField: 0 for a hidden column, -1 for a Fill column, otherwise the
                        // current pixel width. A visible column 120 pixels wide with AutoSizeMode
                        // None gives 120, and a hidden column gives 0 whatever its width.
                        colWidth = column.Visible ? (column.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill ? column.Width : -1) : 0;
                        if (column.Tag != null)
                        {
                            // The defaults Refill stores in Tag when a ScriptField has no
                            // ExportFormat, "{0}" and the quoted form, are written as empty, so
                            // only explicitly set formats are copied. A Tag of {0:N2} is copied as
                            // it is.
                            exportFormat = column.Tag.ToString().Equals("\"{0}\"") || column.Tag.ToString().Equals("{0}") ? string.Empty : column.Tag.ToString();
                        }
                        else
                        {
                            exportFormat = string.Empty; ;
                        }
                        // One tab-separated line per column: data property, header, width, export
                        // format, table name. For example Amount, Total, 120, {0:N2} and Orders
                        // are joined by tabs, following the QueryColumns: line.
                        sb.AppendLine(column.DataPropertyName + "\t" + column.HeaderText + "\t" + ( colWidth).ToString() + "\t" + exportFormat + "\t" + tablename);
                    }
                    // The text is never empty here, because the QueryColumns: line is always
                    // present.
                    Clipboard.SetText(sb.ToString());
                }
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Writes the grid as displayed: a line of visible column headers, then one line per row
        /// with each visible cell's formatted text, all joined by colSeparator. Values are written
        /// as they are, with no quoting. The summary row added by CreateSummaryRow is an ordinary
        /// table row, so it comes out as the last data line.
        /// </summary>
        internal void TxtExport(System.IO.TextWriter tw, string colSeparator)
        {
            // headers    
            bool firstColumn = true;
            foreach (DataGridViewColumn dc in Browser.Columns)
            {
                if (dc.Visible)
                {
                    // The flag puts the separator before every visible column except the first, so
                    // no line starts or ends with one. With separator ';' and headers A, B, C the
                    // line is A;B;C.
                    if (firstColumn)
                    {
                        firstColumn = false;
                    }
                    else
                    {
                        tw.Write(colSeparator);
                    }
                    tw.Write(dc.HeaderText);
                }
            }
            tw.WriteLine();

            // rows
            foreach (DataGridViewRow dr in Browser.Rows)
            {
                // Skips the placeholder row for new entries. The designer disables user-added
                // rows, so this matters only if that setting changes.
                if (!dr.IsNewRow)
                {
                    firstColumn = true;
                    foreach (DataGridViewColumn dc in Browser.Columns)
                    {
                        if (dc.Visible)
                        {
                            if (firstColumn)
                            {
                                firstColumn = false;
                            }
                            else
                            {
                                tw.Write(colSeparator);
                            }

                            string s = string.Empty;
                            // FormattedValue applies the column's display formatting, so the
                            // exported text matches what the user sees rather than the raw stored
                            // value.
                            object formattedValue = dr.Cells[dc.Index].FormattedValue;
                            if (formattedValue != null)
                            {
                                // Image cells have no text form, so their tooltip text is written
                                // instead. A null formatted value gives an empty field.
                                if (formattedValue is System.Drawing.Image)
                                {
                                    s = dr.Cells[dc.Index].ToolTipText;
                                }
                                else
                                {
                                    s = formattedValue.ToString();
                                }
                            }
                            // Non-breaking spaces, which can appear in formatted numbers as group
                            // separators, become ordinary spaces in the output.
                            s = s.Replace('\u00A0', ' ');
                            tw.Write(s);
                        }
                    }
                    tw.WriteLine();
                }
            }
        }

        /// <summary>
        /// Writes every column, hidden ones included, to csvFileName in the ANSI code page of the
        /// hu-HU culture. The header line holds upper-cased column Names, not header texts. Each
        /// cell's raw Value is formatted with the column's Tag format, defaulting to {0}.
        /// </summary>
        internal void SaveToText(string csvFileName, string sep)
        {
            int numberOfColumns = Browser.Columns.Count;

            System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("hu-HU");
            int codePage = provider.TextInfo.ANSICodePage;
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(codePage);

            // Passing false to StreamWriter overwrites an existing file instead of appending to
            // it.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(csvFileName, false, enc))
            {
            
            // Fill line with column names
            numberOfColumns = Browser.Columns.Count;
            // sep follows every column name but the last, so columns named a and b with sep ','
            // give A,B.
            for (int i = 0; i < numberOfColumns; i++)
            {
                if (i < numberOfColumns - 1)
                {
                    sw.Write(Browser.Columns[i].Name.ToString().ToUpper() + sep);
                }
                else // last column
                {
                    sw.Write(Browser.Columns[i].Name.ToString().ToUpper() );
                }
            }
            sw.WriteLine();
            

            // Every grid row is written, the summary row included. No new-entry row exists,
            // because the designer disables user-added rows.
            for (int rows = 0; rows < Browser.Rows.Count; rows++)
            {
                for (int cols = 0; cols < numberOfColumns; cols++)
                {
                    // A null cell writes only its separator, which leaves the field empty. A
                    // DBNull value is not null, so it takes the format path and formats as empty
                    // text; a string column with the default quoted format then writes two quote
                    // characters.
                    if (Browser.Rows[rows].Cells[cols].Value != null)
                    {
                        string exportFormat = null;
                        if (Browser.Columns[cols].Tag != null)
                        {
                            exportFormat = Browser.Columns[cols].Tag.ToString();
                        }
                        // An empty or missing Tag falls back to plain {0}. ShowColumns leaves an
                        // empty Tag when ExportFormat is null, and Refill's fieldParamCount 0 path
                        // leaves Tag null.
                        if (string.IsNullOrEmpty(exportFormat))
                        {
                            exportFormat = "{0}";
                        }
                        if (cols < numberOfColumns - 1)
                        {
                            // string.Format uses the current culture, not hu-HU. A Tag of {0:0.00}
                            // therefore writes 3.5m as 3.50 or 3,50, depending on the running
                            // culture.
                            sw.Write(string.Format(exportFormat, Browser.Rows[rows].Cells[cols].Value) + sep);
                        }
                        else // last column
                        {
                            sw.Write(string.Format(exportFormat, Browser.Rows[rows].Cells[cols].Value));
                        }
                    }
                    else
                    {
                        // A null in the last column writes nothing, so the line ends right after
                        // the previous separator.
                        if (cols < numberOfColumns - 1)
                        {
                            sw.Write(sep);
                        }
                    }
                }
                sw.WriteLine();
            }
            // The writer is closed when the using block ends, on the normal path and when an
            // exception is thrown above.
            sw.Close();
            }
        }

        /// <summary>
        /// Adds one unbound, read-only text column for each row whose ScriptTableName equals
        /// tablename exactly and case-sensitively, keeping existing columns. The foreach casts
        /// every row to ScriptFieldRow, so the collection must hold only rows of that typed table.
        /// </summary>
        internal void ShowColumns(string tablename, DataRowCollection scriptFieldRows)
        {
            foreach (CustomQueryDataSet.ScriptFieldRow scriptFieldRow
                in scriptFieldRows)
            {
                if (scriptFieldRow.ScriptTableName.Equals(tablename))
                {
                    var column = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    column.HeaderText = scriptFieldRow.AliasName;
                    column.Name = scriptFieldRow.ColumnName;
                    column.ReadOnly = true;
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    // Tag is ExportFormat, or an empty string when it is unset, so SaveToText
                    // falls back to {0} for these columns.
                    column.Tag = scriptFieldRow.IsExportFormatNull() ? string.Empty : scriptFieldRow.ExportFormat;
                    // Width rule: 0 hides the column, a positive value sets the pixel width, and a
                    // negative value makes the column fill leftover space.
                    if (scriptFieldRow.Width == 0)
                    {
                        column.Visible = false;
                    }
                    else if (scriptFieldRow.Width > 0)
                    {
                        column.Width = scriptFieldRow.Width;
                    }
                    else
                    {
                        column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }
                    // Columns are appended after any existing ones, in the order of
                    // scriptFieldRows.
                    Browser.Columns.Add(column);
                }

            }
            
        }

        /// <summary>
        /// Reports the current row to OnAvatarSelected. Nothing happens without a current row or
        /// without an assigned handler.
        /// </summary>
        private void Browser_DoubleClick(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null ) 
            {
                // Reading the delegate into a local means the null check and the call use the same
                // value, even if the field is reassigned in between.
                var handler = OnAvatarSelected;
                if (handler != null)
                {
                    // pk stays 0 when no column matches AvatarColumnName or when the matched cell
                    // is not a boxed int, for example DBNull or a long value.
                    int pk = 0;
                    foreach (DataGridViewColumn column in Browser.Columns)
                    {
                        // Both names are upper-cased, so Id and ID match. A name match whose value
                        // is not an int does not end the loop.
                        if (column.Name.ToUpper().Equals(this.AvatarColumnName.ToUpper()) &&
                            Browser.CurrentRow.Cells[column.Index].Value is int)
                        {
                            pk = (int)Browser.CurrentRow.Cells[column.Index].Value;
                            break;
                        }

                    }
                    // DataBoundItem is a DataRowView for rows bound through Refill's DataSource
                    // and DataMember, so the cast needs the grid to be bound that way.
                    handler(this,
                        new AvatarSelectionEventArgs(pk) { ClickedDataRowView = (DataRowView)Browser.CurrentRow.DataBoundItem });
                        
                }  
            }
        }


        /// <summary>
        /// Rebuilds the grid for resultDataSet.Tables[tablename] and binds it. With fieldParamCount
        /// above 0, each result column needs exactly one ScriptField row for this table. It then
        /// gets a typed column with the AliasName header, the export format in Tag and its width
        /// from ScriptField. With fieldParamCount 0, every column keeps its own name as header and
        /// gets no Tag.
        /// </summary>
        internal void Refill(CustomQueryDataSet customQueryDataSet, DataSet resultDataSet, string tablename, int fieldParamCount)
        {
            List<string> unNecessaryFields = new List<string>();
            // Clearing first drops columns from any earlier Refill or ShowColumns call. With auto
            // generation off, binding adds no columns beyond the ones built here.
            Browser.Columns.Clear();
            Browser.AutoGenerateColumns = false;
            foreach (System.Data.DataColumn col in resultDataSet.Tables[tablename].Columns)
            {
                if (fieldParamCount > 0)
                {
                    // Quotes are doubled so that names containing ' do not break the filter
                    // expression. The table name is matched with LIKE, so wildcard characters in
                    // it act as patterns, while the column name must match exactly. CurrentRows
                    // leaves out deleted ScriptField rows.
                    DataRow[] drColumns = customQueryDataSet.ScriptField.Select(string.Format("ScriptTableName LIKE '{0}' AND ColumnName = '{1}'", tablename.Replace("'", "''"), col.ColumnName.Replace("'", "''")), null, DataViewRowState.CurrentRows);
                    // Example: result columns ID (int), Name (string) and Extra (string), with
                    // ScriptField rows for ID at Width -1 and Name at Width 0 but none for Extra.
                    // ID fills the remaining width, Name is hidden, and Extra is queued for
                    // removal; two matching rows would also queue it.
                    if (drColumns.Length == 1)
                    {
                        CustomQueryDataSet.ScriptFieldRow scriptFieldRow = drColumns[0] as CustomQueryDataSet.ScriptFieldRow;
                        // Only string, DateTime, decimal and int get grid columns. A matched
                        // column of another type gets neither a grid column nor removal, so it
                        // stays in the table unseen.
                        if (col.DataType == typeof(string))
                        {
                            var textColumn = new Jalsanex.Custom.TextColumn();
                            textColumn.HeaderText = scriptFieldRow.AliasName;
                            textColumn.Name = col.ColumnName;
                            textColumn.ReadOnly = true;
                            textColumn.DataPropertyName = col.ColumnName;
                            textColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            // Text columns default to a quoted format, so SaveToText wraps text
                            // values in double quotes. The other types default to plain {0}.
                            textColumn.Tag = scriptFieldRow.IsExportFormatNull() ? "\"{0}\"" : scriptFieldRow.ExportFormat;
                            if (scriptFieldRow.Width == 0)
                            {
                                textColumn.Visible = false;
                            }
                            else if (scriptFieldRow.Width > 0)
                            {
                                textColumn.Width = scriptFieldRow.Width;
                            }
                            else
                            {
                                textColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            }
                            Browser.Columns.Add(textColumn);
                        }
                        else if (col.DataType == typeof(DateTime))
                        {
                            var dateColumn = new Jalsanex.Custom.DateColumn();
                            dateColumn.HeaderText = scriptFieldRow.AliasName;
                            dateColumn.Name = col.ColumnName;
                            dateColumn.ReadOnly = true;
                            dateColumn.DataPropertyName = col.ColumnName;
                            dateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            dateColumn.Tag = scriptFieldRow.IsExportFormatNull() ? "{0}" : scriptFieldRow.ExportFormat;
                            if (scriptFieldRow.Width == 0)
                            {
                                dateColumn.Visible = false;
                            }
                            else if (scriptFieldRow.Width > 0)
                            {
                                dateColumn.Width = scriptFieldRow.Width;
                            }
                            else
                            {
                                dateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            }
                            Browser.Columns.Add(dateColumn);
                        }
                        else if (col.DataType == typeof(decimal))
                        {
                            var decimalColumn = new Jalsanex.Custom.DecimalColumn();
                            // Numeric columns are right-aligned.
                            decimalColumn.DefaultCellStyle = new DataGridViewCellStyle()
                            {
                                Alignment = DataGridViewContentAlignment.MiddleRight
                            };
                            decimalColumn.HeaderText = scriptFieldRow.AliasName;
                            decimalColumn.Name = col.ColumnName;
                            decimalColumn.ReadOnly = true;
                            decimalColumn.DataPropertyName = col.ColumnName;
                            decimalColumn.Tag = scriptFieldRow.IsExportFormatNull() ? "{0}" : scriptFieldRow.ExportFormat;
                            // Decimals comes from ScriptField, or 0 when unset. The
                            // fieldParamCount 0 path always uses 0.
                            decimalColumn.Decimals = scriptFieldRow.IsDecimalsNull() ? 0 : scriptFieldRow.Decimals;
                            decimalColumn.StoredDecimals = 8;
                            decimalColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            if (scriptFieldRow.Width == 0)
                            {
                                decimalColumn.Visible = false;
                            }
                            else if (scriptFieldRow.Width > 0)
                            {
                                decimalColumn.Width = scriptFieldRow.Width;
                            }
                            else
                            {
                                decimalColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            }
                            Browser.Columns.Add(decimalColumn);
                        }
                        else if (col.DataType == typeof(int))
                        {
                            var integerColumn = new Jalsanex.Custom.IntegerColumn();
                            integerColumn.DefaultCellStyle = new DataGridViewCellStyle()
                            {
                                Alignment = DataGridViewContentAlignment.MiddleRight
                            };
                            integerColumn.HeaderText = scriptFieldRow.AliasName;
                            integerColumn.Name = col.ColumnName;
                            integerColumn.ReadOnly = true;
                            integerColumn.DataPropertyName = col.ColumnName;
                            integerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            integerColumn.Tag = scriptFieldRow.IsExportFormatNull() ? "{0}" : scriptFieldRow.ExportFormat;
                            if (scriptFieldRow.Width == 0)
                            {
                                integerColumn.Visible = false;
                            }
                            else if (scriptFieldRow.Width > 0)
                            {
                                integerColumn.Width = scriptFieldRow.Width;
                            }
                            else
                            {
                                integerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            }
                            Browser.Columns.Add(integerColumn);
                        }
                    }
                    else
                    {
                        unNecessaryFields.Add(col.ColumnName);
                    }
                }
                else
                {
                    // Without field parameters, no ScriptField lookup happens and nothing is
                    // removed. Tag stays null, so SaveToText uses {0} and the clipboard copy
                    // writes an empty format.
                    if (col.DataType == typeof(string))
                    {
                        var textColumn = new Jalsanex.Custom.TextColumn();
                        textColumn.HeaderText = col.ColumnName;
                        textColumn.Name = col.ColumnName;
                        textColumn.ReadOnly = true;
                        textColumn.DataPropertyName = col.ColumnName;
                        textColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        Browser.Columns.Add(textColumn);
                    }
                    else if (col.DataType == typeof(DateTime))
                    {
                        var dateColumn = new Jalsanex.Custom.DateColumn();
                        dateColumn.HeaderText = col.ColumnName;
                        dateColumn.Name = col.ColumnName;
                        dateColumn.ReadOnly = true;
                        dateColumn.DataPropertyName = col.ColumnName;
                        dateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        Browser.Columns.Add(dateColumn);
                    }
                    else if (col.DataType == typeof(decimal))
                    {
                        var decimalColumn = new Jalsanex.Custom.DecimalColumn();
                        decimalColumn.DefaultCellStyle = new DataGridViewCellStyle()
                        {
                            Alignment = DataGridViewContentAlignment.MiddleRight
                        };
                        decimalColumn.HeaderText = col.ColumnName;
                        decimalColumn.Name = col.ColumnName;
                        decimalColumn.ReadOnly = true;
                        decimalColumn.DataPropertyName = col.ColumnName;
                        decimalColumn.Decimals = 0;
                        decimalColumn.StoredDecimals = 8;
                        decimalColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        Browser.Columns.Add(decimalColumn);
                    }
                    else if (col.DataType == typeof(int))
                    {
                        var integerColumn = new Jalsanex.Custom.IntegerColumn();
                        integerColumn.DefaultCellStyle = new DataGridViewCellStyle()
                            {
                                Alignment = DataGridViewContentAlignment.MiddleRight
                            };
                        integerColumn.HeaderText = col.ColumnName;
                        integerColumn.Name = col.ColumnName;
                        integerColumn.ReadOnly = true;
                        integerColumn.DataPropertyName = col.ColumnName;
                        integerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        Browser.Columns.Add(integerColumn);
                    }
                }
            }
            // Removal waits until after the loop, because changing the Columns collection while
            // enumerating it throws. This changes the caller's DataTable itself, not only the
            // grid.
            foreach (string removableField in unNecessaryFields)
            {
                resultDataSet.Tables[tablename].Columns.Remove(removableField);
            }


            // The summary row is added before binding, so it is part of the table the grid shows
            // and the exports write. It is computed after unmatched columns are gone.
            CreateSummaryRow(customQueryDataSet, resultDataSet, tablename);

            // DataSource is set before DataMember so the grid binds to the named table within the
            // DataSet. Each built column finds its data through DataPropertyName.
            Browser.DataSource = resultDataSet;
            Browser.DataMember = tablename;
        }

        /// <summary>
        /// Appends one row holding an aggregate for each ScriptField row of this table that has an
        /// AggregationTypeId. Ids 1 to 5 give sum, average, count of non-null values, minimum and
        /// maximum. Other ids leave the cell DBNull, and columns of other types are skipped. For
        /// the values 2, DBNull, 4: sum 6, average 3, count 2, min 2, max 4. Nulls are ignored by
        /// the nullable LINQ overloads. On an empty table the sum is 0, while average, minimum and
        /// maximum are left DBNull.
        /// </summary>
        private void CreateSummaryRow(CustomQueryDataSet customQueryDataSet, DataSet resultDataSet, string tablename)
        {
            // Selects this table's ScriptField rows that have an aggregation type, using the same
            // LIKE match and quote doubling as Refill.
            DataRow[] aggregationColumns = customQueryDataSet.ScriptField.Select(string.Format("ScriptTableName LIKE '{0}' AND AggregationTypeId IS NOT NULL", tablename.Replace("'", "''")), null, DataViewRowState.CurrentRows);
            // Without any such row, the table gets no summary row.
            if (aggregationColumns.Length > 0)
            {
                // NewRow gives a detached row with the table's schema. Columns without an
                // aggregate keep their default value, normally DBNull.
                DataRow newRow = resultDataSet.Tables[tablename].NewRow();
                foreach (DataRow dr in aggregationColumns)
                {
                    CustomQueryDataSet.ScriptFieldRow qcol = dr as CustomQueryDataSet.ScriptFieldRow;
                    // Skips aggregation fields whose column is absent, for example one that Refill
                    // just removed for lacking a unique ScriptField match.
                    if (!resultDataSet.Tables[tablename].Columns.Contains(qcol.ColumnName)) continue;
                    // Each numeric type needs its own branch, because Field<T> must name the
                    // column's exact nullable type to unbox, and Sum, Average, Min and Max have
                    // separate overloads per type.
                    if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(decimal))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {
                            decimal? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<decimal?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            decimal? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<decimal?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            // Counts the cells that are not DBNull. The int result is converted to
                            // the column's own type by the DataRow setter.
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            decimal? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<decimal?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            decimal? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<decimal?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(float))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {

                            // The float overloads of Sum and Average return float, so these
                            // results keep the column's type.
                            float? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<float?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            float? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<float?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            float? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<float?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            float? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<float?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(double))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {
                            double? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<double?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            double? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<double?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            double? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<double?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            double? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<double?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }

                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(byte))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {
                            // LINQ has no byte or short Sum, so the byte? values are widened to
                            // int? and summed as int. The result is converted back to the column
                            // type when stored.
                            int? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<byte?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            // Average over integral values returns double, which is converted to
                            // the column's integral type when it is stored.
                            double? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<byte?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            byte? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<byte?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            byte? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<byte?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(short))
                    {
                         if (qcol.AggregationTypeId == 1)
                        {
                            int? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<short?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            double? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<short?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            short? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<short?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            short? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<short?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(int))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {
                            int? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<int?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            double? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<int?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            int? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<int?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            int? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<int?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                    else if (resultDataSet.Tables[tablename].Columns[qcol.ColumnName].DataType == typeof(long))
                    {
                        if (qcol.AggregationTypeId == 1)
                        {
                            // long sums stay long, while Average still returns double.
                            long? sum = resultDataSet.Tables[tablename].AsEnumerable().Sum(x => x.Field<long?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = sum;
                        }
                        else if (qcol.AggregationTypeId == 2)
                        {
                            double? avg = resultDataSet.Tables[tablename].AsEnumerable().Average(x => x.Field<long?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)avg ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 3)
                        {
                            int count = resultDataSet.Tables[tablename].AsEnumerable().Count(x => !DBNull.Value.Equals(x[qcol.ColumnName]));
                            newRow[qcol.ColumnName] = count;
                        }
                        else if (qcol.AggregationTypeId == 4)
                        {
                            long? min = resultDataSet.Tables[tablename].AsEnumerable().Min(x => x.Field<long?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)min ?? DBNull.Value;
                        }
                        else if (qcol.AggregationTypeId == 5)
                        {
                            long? max = resultDataSet.Tables[tablename].AsEnumerable().Max(x => x.Field<long?>(qcol.ColumnName));
                            newRow[qcol.ColumnName] = (object)max ?? DBNull.Value;
                        }
                    }
                }


                // The row is added only after every aggregate has been read, so it never counts
                // itself. It shows as the final grid row.
                resultDataSet.Tables[tablename].Rows.Add(newRow);
            }
        }

    }
}

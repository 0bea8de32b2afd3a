/*
 * Loads the choices into a table with two text columns, either copied from ListTable or read with
 * a SELECT built from ReturnField, DisplayField, TableName and ShowCriteria, and binds that
 * table's DefaultView to the grid. Each edit of the filter box rewrites the view's RowFilter, so
 * the grid and RowCount always show the narrowed rows. When the form closes with OK, Value is read
 * from the selected row, or from the only row left after filtering, and otherwise the close is
 * cancelled. OnLoad reads the properties once, so callers set them before showing the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Db;

namespace RalbeRio.Link.UI.Property
{
    /// <summary>
    /// Picks the value of a property from its data source: the property's own list, or the rows of
    /// the query its definition describes (return field, display field, table and criteria). The
    /// filter box narrows the rows to those whose value or text contains what is typed.
    /// </summary>
    internal class PropertyDataSourceBrowser : Form
    {
        private readonly TextBox filterEdit = new TextBox { Name = "filterEdit", Dock = DockStyle.Top };
        private readonly DataGridView grid = new DataGridView
        {
            Name = "grid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
        };
        private readonly Button okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
        private readonly Button cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
        /// <summary>
        /// Stays null until LoadRows runs, which is why ApplyFilter and RowCount check it first.
        /// </summary>
        private DataView mView;

        /// <summary>
        /// These names are shared by the table built here, the grid's DataPropertyName bindings and
        /// the RowFilter expression, and ToRows reads ListTable's columns by the same names.
        /// </summary>
        public const string ValueColumn = "ReturnValue";
        public const string TextColumn = "DisplayValue";

        /// <summary>
        /// The property's own list of values (ReturnValue, DisplayValue).
        /// </summary>
        public PropertyDataSourceDataSet.ListDataTable ListTable { get; set; }

        public string QueryCaption { get; set; }
        public string ReturnField { get; set; }
        public string DisplayField { get; set; }
        public string TableName { get; set; }
        public string ShowCriteria { get; set; }

        /// <summary>
        /// The filter the browser opens with (the property's current value).
        /// </summary>
        public string CodeFilter { get; set; }

        /// <summary>
        /// The value of the chosen row.
        /// </summary>
        public string Value { get; private set; }

        public PropertyDataSourceBrowser()
        {
            Text = "Property";
            Width = 480;
            Height = 420;
            StartPosition = FormStartPosition.CenterParent;
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = ValueColumn, DataPropertyName = ValueColumn, HeaderText = "Value", Width = 140 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = TextColumn, DataPropertyName = TextColumn, HeaderText = "Text", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            Controls.Add(grid);
            Controls.Add(filterEdit);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            filterEdit.TextChanged += (sender, e) => ApplyFilter(filterEdit.Text);
            // A RowIndex of -1 means the header was double-clicked, so it is ignored; closing with
            // OK sends the choice through OnFormClosing.
            grid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) { DialogResult = DialogResult.OK; Close(); } };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!string.IsNullOrEmpty(QueryCaption))
                Text = QueryCaption;
            // ListTable takes precedence, and the database is queried only when no list was
            // supplied.
            LoadRows(ListTable != null ? ToRows(ListTable) : QueryRows());
            filterEdit.Text = CodeFilter ?? string.Empty;
            // Applied directly as well, so the filter holds even when assigning the text raises no
            // TextChanged, for example when CodeFilter is empty.
            ApplyFilter(filterEdit.Text);
        }

        /// <summary>
        /// Shows the rows; each has a ReturnValue and a DisplayValue column, both text.
        /// </summary>
        internal void LoadRows(DataTable rows)
        {
            mView = rows.DefaultView;
            grid.DataSource = mView;
        }

        internal static DataTable ToRows(DataTable source)
        {
            DataTable rows = NewRows();
            // Only current rows are copied, so deleted rows are skipped; Convert.ToString turns
            // DBNull into an empty string.
            foreach (DataRow row in source.Select(null, null, DataViewRowState.CurrentRows))
                rows.Rows.Add(Convert.ToString(row[ValueColumn]), Convert.ToString(row[TextColumn]));
            return rows;
        }

        private static DataTable NewRows()
        {
            // The invariant locale keeps LIKE comparisons independent of the user's culture; the
            // table's default case-insensitivity gives the filter its ignore-case behaviour.
            var rows = new DataTable { Locale = System.Globalization.CultureInfo.InvariantCulture };
            rows.Columns.Add(ValueColumn, typeof(string));
            rows.Columns.Add(TextColumn, typeof(string));
            return rows;
        }

        /// <summary>
        /// The query of the property's definition; without a display field the value is shown.
        /// </summary>
        internal string SelectCommand()
        {
            var sql = new StringBuilder("SELECT ");
            // For example, ReturnField "Code", an empty DisplayField, TableName "Units" and
            // ShowCriteria "Active = 1" give "SELECT Code, Code FROM Units WHERE Active = 1".
            // Field and table text is inserted as written.
            sql.Append(ReturnField).Append(", ").Append(string.IsNullOrEmpty(DisplayField) ? ReturnField : DisplayField);
            sql.Append(" FROM ").Append(TableName);
            if (!string.IsNullOrEmpty(ShowCriteria))
                sql.Append(" WHERE ").Append(ShowCriteria);
            return sql.ToString();
        }

        private DataTable QueryRows()
        {
            DataTable rows = NewRows();
            // Without a return field or table there is nothing to query, and the dialog opens with
            // an empty grid.
            if (string.IsNullOrEmpty(ReturnField) || string.IsNullOrEmpty(TableName))
                return rows;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (var adapter = new SqlDataAdapter(SelectCommand(), connection))
            using (var result = new DataTable())
            {
                adapter.Fill(result);
                foreach (DataRow row in result.Rows)
                    rows.Rows.Add(Convert.ToString(row[0]), Convert.ToString(row[result.Columns.Count > 1 ? 1 : 0]));
            }
            return rows;
        }

        /// <summary>
        /// Keeps the rows whose value or text contains the filter, ignoring case; the filter is
        /// taken literally.
        /// </summary>
        internal void ApplyFilter(string filter)
        {
            if (mView == null)
                return;
            if (string.IsNullOrEmpty(filter))
            {
                mView.RowFilter = string.Empty;
                return;
            }
            string pattern = EscapeLike(filter);
            // For example, the filter a*b' is escaped to a[*]b'' and becomes (ReturnValue LIKE
            // '*a[*]b''*') OR (DisplayValue LIKE '*a[*]b''*').
            mView.RowFilter = string.Format("({0} LIKE '*{2}*') OR ({1} LIKE '*{2}*')", ValueColumn, TextColumn, pattern);
        }

        internal static string EscapeLike(string text)
        {
            var result = new StringBuilder();
            foreach (char c in text)
            {
                // Bracketing makes wildcard and bracket characters literal in the DataColumn
                // expression, and a doubled quote keeps an apostrophe inside the string literal.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    result.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    result.Append("''");
                else
                    result.Append(c);
            }
            return result.ToString();
        }

        internal int RowCount
        {
            // Counts the rows that pass the current filter, or zero before any rows are loaded.
            get { return mView == null ? 0 : mView.Count; }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // The selected row wins; if none is selected but exactly one row passes the
                // filter, that row is taken. Otherwise the close is cancelled and the dialog stays
                // open. A Cancel result skips this block.
                if (grid.CurrentRow?.DataBoundItem is DataRowView row)
                    Value = row[ValueColumn] as string;
                else if (mView != null && mView.Count == 1)
                    Value = mView[0][ValueColumn] as string;
                else
                    e.Cancel = true;
            }
            base.OnFormClosing(e);
        }
    }
}

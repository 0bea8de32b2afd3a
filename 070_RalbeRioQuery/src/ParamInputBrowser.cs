/*
 * Shows a modal list of value and name pairs from the database so that a query parameter's value
 * can be picked. OnLoad copies CodeFilter into the filter box and calls Reload. Reload builds the
 * select with BuildSelect and fills the grid. Each edit of the filter box runs Reload again.
 * Accept copies the current row into Value and DispayName and closes the form with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Db;

namespace RalbeRio.Query
{
    /// <summary>
    /// Lets the user pick the value of a table-backed query parameter (ucParamInputTextBox's
    /// browse button): lists ReturnField and DisplayField of TableName (or of the FROM clause that
    /// ShowCriteria holds when no table is named), filtered by ShowCriteria and by the typed code
    /// (CodeFilter, a prefix of ReturnField); Value and DispayName give the chosen row.
    /// </summary>
    internal class ParamInputBrowser : Form
    {
        /// <summary>
        /// Bound to the DataTable that Reload fills; Accept reads its current row.
        /// </summary>
        private DataGridView grid;
        private TextBox filterTextBox;
        private Button okButton;
        private Button cancelButton;

        public ParamInputBrowser()
        {
            InitializeComponent();
        }

        public string QueryCaption { get; set; }
        public string ReturnField { get; set; }
        public string DisplayField { get; set; }
        public string TableName { get; set; }
        public string ShowCriteria { get; set; }
        public string CodeFilter { get; set; }

        /// <summary>The ReturnField of the chosen row.</summary>
        public string Value { get; private set; }

        /// <summary>The DisplayField of the chosen row.</summary>
        public string DispayName { get; private set; }

        /// <summary>
        /// The select of the list. The table, fields and criteria come from the query definition,
        /// as in the parameter's own lookup; the code filter is a parameter (@code).
        /// </summary>
        internal static string BuildSelect(string returnField, string displayField, string tableName, string showCriteria)
        {
            // Without a DisplayField, the Name column repeats the ReturnField.
            string display = string.IsNullOrEmpty(displayField) ? returnField : displayField;
            StringBuilder sql = new StringBuilder();
            sql.AppendFormat("SELECT CAST({0} AS nvarchar) AS [Value], CAST({1} AS nvarchar) AS [Name]", returnField, display);
            // ReturnField is cast to text so that numeric codes can also match a typed prefix.
            string filter = string.Format("CAST({0} AS nvarchar) LIKE @code", returnField);
            if (!string.IsNullOrEmpty(tableName))
            {
                sql.AppendFormat(" FROM {0}", tableName);
                sql.Append(string.IsNullOrEmpty(showCriteria) ? " WHERE " + filter : string.Format(" WHERE {0} AND {1}", showCriteria, filter));
            }
            else
            {
                // With no table, ShowCriteria is used as the whole FROM text, for example "Item i
                // WHERE i.Active = 1"; when that text contains " WHERE ", the code filter is
                // joined with AND.
                sql.AppendFormat(" FROM {0}", showCriteria);
                sql.Append(sql.ToString().ToUpper().IndexOf(" WHERE ") >= 0 ? " AND " + filter : " WHERE " + filter);
            }
            sql.AppendFormat(" ORDER BY {0}", returnField);
            return sql.ToString();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = QueryCaption;
            // When CodeFilter is not empty, this assignment already runs Reload through
            // TextChanged.
            filterTextBox.Text = CodeFilter ?? string.Empty;
            Reload();
        }

        private void Reload()
        {
            // Without a ReturnField there is nothing to select, and the grid keeps its previous
            // source.
            if (string.IsNullOrEmpty(ReturnField))
            {
                return;
            }
            string sql = BuildSelect(ReturnField, DisplayField, TableName, ShowCriteria);
            // The built text must pass CustomQueryUtil.IsSelect before it runs; otherwise the grid
            // is left unchanged.
            if (!CustomQueryUtil.IsSelect(sql))
            {
                return;
            }
            DataTable table = new DataTable();
            try
            {
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                using (SqlCommand command = new SqlCommand(sql, connection))
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    // Brackets make the LIKE wildcards match as literal characters, and the
                    // trailing % turns the text into a prefix match: "A_1" becomes "A[_]1%".
                    command.Parameters.AddWithValue("@code", filterTextBox.Text.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]") + "%");
                    adapter.Fill(table);
                }
            }
            catch (SqlException ex)
            {
                // After an SQL error the grid still gets the table, which stays empty.
                MessageBox.Show(this, ex.Message);
            }
            grid.DataSource = table;
        }

        private void Accept()
        {
            // Only a data-bound row is accepted; with no current row the form stays open.
            if (grid.CurrentRow?.DataBoundItem is DataRowView row)
            {
                Value = row["Value"] as string;
                DispayName = row["Name"] as string;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void InitializeComponent()
        {
            grid = new DataGridView();
            filterTextBox = new TextBox();
            okButton = new Button();
            cancelButton = new Button();
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            SuspendLayout();
            filterTextBox.Dock = DockStyle.Top;
            filterTextBox.Name = "filterTextBox";
            filterTextBox.TextChanged += (s, e) => Reload();
            grid.Dock = DockStyle.Fill;
            grid.Name = "grid";
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.CellDoubleClick += (s, e) => Accept();
            okButton.Text = "OK";
            okButton.Name = "okButton";
            okButton.Click += (s, e) => Accept();
            cancelButton.Text = "Cancel";
            cancelButton.Name = "cancelButton";
            cancelButton.DialogResult = DialogResult.Cancel;
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Controls.Add(grid);
            Controls.Add(filterTextBox);
            Controls.Add(buttons);
            ClientSize = new System.Drawing.Size(480, 420);
            StartPosition = FormStartPosition.CenterParent;
            Name = "ParamInputBrowser";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

/*
 * Builds a SELECT statement for one database table picked in a dialog. SafeLoad fills the combo
 * box with every schema and table pair from INFORMATION_SCHEMA.TABLES. Choosing a pair refills the
 * checked list with that table's columns in ordinal order. OnValidate passes the chosen pair and
 * the checked columns to BuildSelect, which brackets every identifier, and stores the result in
 * SqlText.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Query.ServiceQuery
{
    /// <summary>
    /// Lets the query editor insert the select of a table: the user picks a table or view of the
    /// database and its columns, SqlText gives "SELECT [col], ... FROM [schema].[table]".
    /// </summary>
    internal class SqlTableInputCX : CXInputBase
    {
        private ComboBox tableComboBox;
        private CheckedListBox columnListBox;

        public SqlTableInputCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>The select built on OK.</summary>
        public string SqlText { get; private set; }

        protected override void SafeLoad()
        {
            DataTable tables = new DataTable();
            using (SqlCommand command = new SqlCommand("SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES ORDER BY TABLE_SCHEMA, TABLE_NAME", Connection))
            using (new LocalOpen(Connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                adapter.Fill(tables);
            }
            tableComboBox.Items.Clear();
            foreach (DataRow row in tables.Rows)
            {
                // Key holds the schema and Value the table name; the Format handler set in
                // InitializeComponent shows them as schema.table.
                tableComboBox.Items.Add(new KeyValuePair<string, string>((string)row["TABLE_SCHEMA"], (string)row["TABLE_NAME"]));
            }
        }

        private void tableComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            columnListBox.Items.Clear();
            // With no selection the column list is left empty.
            if (!(tableComboBox.SelectedItem is KeyValuePair<string, string> table))
            {
                return;
            }
            using (SqlCommand command = new SqlCommand("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = @Schema AND TABLE_NAME = @Table ORDER BY ORDINAL_POSITION", Connection))
            {
                command.Parameters.AddWithValue("@Schema", table.Key);
                command.Parameters.AddWithValue("@Table", table.Value);
                using (new LocalOpen(Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Every column starts checked, so the default select names all columns
                        // explicitly.
                        columnListBox.Items.Add(reader.GetString(0), true);
                    }
                }
            }
        }

        protected override void OnValidate()
        {
            if (!(tableComboBox.SelectedItem is KeyValuePair<string, string> table))
            {
                // SqlText is not set when no table is chosen.
                throw new InvalidValueException(LocalText.DataMustBeGiven);
            }
            // CheckedItems keeps list order, so the columns come out in ordinal position.
            SqlText = BuildSelect(table.Key, table.Value, columnListBox.CheckedItems.Cast<string>());
        }

        /// <summary>The select of the columns (all of them, "*", when none is given) of a table.</summary>
        internal static string BuildSelect(string schema, string table, IEnumerable<string> columns)
        {
            // A closing bracket is doubled to escape it, so column a]b becomes [a]]b]. For schema
            // dbo, table T and columns Id and a]b, the result is SELECT [Id], [a]]b] FROM
            // [dbo].[T].
            List<string> names = columns.Select(c => "[" + c.Replace("]", "]]") + "]").ToList();
            StringBuilder sql = new StringBuilder("SELECT ");
            // When every column is unchecked, the list is empty and the select uses *.
            sql.Append(names.Count == 0 ? "*" : string.Join(", ", names));
            sql.AppendFormat(" FROM [{0}].[{1}]", schema.Replace("]", "]]"), table.Replace("]", "]]"));
            return sql.ToString();
        }

        private void InitializeComponent()
        {
            tableComboBox = new ComboBox();
            columnListBox = new CheckedListBox();
            DataPanel.SuspendLayout();
            SuspendLayout();
            tableComboBox.Dock = DockStyle.Top;
            tableComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            tableComboBox.Name = "tableComboBox";
            tableComboBox.FormatString = "";
            tableComboBox.Format += (s, e) =>
            {
                if (e.ListItem is KeyValuePair<string, string> item)
                {
                    e.Value = item.Key + "." + item.Value;
                }
            };
            tableComboBox.SelectedIndexChanged += tableComboBox_SelectedIndexChanged;
            columnListBox.Dock = DockStyle.Fill;
            columnListBox.Name = "columnListBox";
            columnListBox.CheckOnClick = true;
            DataPanel.Controls.Add(columnListBox);
            DataPanel.Controls.Add(tableComboBox);
            ClientSize = new System.Drawing.Size(420, 420);
            Name = "SqlTableInputCX";
            Text = "SQL";
            DataPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

// Lorlalia.Util is the suite's own library; no part declares EmailTemplateBrowser. Written from its callers
// (ServiceEventForm, the service invoice browser, 073's PackageActionForm): the e-mail templates
// (dbo.LorlaliaEmailTemplate) of one product, edited in a grid and saved on OK, after which the callers read the
// templates again.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Lorlalia.Util
{
    /// <summary>
    /// Edits one product's templates in a grid bound to a disconnected DataTable, which is filled
    /// on Load and written back on OK, each time over its own connection; the protected constructor
    /// lets SmsTemplate reuse it for another table with the same columns.
    /// </summary>
    public class EmailTemplateBrowser : Form
    {
        private readonly int productId;
        private readonly string tableName;
        /// <summary>
        /// The grid's data source; each row keeps its added, modified or deleted state, so Update
        /// on OK sends only the rows that changed.
        /// </summary>
        private readonly DataTable templates = new DataTable("LorlaliaEmailTemplate");
        private readonly DataGridView grid = new DataGridView();

        public EmailTemplateBrowser(int productId)
            : this(productId, "dbo.LorlaliaEmailTemplate", "E-mail sablonok")
        {
        }

        /// <summary>The same browser over another template table of the same columns (SmsTemplate).</summary>
        protected EmailTemplateBrowser(int productId, string tableName, string title)
        {
            this.productId = productId;
            this.tableName = tableName;
            Text = title;
            Width = 760;
            Height = 420;
            StartPosition = FormStartPosition.CenterParent;
            grid.Dock = DockStyle.Fill;
            grid.DataSource = templates;
            // DialogResult.None keeps the OK click from closing the form at once, so
            // OkButton_Click can save first and only then set DialogResult.OK.
            Button okButton = new Button { Text = "OK", DialogResult = DialogResult.None, Dock = DockStyle.Right };
            Button cancelButton = new Button { Text = "Mégse", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            okButton.Click += OkButton_Click;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(okButton);
            buttons.Controls.Add(cancelButton);
            Controls.Add(grid);
            Controls.Add(buttons);
            // Escape also closes the dialog with Cancel, and nothing is written to the table.
            CancelButton = cancelButton;
            Load += EmailTemplateBrowser_Load;
        }

        /// <summary>
        /// tableName is placed into the SQL text, while the values go through parameters; ProductId
        /// is fixed on SELECT and INSERT, so new rows belong to this browser's product.
        /// </summary>
        private SqlDataAdapter CreateAdapter(SqlConnection connection)
        {
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand("SELECT Id, Name, Subject, Body, BodyHtml FROM " + tableName + " WHERE (ProductId = @ProductId) ORDER BY Name", connection);
            adapter.SelectCommand.Parameters.Add("@ProductId", SqlDbType.Int).Value = productId;
            adapter.InsertCommand = new SqlCommand("INSERT INTO " + tableName + " (ProductId, Name, Subject, Body, BodyHtml) VALUES (@ProductId, @Name, @Subject, @Body, @BodyHtml)", connection);
            adapter.InsertCommand.Parameters.Add("@ProductId", SqlDbType.Int).Value = productId;
            adapter.UpdateCommand = new SqlCommand("UPDATE " + tableName + " SET Name = @Name, Subject = @Subject, Body = @Body, BodyHtml = @BodyHtml WHERE (Id = @Id)", connection);
            adapter.DeleteCommand = new SqlCommand("DELETE FROM " + tableName + " WHERE (Id = @Id)", connection);
            // These parameters are bound to source columns, so for each changed row the adapter
            // reads that row's current values.
            foreach (SqlCommand command in new[] { adapter.InsertCommand, adapter.UpdateCommand })
            {
                command.Parameters.Add("@Name", SqlDbType.NVarChar, 0, "Name");
                command.Parameters.Add("@Subject", SqlDbType.NVarChar, 0, "Subject");
                command.Parameters.Add("@Body", SqlDbType.NVarChar, 0, "Body");
                command.Parameters.Add("@BodyHtml", SqlDbType.NVarChar, 0, "BodyHtml");
            }
            // The Original version makes UPDATE and DELETE find the row by the Id it was loaded
            // with.
            adapter.UpdateCommand.Parameters.Add("@Id", SqlDbType.Int, 0, "Id").SourceVersion = DataRowVersion.Original;
            adapter.DeleteCommand.Parameters.Add("@Id", SqlDbType.Int, 0, "Id").SourceVersion = DataRowVersion.Original;
            return adapter;
        }

        private void EmailTemplateBrowser_Load(object sender, EventArgs e)
        {
            // The table stays filled after this connection is disposed; edits are made offline
            // until OK.
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                CreateAdapter(connection).Fill(templates);
            }
            // The Id column is created by the grid's automatic column generation; the Contains
            // check covers the case where it is not there.
            if (grid.Columns.Contains("Id"))
                grid.Columns["Id"].Visible = false;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited; without this, the last typed value would not
            // reach templates before Update.
            grid.EndEdit();
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                // Runs one INSERT, UPDATE or DELETE for each changed row, with no transaction, so
                // rows saved before a failure stay saved.
                CreateAdapter(connection).Update(templates);
            }
            DialogResult = DialogResult.OK;
        }
    }
}

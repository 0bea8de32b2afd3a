/*
 * Builds an editor for one invoice file from an InvoiceFile loaded in the constructor, showing
 * each table of its data set in a tab with a grid bound to that table. SafeLoad turns the dialog
 * and every grid read-only when the user lacks the Invoice modify right. OK validates pending
 * edits and saves the whole data set through a second InvoiceFile in a fresh transaction, then
 * refreshes InvoiceFileId and AvatarId from the row. Cancel and change checks work directly on the
 * same shared data set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Edits one invoice file (series) of a tax year: the file row with its currencies, bank
    /// accounts, notes, reports and stocks, each in a grid of its own. The file is read when the
    /// dialog is created (so TimeStamp can be compared before it is shown) and stored through
    /// InvoiceFile in one transaction on OK. An id below 1 starts a new file of the tax year.
    /// </summary>
    internal class InvoiceFileDialog : XDialogBase
    {
        private readonly InvoiceFile invoiceFile;
        private readonly TabControl tabControl = new TabControl();

        public InvoiceFileDialog(int taxYearId, int invoiceFileId)
        {
            // Both 0 and negative ids count as new, e.g. invoiceFileId 0 gives IsNewRec true and,
            // below, a null TimeStamp.
            IsNewRec = invoiceFileId < 1;
            SetConnection();
            // The load runs on the dialog's own Connection with no transaction; saving later uses
            // a separate connection.
            invoiceFile = new InvoiceFile(invoiceFileId, taxYearId, Connection, null);

            InvoiceFileDataSet.InvoiceFileRow row = invoiceFile.InvoiceFileRow;
            if (row != null)
            {
                InvoiceFileId = row.Id;
                AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
                TimeStamp = IsNewRec ? SqlBinary.Null : ReadTimeStamp(row.Id);
            }
            else
            {
                // The file was deleted in the meantime: no row, no timestamp.
                TimeStamp = SqlBinary.Null;
            }

            // Falls back to the literal caption when there is no row or its name is null or empty.
            Text = row != null && !row.IsNameNull() && row.Name.Length > 0 ? row.Name : "InvoiceFile";
            Width = 900;
            Height = 600;
            tabControl.Dock = DockStyle.Fill;
            DataPanel.Controls.Add(tabControl);

            InvoiceFileDataSet ds = invoiceFile.InvoiceFileDataSet;
            AddGrid(ds.InvoiceFile);
            AddGrid(ds.InvoiceFileCurrency);
            AddGrid(ds.InvoiceFileBankAccount);
            AddGrid(ds.InvoiceFileNote);
            AddGrid(ds.InvoiceFileReport);
            AddGrid(ds.InvoiceFileStock);
        }

        public int InvoiceFileId { get; private set; }

        public int AvatarId { get; private set; }

        /// <summary>Null when the file does not exist (yet).</summary>
        public SqlBinary TimeStamp { get; private set; }

        private SqlBinary ReadTimeStamp(int id)
        {
            using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.InvoiceFile WHERE Id = @Id", Connection))
            {
                command.Parameters.AddWithValue("@Id", id);
                using (new LocalOpen(Connection))
                {
                    // The cast maps both a missing row (null) and a database NULL (DBNull) to
                    // null, so either yields SqlBinary.Null.
                    byte[] value = command.ExecuteScalar() as byte[];
                    return value != null ? new SqlBinary(value) : SqlBinary.Null;
                }
            }
        }

        private void AddGrid(DataTable table)
        {
            TabPage page = new TabPage(table.TableName);
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            // Binding by table name makes each grid follow rows added to or removed from that
            // table in the shared data set.
            grid.DataSource = new BindingSource(invoiceFile.InvoiceFileDataSet, table.TableName);
            // Only the child tables allow adding and deleting rows; the file grid edits its
            // existing row only.
            grid.AllowUserToAddRows = table != invoiceFile.InvoiceFileDataSet.InvoiceFile;
            grid.AllowUserToDeleteRows = grid.AllowUserToAddRows;
            page.Controls.Add(grid);
            tabControl.TabPages.Add(page);
        }

        protected override void SafeLoad()
        {
            base.SafeLoad();
            if (!ContoUser.HasModifyRight("Invoice"))
            {
                ReadOnly = true;
                foreach (TabPage page in tabControl.TabPages)
                {
                    ((DataGridView)page.Controls[0]).ReadOnly = true;
                }
            }
        }

        protected override void AcceptChanges()
        {
            // Validate pushes an edit still open in a grid cell into the data set before it is
            // saved.
            Validate();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    // Wraps the same data set, so rows changed in the grids are what Save writes.
                    InvoiceFile file = new InvoiceFile(invoiceFile.InvoiceFileDataSet, connection, transaction);
                    file.Save();
                    transaction.Commit();
                }
                catch
                {
                    // Any failure undoes the whole save and is rethrown to the caller.
                    transaction.Rollback();
                    throw;
                }
            }
            // Read after Save, so any value Save sets on the row's Id or AvatarId reaches the
            // properties.
            InvoiceFileDataSet.InvoiceFileRow row = invoiceFile.InvoiceFileRow;
            InvoiceFileId = row.Id;
            AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
        }

        protected override void RejectChanges()
        {
            // Reverts every table of the data set, dropping added rows and restoring edited or
            // deleted ones.
            invoiceFile.InvoiceFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Without this, an edit still open in a cell would not count as a change.
            Validate();
            return invoiceFile.InvoiceFileDataSet.HasChanges();
        }
    }
}

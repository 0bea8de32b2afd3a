/*
 * Lets the user edit the list of worksheet operations in a grid and saves all pending rows in one
 * transaction. SafeLoad fills the table and selects the row whose Id matches the Id property.
 * AcceptChanges saves through UpdateAll and then reads the current row's Id back into Id.
 * WorksheetOperationsFormHandler passes a starting Id in and, after a dialog closed with OK, takes
 * the chosen Id out. Users without modify right on "Worksheet" get a read-only grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Custom.MdiForm;
using System.Data.SqlClient;
using Jalsanex.Db;


namespace RalbeRio.Worksheet
{
    internal partial class WorksheetOperationsForm : XDialogBase
    {
        public int Id { get; set; }

        public WorksheetOperationsForm()
        {
            InitializeComponent();
            Id = 0;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Grid.SuspendLayout();

            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }


            Grid.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            // The header glyph is set by hand to match the ascending sort on the name column.
            this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.worksheetOperationTableAdapter.Fill(this.worksheetOperationsDataSet.WorksheetOperation);

            // Moves the grid to the row whose Id equals the Id the caller passed in.
            this.worksheetOperationBindingSource.Position = this.worksheetOperationBindingSource.Find(this.idColumn.DataPropertyName, Id);

            Grid.ResumeLayout(false);
        }
        
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
            Id = 0;
            // If there is no current row, or its Id cell does not hold an int, Id stays 0.
            if (Grid.CurrentRow != null)
            {
                object val = Grid.CurrentRow.Cells[this.idColumn.Index].Value;
                if (val is int) Id = (int)val;
            }
        }

        private void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction t = conn.BeginTransaction();
            // Copy of the rows with their pending states, restored if the save is rolled back.
            DataTable pendingRows = worksheetOperationsDataSet.WorksheetOperation.Copy();
            try
            {
                // The adapter is given the same connection and transaction, so its commands and
                // the change log below commit or roll back together.
                worksheetOperationTableAdapter.Connection = conn;
                worksheetOperationTableAdapter.Transaction = t;

                // Runs before Update, because Update marks saved rows as unchanged and the log
                // needs their deleted, modified and added states.
                Data.ChangeLog.StoreTableChangeLog(worksheetOperationsDataSet.WorksheetOperation, (int)TableType.VT_WORKSHEET_OPERATION, ContoUser.Id, conn, t);

                // Rows are sent in three passes filtered by DataViewRowState: deletions first,
                // then edits, then inserts.
                this.worksheetOperationTableAdapter.Update(this.worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.Deleted));
                this.worksheetOperationTableAdapter.Update(this.worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.worksheetOperationTableAdapter.Update(this.worksheetOperationsDataSet.WorksheetOperation.Select(null, null, DataViewRowState.Added));

                t.Commit();
                // Changes are accepted only after the commit. After a rollback the rows get their
                // states back from the copy and can be saved again.
                this.worksheetOperationsDataSet.AcceptChanges();

                if (Grid.CurrentRow != null && Grid.CurrentRow.Cells["idColumn"].Value is int)
                {
                    Id = (int)(Grid.CurrentRow.Cells["idColumn"].Value);
                }
            }
            catch (Exception e)
            {
                // The table is refilled from the copy taken before the save, so rows that Update
                // already marked unchanged are pending again for a later retry.
                t.Rollback();
                worksheetOperationsDataSet.WorksheetOperation.Clear();
                worksheetOperationsDataSet.WorksheetOperation.Merge(pendingRows);
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            worksheetOperationsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit still open on the binding first, so a value typed but not yet
            // committed is counted as a change.
            BindingSourceHelper.EndEditBinding(this.worksheetOperationBindingSource);
            return worksheetOperationsDataSet.HasChanges();
        }

        void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the log for the same table type that UpdateAll writes with.
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.VT_WORKSHEET_OPERATION, this);
        }
    }

    // Wrapper
    public class WorksheetOperationsFormHandler
    {
        public int Id { get; set; }

        public WorksheetOperationsFormHandler()
        {
            Id = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without access right the user gets a no-rights message and no form opens.
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The form is modeless here, so the Id goes in but is never read back.
            WorksheetOperationsForm frm = new WorksheetOperationsForm();
            frm.Id = Id;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return ret;
            }

            using (WorksheetOperationsForm frm = new WorksheetOperationsForm())
            {
                frm.Id = this.Id;
                ret = frm.SafeShowDialog(owner);
                if (ret == DialogResult.OK)
                {
                    // Only an OK close copies the chosen Id back; the using block disposes the
                    // form afterwards.
                    Id = frm.Id;
                }
            }
            return ret;
        }
    }
}

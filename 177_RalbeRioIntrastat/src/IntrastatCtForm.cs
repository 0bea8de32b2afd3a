/*
 * Shows the IntrastatCt table in a grid and saves edits back to the database in one transaction.
 * SafeLoad fills the dataset and moves to the row whose key equals Id. AcceptChanges saves through
 * UpdateAll, then reads the key of the grid's current row back into Id. RejectChanges and
 * HasChanges work on the same dataset the grid is bound to.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Intrastat
{
    internal partial class IntrastatCtForm : XDialogBase
    {
        /// <summary>
        /// Key of the row to select on load; after a save, the key of the current row.
        /// </summary>
        public new string Id { get; set; }

        public IntrastatCtForm()
        {
            InitializeComponent();           
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Users without modify right on the data space get a read-only form and grid.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {                
                ReadOnly = true;
                Grid.ReadOnly = true;
            }
            Grid.SuspendLayout();
            try
            {
                Grid.Sort(nameColumn, ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;                
                intrastatCtTableAdapter.Fill(intrastatCtFormDataSet.IntrastatCt);                
                // Looks up the row whose Id column equals the Id property.
                intrastatCtBindingSource.Position = intrastatCtBindingSource.Find(idColumn.DataPropertyName, Id);                                
            }
            finally
            {
                Grid.ResumeLayout(false);
            }
            
        }

        protected override void AcceptChanges()
        {
            // Pushes pending cell edits into the dataset before it is copied.
            Validate();
            UpdateAll();
            if (Grid.CurrentRow != null)
            {
                Id = (string)Grid.CurrentRow.Cells[idColumn.Index].Value;
            }
        }

        private void UpdateAll()
        {            
            // Saving works on a copy, so a failed transaction leaves the bound rows and their
            // pending changes as they were.
            var dataSetCopy = (IntrastatCtFormDataSet)intrastatCtFormDataSet.Copy();
            var conn = intrastatCtTableAdapter.Connection;
            conn.Open();            
            var tran = conn.BeginTransaction();
            try
            {
                intrastatCtTableAdapter.Connection = conn;
                intrastatCtTableAdapter.Transaction = tran;
                ChangeLog.StoreTableChangeLog(dataSetCopy.IntrastatCt, (int)TableType.IntrastatCt, ContoUser.Id, conn, tran);

                // Deletes go first, so an added row may reuse the key of a deleted one.
                intrastatCtTableAdapter.Update(dataSetCopy.IntrastatCt.Select(null, null, DataViewRowState.Deleted));
                intrastatCtTableAdapter.Update(dataSetCopy.IntrastatCt.Select(null, null, DataViewRowState.ModifiedCurrent));
                intrastatCtTableAdapter.Update(dataSetCopy.IntrastatCt.Select(null, null, DataViewRowState.Added));

                tran.Commit();
                dataSetCopy.AcceptChanges();
                // Replaces the bound rows with the committed copy, so no pending changes remain.
                intrastatCtFormDataSet.Clear();
                intrastatCtFormDataSet.Merge(dataSetCopy);
                intrastatCtBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                 tran.Rollback();
                 throw ex;
            }            
            finally
            {                
                conn.Close();                                
            }
        }

        protected override void RejectChanges()
        {
            intrastatCtFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends an edit in progress so HasChanges can see it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(intrastatCtBindingSource);
            return intrastatCtFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatCt, this);
        }
    }
}

/*
 * Edits one work group record and its two child lists, operators and controllers, held in a typed
 * dataset, and saves them in one SQL transaction. The constructor fills the parent row by Id and
 * reads its timestamp. SafeLoad then either adds a blank row for a new record or fills both child
 * tables. AcceptChanges runs UpdateAll with the grids' list-change notifications paused, then
 * reads the saved Id back. UpdateAll writes from a copy of the dataset and merges that copy back
 * only after the commit succeeds.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Plugin;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Data;
using VelvoRia.WorkGroupDataSetTableAdapters;
using Jalsanex.Util;
using Jalsanex.Custom;
using System.Data.SqlTypes;

namespace VelvoRia
{
    internal partial class WorkGroupDialog : DialogBase
    {
        #region Properties

        /// <summary>
        /// Id of the edited work group. A value below 1 means a new record; after a save it is
        /// reread from the first WorkGroup row, or left at 0 if that table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Row version from the timestamp column of the loaded row; stays null when the fill
        /// returned no row.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        public WorkGroupDialog(int AId)
        {
            InitializeComponent();

            Id = AId;
            TimeStamp = null;

            SetConnection();
            workGroupTableAdapter.Fill(workGroupDataSet.WorkGroup, Id);

            if (workGroupDataSet.WorkGroup.Rows.Count > 0)
            {
                // Only the first row is read. The as cast gives null rather than throwing if the
                // cell is not a byte array.
                var timeStampArray = workGroupDataSet.WorkGroup.Rows[0][workGroupDataSet.WorkGroup.timestampColumn] as byte[];

                TimeStamp = new SqlBinary(timeStampArray);
            }
        }

        protected override void SafeLoad()
        {
            nameEdit.Focus();

            // Ids below 1, such as 0 or -1, count as new records. A placeholder row with Id -1 and
            // an empty name gives the name box a row to bind to, and the child tables stay empty.
            if (Id < 1)
            {
                IsNewRec = true;

                WorkGroupDataSet.WorkGroupRow newRow = (WorkGroupDataSet.WorkGroupRow)workGroupDataSet.WorkGroup.NewRow();
                newRow.Id = -1;
                newRow.Name = String.Empty;

                workGroupDataSet.WorkGroup.Rows.Add(newRow);
            }
            else
            {
                // Both child tables are filled for the same Id; their binding sources follow the
                // parent row through the dataset relations.
                workGroupOperatorTableAdapter.Fill(workGroupDataSet.WorkGroupOperator, Id);
                workGroupControllerTableAdapter.Fill(workGroupDataSet.WorkGroupController, Id);
            }

            workGroupOperatorContoUserIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            workGroupControllerContoUserIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        protected override void AcceptChanges()
        {
            try
            {
                this.SuspendLayout();

                // stop unsorted new row 1,2,5..1 -> 5,2,1..
                workGroupControllerBindingSource.RaiseListChangedEvents = false;
                workGroupOperatorBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                // Notifications are restored in finally so the grids keep updating even when
                // UpdateAll throws; ResetBindings(false) refreshes each grid once.
                workGroupControllerBindingSource.RaiseListChangedEvents = true;
                workGroupControllerBindingSource.ResetBindings(false);

                workGroupOperatorBindingSource.RaiseListChangedEvents = true;
                workGroupOperatorBindingSource.ResetBindings(false);

                this.ResumeLayout();
            }

            Id = 0;
            if (workGroupDataSet.WorkGroup.Count > 0)
            {
                Id = (int)workGroupDataSet.WorkGroup.Rows[0][workGroupDataSet.WorkGroup.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // Writing from a copy keeps the bound rows and their row states intact if the
            // transaction fails.
            WorkGroupDataSet updateData = (WorkGroupDataSet)workGroupDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                workGroupTableAdapter.Connection = connection;
                workGroupTableAdapter.Transaction = transaction;

                workGroupOperatorTableAdapter.Connection = connection;
                workGroupOperatorTableAdapter.Transaction = transaction;

                workGroupControllerTableAdapter.Connection = connection;
                workGroupControllerTableAdapter.Transaction = transaction;

                // The change log is written inside the same transaction before any update, while
                // the rows still carry their change states.
                ChangeLog.StoreTableChangeLog(updateData.WorkGroup, 366, ContoUser.Id, connection, transaction);

                // delete parent operations for work group will delete cascade some
                workGroupControllerTableAdapter.Update(updateData.WorkGroupController.Select(null, null, DataViewRowState.Deleted));
                workGroupOperatorTableAdapter.Update(updateData.WorkGroupOperator.Select(null, null, DataViewRowState.Deleted));
                // The parent is written after child deletions and before child changes and
                // additions, so added child rows follow the parent insert.
                workGroupTableAdapter.Update(updateData.WorkGroup);

                workGroupControllerTableAdapter.Update(updateData.WorkGroupController.Select(null, null, DataViewRowState.ModifiedCurrent));
                workGroupOperatorTableAdapter.Update(updateData.WorkGroupOperator.Select(null, null, DataViewRowState.ModifiedCurrent));
                
                workGroupControllerTableAdapter.Update(updateData.WorkGroupController.Select(null, null, DataViewRowState.Added));
                workGroupOperatorTableAdapter.Update(updateData.WorkGroupOperator.Select(null, null, DataViewRowState.Added));

                transaction.Commit();                

                // Clearing the copy's row states first means that after Clear and Merge the bound
                // dataset reports no pending changes.
                updateData.AcceptChanges();

                workGroupDataSet.Clear();
                workGroupDataSet.Merge(updateData);

                workGroupBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The rollback undoes the change log and every table update together; the
                // connection is still closed in finally.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // An unsaved placeholder row from SafeLoad is in the Added state, so it is removed as
            // well.
            workGroupDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edits first pushes unfinished edits from the name box and both
            // grids into the dataset before it is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(workGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(workGroupOperatorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(workGroupControllerBindingSource);

            return workGroupDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Handles the form manager's change-log request by showing the log for the WorkGroup
            // table.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}

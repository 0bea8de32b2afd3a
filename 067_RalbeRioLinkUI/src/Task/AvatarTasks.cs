/*
 * A user control that shows the tasks of one source avatar in a grid and works in two modes,
 * chosen by mSrcAvatarId. When it is positive, rows come from the database through the table
 * adapters, and open, insert and delete go through dialogs and SQL at once. When it is zero or
 * less, new tasks are kept in memory in UnsavedTaskList, each mirrored by a row in
 * avatarTasksDataSet.Task, until the caller writes them. The expected order is LoadTasks first,
 * then SaveTasks inside the caller's transaction and CommitSave after it, which adopts the new
 * avatar id and reloads. Four Show* properties toggle the visibility of the date columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link.Task;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace RalbeRio.Link.UI.Task
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(AvatarTasks))]
    [Description("Feladat-kezelő avatar-hoz.")]
    public partial class AvatarTasks : UserControl
    {
        #region Public mezők

        /// <summary>
        /// Default shown to the designer through DefaultValue; it matches the field's initializer,
        /// so true is the value the designer leaves unserialized.
        /// </summary>
        public const bool DefPlannedStartDate = true;

        public const bool DefPlannedEndDate = true;

        private bool mPlannedStartDate = true;
        [DefaultValue(DefPlannedStartDate)]
        [Category("Jalsanex")]
        public bool ShowPlannedStartDate
        {
            get { return mPlannedStartDate; }
            // The column is touched only when the flag actually changes, so assigning the same
            // value again has no effect on the grid.
            set
            {
                if (mPlannedStartDate != value)
                {
                    mPlannedStartDate = value;
                    plannedStartDateColumn.Visible = mPlannedStartDate;
                }
            }
        }

        /// <summary>
        /// Backs ShowPlannedEndDate and starts true, the same value as DefPlannedEndDate.
        /// </summary>
        private bool mPlannedEndtDate = true;
        [DefaultValue(DefPlannedEndDate)]
        [Category("Jalsanex")]
        public bool ShowPlannedEndDate
        {
            get { return mPlannedEndtDate; }
            set
            {
                if (mPlannedEndtDate != value)
                {
                    mPlannedEndtDate = value;
                    plannedEndDateColumn.Visible = mPlannedEndtDate;
                }
            }
        }

        /// <summary>
        /// Default for ShowRealStartDate; the backing field is left at false, which agrees with
        /// this value.
        /// </summary>
        public const bool DefRealStartDate = false;

        private bool mRealStartDate;
        [DefaultValue(DefRealStartDate)]
        [Category("Jalsanex")]
        public bool ShowRealStartDate
        {
            get { return mRealStartDate; }
            // As with the planned dates, Visible is written only on a real change of the flag.
            set
            {
                if (mRealStartDate != value)
                {
                    mRealStartDate = value;
                    realStartDateColumn.Visible = mRealStartDate;
                }
            }
        }

        public const bool DefRealEndDate = false;

        private bool mShowRealEndDate;
        [DefaultValue(DefRealEndDate)]
        [Category("Jalsanex")]
        public bool ShowRealEndDate
        {
            get { return mShowRealEndDate; }
            // Same pattern as the other Show* setters: store the flag, then mirror it into the
            // column's Visible.
            set
            {
                if (mShowRealEndDate != value)
                {
                    mShowRealEndDate = value;
                    realEndDateColumn.Visible = mShowRealEndDate;
                }
            }
        }
        #endregion

        #region Private mezők

        /// <summary>
        /// In-memory tasks created while no source avatar id is known. Each item holds its own copy
        /// of a TaskDataSet and an Id equal to the Id of its row in avatarTasksDataSet.Task, which
        /// is how open and delete find it.
        /// </summary>
        private List<UnsavedTaskListItem> UnsavedTaskList;

        /// <summary>
        /// Set by LoadTasks and used by the database delete, which opens it only if it is closed.
        /// </summary>
        private SqlConnection Connection;
        #endregion

        #region konstruktor

        public AvatarTasks()
        {
            InitializeComponent();
            // Created after InitializeComponent; HasChanges, the insert path and SaveTasks read
            // it, so it must never be null.
            UnsavedTaskList = new List<UnsavedTaskListItem>();
        }

        #endregion

        #region védett metódusok

        protected override void OnLoad(EventArgs e)
        {
            // Starts sorted by name; the header glyph is set by hand so the arrow shows that
            // initial sort.
            grid.Sort(nameColumn, ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            base.OnLoad(e);
        }
        #endregion

        #region set és get

        private int mId;
        public int Id
        {
            // Each read overwrites mId with the current row's id, or 0 when there is no current
            // row. The cast needs the cell to hold an int. Code that wants a value set through the
            // setter must read mId directly, as SetPrimaryKey does.
            get
            {
                mId = 0;
                if (grid.CurrentRow != null)
                {
                    mId = (int)grid.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            // Stores only the backing field. The next read of the getter replaces it with the
            // current row's id.
            set { mId = value; }
        }

        private int mAvatarId;
        public int AvatarId
        {
            // Same pattern as Id: gives the current row's avatarIdColumn value, or 0 with no
            // current row, and caches it in mAvatarId.
            get
            {
                mAvatarId = 0;
                if (grid.CurrentRow != null)
                {
                    mAvatarId = (int)grid.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return mAvatarId;
            }
            set { mAvatarId = value; }
        }
        #endregion

        #region nyilvános metódusok

        /// <summary>
        /// With a positive source avatar id the Task table is refilled; ClearBeforeFill is set in
        /// the designer, so the old rows are replaced. Otherwise the table is just emptied, which
        /// removes in-memory rows from the grid but leaves UnsavedTaskList as it is.
        /// </summary>
        public void Refill()
        {
            grid.SuspendLayout();
            try
            {
                if (mSrcAvatarId > 0)
                {
                    taskTableAdapter.Fill(avatarTasksDataSet.Task, mSrcAvatarId);
                }
                else
                {
                    avatarTasksDataSet.Task.Clear();
                }
            }
            finally
            {
                grid.ResumeLayout(false);
            }    
        }

        /// <summary>
        /// Chooses the mode. A value above zero means database-backed tasks; zero or less means
        /// in-memory tasks in UnsavedTaskList.
        /// </summary>
        private int mSrcAvatarId;

        /// <summary>
        /// Passed to ConnectionManager when LoadTasks binds the connection.
        /// </summary>
        private int mSqlCommandTimeout = 1000;

        /// <summary>
        /// Avatar id received by SaveTasks. CommitSave copies it into mSrcAvatarId, but only when
        /// there were unsaved items.
        /// </summary>
        private int mWorkSrcAvatarId;

        /// <summary>
        /// Entry point that must run before any other use, because it stores the connection and
        /// source avatar id that Refill and the command handlers rely on.
        /// </summary>
        public void LoadTasks(
            int srcAvatarId,
            SqlConnection connection)
        {
            Connection = connection;
            mSrcAvatarId = srcAvatarId;

            // Binds this control's components to the connection and timeout before any adapter
            // Fill below runs.
            ConnectionManager.SetConnection(this, Connection, mSqlCommandTimeout);

            grid.SuspendLayout();
            try
            {
                // TaskState is loaded before the tasks so that the combo column, whose ValueMember
                // is Id and DisplayMember is Name, can show state names for each task's
                // TaskStateId.
                taskStateTableAdapter.Fill(avatarTasksDataSet.TaskState);
                Refill();
            }
            finally
            {
                grid.ResumeLayout(false);
            }

            // Fill is switched on only after the data is loaded, so the name column takes the
            // width left over by the other columns.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        public bool HasChanges()
        {
            // Ends any pending cell edit first; without this an edit still open in the grid would
            // not yet count as a change in the dataset.
            BindingSourceHelper.EndEditBinding(taskBindingSource);
            // In-memory tasks count as unsaved even when the dataset reports no changes.
            return avatarTasksDataSet.HasChanges() || UnsavedTaskList.Count > 0;
        }

        public bool Finalizable()
        {
            // Selects the task rows flagged Vituperative whose VituperativeResult is not 1. For
            // example, a row with Vituperative = 1 and VituperativeResult = 0 is selected and
            // makes the method return false.
            DataRow[] vituperative = avatarTasksDataSet.Task.Select(string.Format("(Vituperative = 1) AND (VituperativeResult <> {0})", 1));

            return vituperative.Length == 0;
        }

        public void SaveTasks(
            int srcAvatarId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Remembered so that CommitSave can switch to this id after the caller's transaction
            // succeeds.
            mWorkSrcAvatarId = srcAvatarId;
            foreach (var item in UnsavedTaskList)
            {
                // Each item's dataset is copied, so setting SrcAvatarId and saving work on the
                // copy and leave the stored item unchanged if the transaction is later rolled
                // back.
                RalbeRio.Link.Task.Task task =
                    new RalbeRio.Link.Task.Task((TaskDataSet)item.TaskDataSet.Copy(),
                    connection, transaction);
                task.TaskRow.SrcAvatarId = srcAvatarId;
                // The list is not cleared here. CommitSave clears it, which lets SaveTasks run
                // again with the same items.
                task.Save(true);
            }
        }

        public void CommitSave(
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Without unsaved items, nothing is reloaded and mSrcAvatarId keeps its old value.
            if (UnsavedTaskList.Count > 0)
            {
                mSrcAvatarId = mWorkSrcAvatarId;
                grid.SuspendLayout();
                try
                {
                    // Both adapters are pointed at the caller's connection and transaction, so the
                    // reload reads inside the same transaction that saved the tasks.
                    taskStateTableAdapter.Connection = connection;
                    taskStateTableAdapter.Transaction = transaction;
                    taskTableAdapter.Connection = connection;
                    taskTableAdapter.Transaction = transaction;
                    taskStateTableAdapter.Fill(avatarTasksDataSet.TaskState);
                    taskTableAdapter.Fill(avatarTasksDataSet.Task, mSrcAvatarId);
                }
                finally
                {
                    grid.ResumeLayout(false);
                    // The list is replaced inside finally, so the in-memory items are dropped even
                    // if a Fill throws.
                    UnsavedTaskList = new List<UnsavedTaskListItem>();
                }
            }
        }

        public void AddUnsavedTask(TaskDataSet taskDataSet)
        {
            UnsavedTaskListItem item = new UnsavedTaskListItem((UnsavedTaskList.Count + 1) * -1);
            item.TaskDataSet = (TaskDataSet)taskDataSet.Copy();
            // Only the task data is kept; the WorkGroup, TaskState and SystemDefault tables are
            // emptied in the stored copy.
            item.TaskDataSet.WorkGroup.Clear();
            item.TaskDataSet.TaskState.Clear();
            item.TaskDataSet.SystemDefault.Clear();

            var row = avatarTasksDataSet.Task.NewTaskRow();
            row.Name = item.TaskRow.Name;
            // Nullable fields are copied only when set, so a missing date or responsible user
            // stays null in the grid row.
            if (!item.TaskRow.IsPlannedStartDateNull())
            {
                row.PlannedStartDate = item.TaskRow.PlannedStartDate;
            }
            if (!item.TaskRow.IsPlannedEndDateNull())
            {
                row.PlannedEndDate = item.TaskRow.PlannedEndDate;
            }
            if (!item.TaskRow.IsResponsibleContoUserIdNull())
            {
                row.ResponsibleContoUserId = item.TaskRow.ResponsibleContoUserId;
            }
            row.TaskStateId = item.TaskRow.TaskStateId;
            row.TaskStateFlag = item.TaskRow.TaskStateFlag;
            row.Vituperative = item.TaskRow.Vituperative;
            row.VituperativeResult = item.TaskRow.VituperativeResult;
            avatarTasksDataSet.Task.AddTaskRow(row);

            // Makes the item's Id equal to the grid row's Id, which is the value open and delete
            // compare against through the Id property.
            item.Id = row.Id;
            UnsavedTaskList.Add(item);
        }
        #endregion

        #region Esemény-lekezelők

        /// <summary>
        /// With no source avatar id, the dialog edits a copy of a fresh item's dataset. On OK the
        /// result is stored in memory in the same way AddUnsavedTask stores it. With an avatar id,
        /// the dialog gets -1 and the avatar id, and on OK the grid is reloaded from the database.
        /// </summary>
        private void grid_RecInsertCommand(object sender, EventArgs e)
        {
            if (mSrcAvatarId < 1)
            {
                UnsavedTaskListItem item = new UnsavedTaskListItem((UnsavedTaskList.Count + 1) * -1);
                using (TaskDialogCX dialog = new TaskDialogCX((TaskDataSet)item.TaskDataSet.Copy(), null))
                {
                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        item.TaskDataSet = (TaskDataSet)dialog.TaskDataSet.Copy();
                        item.TaskDataSet.WorkGroup.Clear();
                        item.TaskDataSet.TaskState.Clear();
                        item.TaskDataSet.SystemDefault.Clear();

                        var row = avatarTasksDataSet.Task.NewTaskRow();
                        row.Name = item.TaskRow.Name;
                        if (!item.TaskRow.IsPlannedStartDateNull())
                        {
                            row.PlannedStartDate = item.TaskRow.PlannedStartDate;
                        }
                        if (!item.TaskRow.IsPlannedEndDateNull())
                        {
                            row.PlannedEndDate = item.TaskRow.PlannedEndDate;
                        }
                        if (!item.TaskRow.IsResponsibleContoUserIdNull())
                        {
                            row.ResponsibleContoUserId = item.TaskRow.ResponsibleContoUserId;
                        }
                        row.TaskStateId = item.TaskRow.TaskStateId;
                        row.TaskStateFlag = item.TaskRow.TaskStateFlag;
                        row.Vituperative = item.TaskRow.Vituperative;
                        row.VituperativeResult = item.TaskRow.VituperativeResult;
                        avatarTasksDataSet.Task.AddTaskRow(row);

                        item.Id = row.Id;
                        UnsavedTaskList.Add(item);
                    }
                }
            }
            else
            {
                using (TaskDialogCX dialog = new TaskDialogCX(-1, mSrcAvatarId, null))
                {
                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        // TaskState is reloaded only when the dialog reports a change, so state
                        // names for new states can be shown.
                        if (dialog.TaskStateTableChanged)
                        {
                            grid.SuspendLayout();
                            try
                            {
                                taskStateTableAdapter.Fill(avatarTasksDataSet.TaskState);
                            }
                            finally
                            {
                                grid.ResumeLayout(false);
                            }
                        }
                        Refill();
                        // After the reload, moves the selection to the row whose Id the dialog
                        // returns.
                        taskBindingSource.Position = taskBindingSource.Find(idColumn.DataPropertyName, dialog.Id);
                    }
                }
            }
        }

        private void grid_RecOpenCommand(object sender, EventArgs e)
        {
            if (grid.CurrentRow == null)
                return;

            // Reading Id here also stores it in mId, which the Changed branch of
            // InvokeDetailDialog reuses through SetPrimaryKey.
            InvokeDetailDialog(Id);
        }

        private void grid_RecDeleteCommand(object sender, EventArgs e)
        {
            if (grid.CurrentRow == null)
                return;

            int id = Id;
            if (mSrcAvatarId < 1)
            {
                // In-memory mode deletes without confirmation, removing both the list item and its
                // dataset row.
                foreach (var item in UnsavedTaskList)
                {
                    if (item.Id == id)
                    {
                        UnsavedTaskList.Remove(item);
                        var row = avatarTasksDataSet.Task.FindById(id);
                        if (row != null)
                        {
                            avatarTasksDataSet.Task.RemoveTaskRow(row);
                        }
                        // The break is needed: the list has just been modified, and going on with
                        // the foreach would throw.
                        break;
                    }
                }
            }
            else
            {
                // The avatar id and the row description are captured before the confirmation
                // dialog and the reload.
                int avatarId = AvatarId;
                string message = grid.GetCurrentRecInfo();

                if (!CMessageBox.ConfirmRecDelete(this, message))
                {
                    return;
                }

                RecResults results = RecResults.Aborted;
                try
                {
                    bool newConnection = false;
                    // Opens the connection only if it was closed, and newConnection makes sure
                    // only that connection is closed afterwards.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        newConnection = true;
                    }
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = transaction;
                            command.CommandTimeout = 1000;
                            command.Parameters.Clear();

                            // DB-ben lévő rekord timestamp lekérdezése:
                            command.CommandText = "SELECT Id, [timestamp] FROM dbo.Task WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", id);
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                // When no row matches, timestamp stays Null and the outcome
                                // becomes Deleted.
                                if (reader.Read())
                                {
                                    byte[] timestampBytes = reader["timestamp"] as byte[];
                                    timestamp = new SqlBinary(timestampBytes);
                                }
                            }
                            // Ellenörzés, hogy létezik-e a rekord:
                            SqlBinary modifiedTimestamp = SqlBinary.Null;
                            // A task missing from the local dataset leaves modifiedTimestamp Null,
                            // which does not compare equal to a stored timestamp.
                            var modifiedRow = avatarTasksDataSet.Task.FindById(id);
                            if (modifiedRow != null)
                            {
                                byte[] bytes = modifiedRow.timestamp;
                                modifiedTimestamp = new SqlBinary(bytes);
                                modifiedRow = null;
                            }
                            if (timestamp.IsNull)
                            {
                                results = RecResults.Deleted;
                            }
                            else
                            {
                                // Ellenörzés, hogy módosították-e a rekordot:
                                if (timestamp.CompareTo(modifiedTimestamp) != 0)
                                {
                                    results = RecResults.Changed;
                                }
                                else
                                {
                                    command.Parameters.Clear();
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
                                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                                    command.ExecuteNonQuery();

                                    results = RecResults.Success;
                                }
                            }

                            // Also commits for the Deleted and Changed outcomes, where only the
                            // SELECT has run.
                            transaction.Commit();
                        }
                    }
                    catch (Exception exception)
                    {
                        // Rolls back, then rethrows to the outer handlers: SqlException is shown
                        // as a warning, any other exception as a save error. In both cases results
                        // stays Aborted.
                        transaction.Rollback();
                        results = RecResults.Aborted;
                        throw exception;
                    }
                    finally
                    {
                        if (newConnection)
                        {
                            Connection.Close();
                        }
                    }
                }

                catch (SqlException exception)
                {
                    CMessageBox.Warning(this, exception);
                }

                catch (Exception exception)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
                }

                // The grid is reloaded whatever the outcome, and then the result is reported with
                // the description captured before deleting.
                grid.SuspendLayout();
                Refill();
                grid.ResumeLayout(false);
                CMessageBox.ShowRecDeleteResult(this, results, message);
            }
        }

        private bool InvokeDetailDialog(int taskId)
        {
            // In-memory tasks have ids below 1, so with no source avatar id they are edited
            // without a database round trip.
            if (mSrcAvatarId < 1 && taskId <1)
            {
                return InvokeDetailDialogWithExternalDataSet(taskId);
            }

            RecResults results = RecResults.Aborted;
            SqlBinary timestamp = SqlBinary.Null;
            // The timestamp of the loaded row goes to the dialog handler. If the row is missing, a
            // Null timestamp is passed.
            var row = avatarTasksDataSet.Task.FindById(taskId);
            if (row != null)
            {
                byte[] bytes = row.timestamp;
                timestamp = new SqlBinary(bytes);
            }

            TaskDialogHandler taskDialog = new TaskDialogHandler();
            results = taskDialog.InvokeDialog(this, taskId, mSrcAvatarId, timestamp, true,
                null, null);

            // Aborted and any other result leave the grid as it is. The message is shown in every
            // case, and true is returned only for Success.
            switch (results)
            {
                case RecResults.Deleted:
                    grid.SuspendLayout();
                    Refill();
                    Id = 0;
                    grid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    grid.SuspendLayout();
                    Refill();
                    // mId still holds the id read when the task was opened, so the same task is
                    // selected again after the reload.
                    SetPrimaryKey();
                    grid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    grid.SuspendLayout();
                    Refill();
                    // Stores the dialog's id so that SetPrimaryKey selects that task after the
                    // reload.
                    Id = taskDialog.Id;
                    SetPrimaryKey();
                    grid.ResumeLayout(false);
                    break;
            }

            CMessageBox.ShowRecDetailResult(this, results);
            return results == RecResults.Success;
        }

        private bool InvokeDetailDialogWithExternalDataSet(int taskId)
        {
            bool result = false;
            // Finds the in-memory item by id. When none matches, a new empty item is edited
            // instead.
            var item = UnsavedTaskList.FirstOrDefault(x => x.Id == taskId);

            if (item == null)
            {
                item = new UnsavedTaskListItem();
            }
            using (var dialog = new TaskDialogCX((TaskDataSet)item.TaskDataSet.Copy(), null))
            {
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    item.TaskDataSet = (TaskDataSet)dialog.TaskDataSet.Copy();
                    item.TaskDataSet.WorkGroup.Clear();
                    item.TaskDataSet.TaskState.Clear();
                    item.TaskDataSet.SystemDefault.Clear();
                    // Writes the edited values straight into the current grid row's cells. Cleared
                    // fields become DBNull so that old values do not remain.
                    grid.CurrentRow.Cells[nameColumn.Index].Value = item.TaskRow.Name;
                    if (!item.TaskRow.IsPlannedStartDateNull())
                    {
                        grid.CurrentRow.Cells[plannedStartDateColumn.Index].Value = item.TaskRow.PlannedStartDate; 
                    }
                    else
                    {
                        grid.CurrentRow.Cells[plannedStartDateColumn.Index].Value = DBNull.Value;
                    }
                    if (!item.TaskRow.IsPlannedEndDateNull())
                    {
                        grid.CurrentRow.Cells[plannedEndDateColumn.Index].Value = item.TaskRow.PlannedEndDate;
                    }
                    else
                    {
                        grid.CurrentRow.Cells[plannedEndDateColumn.Index].Value = DBNull.Value;
                    }
                    if (!item.TaskRow.IsResponsibleContoUserIdNull())
                    {
                        grid.CurrentRow.Cells[responsibleContoUserIdColumn.Index].Value = item.TaskRow.ResponsibleContoUserId;
                    }
                    else
                    {
                        grid.CurrentRow.Cells[responsibleContoUserIdColumn.Index].Value = DBNull.Value;
                    }
                    grid.CurrentRow.Cells[taskStateIdColumn.Index].Value = item.TaskRow.TaskStateId;
                    grid.CurrentRow.Cells[vituperativeColumn.Index].Value = item.TaskRow.Vituperative;

                    result = true;
                }
            }
            // Only an item edited under id 0 is added to the list here. Items that were found
            // already belong to it.
            if (taskId == 0 && result)
            {
                UnsavedTaskList.Add(item);
            }
            item = null;
            return result;
        }

        /// <summary>
        /// Selects the row whose Id equals mId. mId is used rather than the Id getter because
        /// reading Id would overwrite it with the current row's id.
        /// </summary>
        private void SetPrimaryKey()
        {
            grid.SuspendLayout();
            try
            {
                int rowIndex = taskBindingSource.Find(idColumn.DataPropertyName, mId);
                taskBindingSource.Position = rowIndex;
            }
            finally
            {
                grid.ResumeLayout(false);
            }
        }
        #endregion
    }
}

using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Link.Task.TaskDataSetTableAdapters;

namespace RalbeRio.Link.Task
{
    /// <summary>
    /// One task with its operators and controllers, loaded and saved in the caller's connection and
    /// transaction. Id 0 starts a new task.
    /// </summary>
    public class Task : ConnectedObject
    {
        public TaskDataSet TaskDataSet { get; private set; }

        /// <summary>
        /// Raised after a task's state changed (RaiseTaskStateChanged), for the post-process
        /// handlers of the source avatar's table.
        /// </summary>
        public static event EventHandler<TaskPostProcessEventArgs> OnTaskStateChanged;

        public static void RaiseTaskStateChanged(object sender, TaskPostProcessEventArgs args)
        {
            OnTaskStateChanged?.Invoke(sender, args);
        }

        /// <summary>
        /// The task's row: the first row of the Task table, or null when the id matched no task.
        /// </summary>
        public TaskDataSet.TaskRow TaskRow
        {
            get { return TaskDataSet.Task.Count > 0 ? TaskDataSet.Task[0] : null; }
        }

        public Task(int id, SqlConnection connection, SqlTransaction transaction)
            
            : base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
        {
            TaskDataSet = new TaskDataSet();
            using (new LocalOpen(Connection))
            {
                if (id > 0)
                {
                    var taskTableAdapter = new TaskTableAdapter { Connection = Connection, Transaction = Transaction };
                    taskTableAdapter.Fill(TaskDataSet.Task, id);
                    new TaskOperatorTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskOperator, id);
                    new TaskWorkgroupOperatorTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskWorkgroupOperator, id);
                    new TaskControllerTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskController, id);
                    new TaskWorkGroupControllerTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskWorkGroupController, id);
                }
                else
                {
                    LoadTaskStates();
                    TaskDataSet.TaskRow row = TaskDataSet.Task.NewTaskRow();
                    row.Name = string.Empty;
                    row.TaskStateFlag = 0;
                    row.Vituperative = false;
                    row.VituperativeResult = 0;
                    // The state flagged 0 is the starting state of a new task.
                    row.TaskStateId = 0;
                    foreach (TaskDataSet.TaskStateRow stateRow in TaskDataSet.TaskState)
                    {
                        if (stateRow.StateFlag == 0)
                        {
                            row.TaskStateId = stateRow.Id;
                            break;
                        }
                    }
                    TaskDataSet.Task.AddTaskRow(row);
                }
            }
        }

        /// <summary>
        /// Works on the given data set itself (callers that keep theirs pass a copy).
        /// </summary>
        public Task(TaskDataSet taskDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
        {
            TaskDataSet = taskDataSet ?? throw new ArgumentNullException(nameof(taskDataSet));
        }

        public void LoadTaskStates()
        {
            using (new LocalOpen(Connection))
            {
                new TaskStateTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskState);
            }
        }

        /// <summary>
        /// Writes the task and its member rows: deletions first, then the task, then the new and
        /// changed member rows, which take the task's new id when it was inserted. With sendEmail the
        /// users who asked for notice get an e-mail of the change.
        /// </summary>
        public void Save(bool sendEmail = true)
        {
            var taskTableAdapter = new TaskTableAdapter();
            var taskOperatorTableAdapter = new TaskOperatorTableAdapter();
            var taskWorkgroupOperatorTableAdapter = new TaskWorkgroupOperatorTableAdapter();
            var taskControllerTableAdapter = new TaskControllerTableAdapter();
            var taskWorkGroupControllerTableAdapter = new TaskWorkGroupControllerTableAdapter();

            var deletedAvatarIds = new List<int>();
            foreach (DataRow row in TaskDataSet.Task.Select(null, null, DataViewRowState.Deleted))
            {
                object avatarId = row["AvatarId", DataRowVersion.Original];
                if (avatarId is int)
                    deletedAvatarIds.Add((int)avatarId);
            }
            DataTable changes = TaskDataSet.Task.Copy();

            using (new LocalOpen(Connection))
            {
                taskTableAdapter.Connection = Connection;
                taskTableAdapter.Transaction = Transaction;
                taskOperatorTableAdapter.Connection = Connection;
                taskOperatorTableAdapter.Transaction = Transaction;
                taskWorkgroupOperatorTableAdapter.Connection = Connection;
                taskWorkgroupOperatorTableAdapter.Transaction = Transaction;
                taskControllerTableAdapter.Connection = Connection;
                taskControllerTableAdapter.Transaction = Transaction;
                taskWorkGroupControllerTableAdapter.Connection = Connection;
                taskWorkGroupControllerTableAdapter.Transaction = Transaction;

                taskOperatorTableAdapter.Update(TaskDataSet.TaskOperator.Select(null, null, DataViewRowState.Deleted));
                taskWorkgroupOperatorTableAdapter.Update(TaskDataSet.TaskWorkgroupOperator.Select(null, null, DataViewRowState.Deleted));
                taskControllerTableAdapter.Update(TaskDataSet.TaskController.Select(null, null, DataViewRowState.Deleted));
                taskWorkGroupControllerTableAdapter.Update(TaskDataSet.TaskWorkGroupController.Select(null, null, DataViewRowState.Deleted));
                taskTableAdapter.Update(TaskDataSet.Task.Select(null, null, DataViewRowState.Deleted));

                // Tasks whose state flag is new or changed go to the post-process handlers once saved.
                var stateChanged = TaskDataSet.Task.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added)
                    .Cast<TaskDataSet.TaskRow>()
                    .Where(row => row.RowState == DataRowState.Added || !Equals(row["TaskStateFlag", DataRowVersion.Original], row["TaskStateFlag"]))
                    .ToList();

                // New tasks hold a temporary negative id until the insert returns the real one.
                var newIds = new Dictionary<int, TaskDataSet.TaskRow>();
                foreach (TaskDataSet.TaskRow row in TaskDataSet.Task.Select(null, null, DataViewRowState.Added))
                    newIds[row.Id] = row;
                taskTableAdapter.Update(TaskDataSet.Task.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
                foreach (KeyValuePair<int, TaskDataSet.TaskRow> pair in newIds)
                    SetTaskId(pair.Key, pair.Value.Id);

                const DataViewRowState changed = DataViewRowState.ModifiedCurrent | DataViewRowState.Added;
                taskOperatorTableAdapter.Update(TaskDataSet.TaskOperator.Select(null, null, changed));
                taskWorkgroupOperatorTableAdapter.Update(TaskDataSet.TaskWorkgroupOperator.Select(null, null, changed));
                taskControllerTableAdapter.Update(TaskDataSet.TaskController.Select(null, null, changed));
                taskWorkGroupControllerTableAdapter.Update(TaskDataSet.TaskWorkGroupController.Select(null, null, changed));

                foreach (TaskDataSet.TaskRow row in stateChanged)
                    RaiseTaskStateChanged(this, new TaskPostProcessEventArgs(row.Id, row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId, TaskDataSet, Connection, Transaction));

                if (sendEmail)
                {
                    var savedTasks = new TasksDataSet().Task;
                    savedTasks.Merge(TaskDataSet.Task, false, MissingSchemaAction.Ignore);
                    new TaskEmailSender().TaskEmail(Connection, Transaction, deletedAvatarIds, changes, savedTasks);
                }
            }
        }

        /// <summary>
        /// Moves the member rows of a task from its temporary id to the id the database gave it.
        /// </summary>
        internal void SetTaskId(int oldId, int newId)
        {
            if (oldId == newId)
                return;
            foreach (DataTable table in new DataTable[] { TaskDataSet.TaskOperator, TaskDataSet.TaskWorkgroupOperator,
                TaskDataSet.TaskController, TaskDataSet.TaskWorkGroupController, TaskDataSet.TaskVoucher })
            {
                foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if ((int)row["TaskId"] == oldId)
                        row["TaskId"] = newId;
                }
            }
        }

        /// <summary>
        /// Fills this new task from the task template stored for the avatar (a registrar file, ...) and
        /// action (dbo.TaskTemplate); false, and the task unchanged, when there is no such template.
        /// </summary>
        public bool LoadTemplate(int avatarId, int actionId)
        {
            const string sql =
                "SELECT TOP 1 Name, Note, ResponsibleContoUserId, ResponsibleWorkGroupId, PlannedDurationValue, PlannedDurationUnit " +
                "FROM dbo.TaskTemplate WHERE (AvatarId = @AvatarId) AND (ActionId = @ActionId)";
            using (new LocalOpen(Connection))
            using (var command = new SqlCommand(sql, Connection, Transaction))
            {
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.Parameters.AddWithValue("@ActionId", actionId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return false;
                    TaskRow.Name = reader.GetString(0);
                    if (!reader.IsDBNull(1)) TaskRow.Note = reader.GetString(1);
                    if (!reader.IsDBNull(2)) TaskRow.ResponsibleContoUserId = reader.GetInt32(2);
                    if (!reader.IsDBNull(3)) TaskRow.ResponsibleWorkGroupId = reader.GetInt32(3);
                    if (!reader.IsDBNull(4)) TaskRow.PlannedDurationValue = reader.GetInt32(4);
                    if (!reader.IsDBNull(5)) TaskRow.PlannedDurationUnit = reader.GetInt32(5);
                }
            }
            return true;
        }

        /// <summary>
        /// True when the user is the task's responsible person, one of its operators, or a member of
        /// its responsible or operator work groups.
        /// </summary>
        public static bool IsUserResponsible(int taskId, int contoUserId, SqlConnection connection, SqlTransaction transaction)
        {
            const string sql =
                "SELECT COUNT(*) FROM dbo.Task WHERE (Task.Id = @TaskId) AND ((Task.ResponsibleContoUserId = @ContoUserId) " +
                "OR EXISTS (SELECT * FROM dbo.TaskOperator WHERE TaskOperator.TaskId = Task.Id AND TaskOperator.ContoUserId = @ContoUserId) " +
                "OR EXISTS (SELECT * FROM dbo.WorkGroupOperator WHERE WorkGroupOperator.ContoUserId = @ContoUserId AND (WorkGroupOperator.WorkGroupId = Task.ResponsibleWorkGroupId " +
                "OR WorkGroupOperator.WorkGroupId IN (SELECT WorkGroupId FROM dbo.TaskWorkgroupOperator WHERE TaskWorkgroupOperator.TaskId = Task.Id))))";
            using (new LocalOpen(connection))
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddWithValue("@TaskId", taskId);
                command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                return Convert.ToInt32(command.ExecuteScalar()) > 0;
            }
        }
    }
}

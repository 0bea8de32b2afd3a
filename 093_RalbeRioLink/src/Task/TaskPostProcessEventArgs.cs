using System;
using System.Data.SqlClient;

namespace RalbeRio.Link.Task
{
    /// <summary>
    /// A task whose state changed, handed to the post-process handlers of the table its source
    /// avatar belongs to (Task.OnTaskStateChanged), with the connection and transaction the change
    /// runs in, so the handlers' work commits or rolls back with it.
    /// </summary>
    public class TaskPostProcessEventArgs : EventArgs
    {
        public int TaskId { get; private set; }
        public int? SrcAvatarId { get; private set; }
        public TaskDataSet TaskDataSet { get; private set; }
        public SqlConnection Connection { get; private set; }
        public SqlTransaction Transaction { get; private set; }

        public TaskPostProcessEventArgs(int taskId, int? srcAvatarId, TaskDataSet taskDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            TaskId = taskId;
            SrcAvatarId = srcAvatarId;
            TaskDataSet = taskDataSet;
            Connection = connection;
            Transaction = transaction;
        }
    }
}

using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Link.Task.TaskTemplateDataSetTableAdapters;

namespace RalbeRio.Link.Task
{
    /// <summary>
    /// The task template stored for an avatar (a registrar file, ...) and action (dbo.TaskTemplate), the
    /// one that Task.LoadTemplate reads. Loaded in the caller's connection and transaction; when the
    /// avatar has no template for the action, a new unsaved row is started.
    /// </summary>
    public class TaskTemplate : ConnectedObject
    {
        public TaskTemplateDataSet TaskDataSet { get; private set; }

        /// <summary>
        /// The template's row: the first row of the TaskTemplate table.
        /// </summary>
        public TaskTemplateDataSet.TaskTemplateRow TaskTemplateRow
        {
            get { return TaskDataSet.TaskTemplate[0]; }
        }

        public TaskTemplate(int avatarId, int actionId, SqlConnection connection, SqlTransaction transaction)
            : base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
        {
            TaskDataSet = new TaskTemplateDataSet();
            using (new LocalOpen(Connection))
            {
                new TaskTemplateTableAdapter { Connection = Connection, Transaction = Transaction }.Fill(TaskDataSet.TaskTemplate, avatarId, actionId);
            }
            if (TaskDataSet.TaskTemplate.Count == 0)
            {
                TaskTemplateDataSet.TaskTemplateRow row = TaskDataSet.TaskTemplate.NewTaskTemplateRow();
                row.AvatarId = avatarId;
                row.ActionId = actionId;
                row.Name = string.Empty;
                TaskDataSet.TaskTemplate.AddTaskTemplateRow(row);
            }
        }

        /// <summary>
        /// Writes the template's changes in the given transaction (on its connection).
        /// </summary>
        public void Save(SqlTransaction transaction)
        {
            Setup(transaction.Connection, transaction);
            new TaskTemplateTableAdapter { Connection = Connection, Transaction = Transaction }.Update(TaskDataSet.TaskTemplate);
        }

        /// <summary>
        /// Deletes the template with the given id in the held connection and transaction.
        /// </summary>
        public void DeleteTemplate(int id)
        {
            using (new LocalOpen(Connection))
            {
                new TaskTemplateTableAdapter { Connection = Connection, Transaction = Transaction }.DeleteById(id);
            }
        }
    }
}

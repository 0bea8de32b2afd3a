using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Notification;

namespace RalbeRio.Link
{
    /// <summary>
    /// Queues the notification e-mails of saved tasks: the creator is told when he asked for it
    /// (EmailNotice), the responsible user, or else every operator of the responsible work group, when
    /// the task asks for it (ResponsibleEmailNotice). The user who made the change is not told. The
    /// address is the user's employee channel set as the official employee e-mail channel
    /// (SystemDefault); users without one get no e-mail.
    /// </summary>
    internal class TaskEmailSender
    {
        private const string AddressSql =
            "SELECT TOP 1 EmployeeChannel.Value, Employee.FullName FROM dbo.Employee " +
            "INNER JOIN dbo.EmployeeChannel ON EmployeeChannel.EmployeeId = Employee.Id " +
            "WHERE (Employee.ContoUserId = @ContoUserId) AND (EmployeeChannel.ChannelId = (SELECT TOP 1 OfficialEmployeeEmailChannelId FROM dbo.SystemDefault))";

        private const string WorkGroupSql =
            "SELECT ContoUserId FROM dbo.WorkGroupOperator WHERE (WorkGroupId = @WorkGroupId)";

        /// <param name="deletedAvatarIds">Avatars of the deleted tasks: their e-mails point at no avatar.</param>
        /// <param name="changes">The task table as it was before saving, with the row states of the changes.</param>
        /// <param name="savedTasks">The task table after saving (new tasks hold their ids).</param>
        public void TaskEmail(SqlConnection connection, SqlTransaction transaction, List<int> deletedAvatarIds, DataTable changes, TasksDataSet.TaskDataTable savedTasks)
        {
            if (connection == null)
                throw new ArgumentNullException(nameof(connection));
            if (changes == null)
                return;

            using (new LocalOpen(connection))
            {
                for (int i = 0; i < changes.Rows.Count; i++)
                {
                    DataRow row = changes.Rows[i];
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted)
                        continue;

                    // Rows line up with the saved table only when no row was deleted.
                    DataRow savedRow = savedTasks != null && savedTasks.Count == changes.Rows.Count ? savedTasks[i] : null;
                    TaskNotice notice = TaskNotice.FromRow(row, savedRow);
                    if (notice.AvatarId.HasValue && deletedAvatarIds != null && deletedAvatarIds.Contains(notice.AvatarId.Value))
                        notice.AvatarId = null;

                    foreach (int recipient in Recipients(connection, transaction, notice, ContoUser.Id))
                    {
                        string name;
                        string address = Address(connection, transaction, recipient, out name);
                        if (string.IsNullOrEmpty(address))
                            continue;
                        Queue(connection, transaction, notice, address, name);
                    }
                }
            }
        }

        /// <summary>
        /// The users to tell of a change, each once, leaving out the one who made it.
        /// </summary>
        internal static List<int> Recipients(SqlConnection connection, SqlTransaction transaction, TaskNotice notice, int currentUserId)
        {
            var result = new List<int>();
            if (notice.EmailNotice && notice.ContoUserId.HasValue)
                result.Add(notice.ContoUserId.Value);
            if (notice.ResponsibleEmailNotice)
            {
                if (notice.ResponsibleContoUserId.HasValue)
                {
                    result.Add(notice.ResponsibleContoUserId.Value);
                }
                else if (notice.ResponsibleWorkGroupId.HasValue && connection != null)
                {
                    using (var command = new SqlCommand(WorkGroupSql, connection, transaction))
                    {
                        command.Parameters.AddWithValue("@WorkGroupId", notice.ResponsibleWorkGroupId.Value);
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                                result.Add(reader.GetInt32(0));
                        }
                    }
                }
            }
            result.RemoveAll(id => id == currentUserId);
            return new List<int>(new HashSet<int>(result));
        }

        private static string Address(SqlConnection connection, SqlTransaction transaction, int contoUserId, out string name)
        {
            name = string.Empty;
            using (var command = new SqlCommand(AddressSql, connection, transaction))
            {
                command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read() || reader.IsDBNull(0))
                        return null;
                    name = reader.IsDBNull(1) ? string.Empty : reader.GetString(1);
                    return reader.GetString(0);
                }
            }
        }

        private static void Queue(SqlConnection connection, SqlTransaction transaction, TaskNotice notice, string address, string name)
        {
            var sender = new EmailSender(0, connection, transaction);
            EmailSenderDataSet.EmailRow email = sender.EmailRow;
            email.TypeId = (int)EmailTypes.Value.Wait;
            email.EmailTemplateTypeId = (int)EmailTemplateTypes.Value.TaskNotification;
            email.DueDate = DateTime.Now;
            email.ContoUserId = ContoUser.Id;
            if (notice.AvatarId.HasValue)
                email.SrcAvatarId = notice.AvatarId.Value;
            else
                email.SetSrcAvatarIdNull();
            email.To = address;
            email.ToName = name;
            email.Subject = notice.Subject;
            email.Body = notice.Note ?? string.Empty;
            email.MailAsHtml = false;
            sender.Save();
        }
    }

    /// <summary>
    /// What a task notification tells: the task's name with the event that closed or removed it, and
    /// who is to be told.
    /// </summary>
    internal class TaskNotice
    {
        public int? AvatarId { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public int? ContoUserId { get; set; }
        public int? ResponsibleContoUserId { get; set; }
        public int? ResponsibleWorkGroupId { get; set; }
        public bool EmailNotice { get; set; }
        public bool ResponsibleEmailNotice { get; set; }
        public bool Deleted { get; set; }
        public int TaskStateFlag { get; set; }
        public bool Vituperative { get; set; }
        public int VituperativeResult { get; set; }

        /// <summary>
        /// A deleted row is read in its original version; a saved row gives the avatar that the save
        /// assigned.
        /// </summary>
        public static TaskNotice FromRow(DataRow row, DataRow savedRow)
        {
            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
            var notice = new TaskNotice
            {
                Deleted = row.RowState == DataRowState.Deleted,
                Name = Value<string>(row, "Name", version) ?? string.Empty,
                Note = Value<string>(row, "Note", version),
                AvatarId = Value<int?>(row, "AvatarId", version),
                ContoUserId = Value<int?>(row, "ContoUserId", version),
                ResponsibleContoUserId = Value<int?>(row, "ResponsibleContoUserId", version),
                ResponsibleWorkGroupId = Value<int?>(row, "ResponsibleWorkGroupId", version),
                EmailNotice = Value<bool?>(row, "EmailNotice", version) ?? false,
                ResponsibleEmailNotice = Value<bool?>(row, "ResponsibleEmailNotice", version) ?? false,
                TaskStateFlag = Value<int?>(row, "TaskStateFlag", version) ?? 0,
                Vituperative = Value<bool?>(row, "Vituperative", version) ?? false,
                VituperativeResult = Value<int?>(row, "VituperativeResult", version) ?? 0,
            };
            if (!notice.AvatarId.HasValue && savedRow != null && savedRow.RowState != DataRowState.Deleted && savedRow.RowState != DataRowState.Detached)
                notice.AvatarId = Value<int?>(savedRow, "AvatarId", DataRowVersion.Current);
            return notice;
        }

        /// <summary>
        /// "Name - event": deleted, or executed / failed (approved / rejected for a task under
        /// approval); an open task's subject is its name.
        /// </summary>
        public string Subject
        {
            get
            {
                string text = null;
                if (Deleted)
                    text = LocalText.TaskEventLogEntryText_Deleted;
                else if (TaskStateFlag == (int)Link.TaskStateFlag.Value.Executed)
                    text = Vituperative && VituperativeResult == (int)Link.VituperativeResult.Value.Approved ? LocalText.TaskEventLogEntryText_Approved : LocalText.TaskEventLogEntryText_Executed;
                else if (TaskStateFlag == (int)Link.TaskStateFlag.Value.Failed)
                    text = Vituperative && VituperativeResult == (int)Link.VituperativeResult.Value.Refused ? LocalText.TaskEventLogEntryText_Rejected : LocalText.TaskEventLogEntryText_Failed;
                return string.IsNullOrEmpty(text) ? Name : Name + " - " + text;
            }
        }

        private static T Value<T>(DataRow row, string column, DataRowVersion version)
        {
            if (!row.Table.Columns.Contains(column))
                return default(T);
            object value = row[column, version];
            if (value == null || value == DBNull.Value)
                return default(T);
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(value, target);
        }
    }
}

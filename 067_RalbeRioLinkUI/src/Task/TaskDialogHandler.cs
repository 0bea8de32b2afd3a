using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Task
{
    /// <summary>
    /// Opens the task dialog for a new task or a task by id, after checking the Link detail right
    /// and the row version.
    /// </summary>
    public class TaskDialogHandler
    {
        public int Id { get; private set; }

        public int SrcAvatarId { get; private set; }

        public int AvatarId { get; private set; }

        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        public bool TaskStateTableChanged { get; private set; }

        public bool ReadOnly { get; set; }

        /// <summary>
        /// Opens the task with the given id, or a new task of the source avatar when the id is below
        /// 1. A known timestamp that differs from the stored one reports Changed, a task that is gone
        /// Deleted. Modeless, the dialog reports its end through action only.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner = null, int id = 0, int srcAvatarId = 0, SqlBinary timeStamp = default(SqlBinary),
            bool modal = true, Action<RecResults> action = null, NewVoucherParams newVoucherParams = null)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName_Link))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id > 0 ? id : 0;
            SrcAvatarId = srcAvatarId;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaskStateTableChanged = false;

            if (Id > 0)
            {
                GetTaskDataById();
                // Only a found row sets the timestamp, so a null one means the task is gone.
                if (TimeStamp.IsNull)
                    return RecResults.Deleted;
                if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                    return RecResults.Changed;
            }

            var dialog = new TaskDialogCX(Id, SrcAvatarId, action, newVoucherParams) { ReadOnly = ReadOnly };
            if (!modal)
            {
                dialog.SafeShow(owner);
                return RecResults.Initial;
            }

            RecResults result = RecResults.Cancelled;
            using (dialog)
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                TaskStateTableChanged = dialog.TaskStateTableChanged;
                if (dialogResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    SrcAvatarId = dialog.SrcAvatarId;
                    AvatarId = dialog.AvatarId;
                    TimeStamp = dialog.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        private void GetTaskDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (var command = new SqlCommand("SELECT AvatarId, SrcAvatarId, [timestamp] FROM dbo.Task WHERE Id = @Id;", connection))
                {
                    command.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader["AvatarId"] is int avatarId)
                                AvatarId = avatarId;
                            if (reader["SrcAvatarId"] is int srcAvatarId)
                                SrcAvatarId = srcAvatarId;
                            TimeStamp = new SqlBinary(reader["timestamp"] as byte[]);
                        }
                    }
                }
            }
        }
    }
}

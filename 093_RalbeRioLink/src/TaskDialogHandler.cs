/*
 * Opens the task dialog for a new task or for an existing task found by task Id or by AvatarId,
 * and each entry point first requires the "Link" detail right. For an existing task the matching
 * dbo.Task row is read first. No row gives Deleted, and a caller-supplied timestamp that differs
 * from the stored row version gives Changed; only otherwise is the dialog shown. On OK the
 * dialog's Id, SrcAvatarId, AvatarId, TimeStamp and TaskStateTableChanged replace this object's
 * properties, which callers read once the call returns.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;


namespace RalbeRio.Link
{
    public class TaskDialogHandler : ConnectedObject
    {
        public TaskDialogHandler()
        {
            Reset();
        }

        public TaskDialogHandler(SqlConnection connection, SqlTransaction transaction) 
            : base(connection, transaction)
        {
            Reset();
        }

        /// <summary>
        /// Puts the object into the new-task state used by both constructors; TimeStamp becomes a
        /// null SqlBinary, the same state SqlBinary.Null gives elsewhere.
        /// </summary>
        private void Reset()
        {
            Id = 0;
            AvatarId = 0;
            TimeStamp = (SqlBinary)null;
            ReadOnly = false;
            TaskStateTableChanged = false;
        }


        public int Id { get; private set; }

        public int SrcAvatarId { get; private set; }

        public int AvatarId { get; private set; }

        
        /// <summary>
        /// Row version from the [timestamp] column; after a lookup, IsNull means no matching row
        /// was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }


        public bool TaskStateTableChanged { get; private set; }


        /// <summary>
        /// Passed to the dialog; no InvokeDialog overload changes it, so a value set by the caller
        /// stays in force for later calls.
        /// </summary>
        public bool ReadOnly { get; set; }



        /// <summary>
        /// New-task entry point: there is no database read, and the dialog opens with Id 0 and the
        /// given source avatar.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int srcAvatarId)
        {
            if (!ContoUser.HasDetailRight("Link"))
            {
                return RecResults.NoRights;
            }

            Id = 0;
            SrcAvatarId = srcAvatarId;
            TimeStamp = SqlBinary.Null;
            AvatarId = 0;
            TaskStateTableChanged = false;
            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, int srcAvatarId, SqlBinary timeStamp)
        {
            // An id below 1, for example 0, is treated as a new task instead of a lookup.
            if (id < 1)
            {
                return InvokeDialog(owner, srcAvatarId);
            }

            if (!ContoUser.HasDetailRight("Link"))
            {
                return RecResults.NoRights;
            }

            RecResults ret = RecResults.Initial;

            Id = id;
            SrcAvatarId = srcAvatarId;
            TimeStamp = SqlBinary.Null;
            AvatarId = 0;
            TaskStateTableChanged = false;

            // Fills AvatarId, SrcAvatarId and TimeStamp from the row; if no row exists TimeStamp
            // stays Null.
            GetTaskDataById();

            // A null caller timestamp skips the comparison; a caller holding a value read before
            // the row was saved again gets Changed, and the dialog is not shown.
            if (TimeStamp.IsNull)
            {
                ret = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
            {
                ret = RecResults.Changed;
            }
            else
            {
                ret = InvokeDialogPrivate(owner);
            }

            return ret;
        }


        public RecResults InvokeDialog(IWin32Window owner, int avatarId, SqlBinary timeStamp)
        {
            // Unlike the Id overload, an invalid avatar id throws rather than falling back to a
            // new task.
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            if (!ContoUser.HasDetailRight("Link"))
            {
                return RecResults.NoRights;
            }

            RecResults ret = RecResults.Initial;

            Id = 0;
            SrcAvatarId = 0;
            TimeStamp = SqlBinary.Null;
            AvatarId = avatarId;
            TaskStateTableChanged = false;

            // Fills Id, SrcAvatarId and TimeStamp from the row, with SrcAvatarId kept at 0 when
            // the column holds no integer.
            GetTaskDataByAvatar();

            if (TimeStamp.IsNull)
            {
                ret = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
            {
                ret = RecResults.Changed;
            }
            else
            {
                ret = InvokeDialogPrivate(owner);
            }

            return ret;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Properties change only on OK; on cancel they keep the values set before the dialog
            // opened.
            RecResults ret = RecResults.Cancelled;
            using (TaskDialog dlg = new TaskDialog(Id, SrcAvatarId))
            {
                dlg.ReadOnly = ReadOnly;
                if (dlg.SafeShowDialog(owner) == DialogResult.OK)
                {
                    this.Id = dlg.Id;
                    this.SrcAvatarId = dlg.SrcAvatarId;
                    this.AvatarId = dlg.AvatarId;
                    this.TimeStamp = dlg.TimeStamp;
                    this.TaskStateTableChanged = dlg.TaskStateTableChanged;
                    ret = RecResults.Success;
                }
            }
            return ret;
        }

        private void GetTaskDataById()
        {
            // Records whether this method opened the connection, so the finally block closes only
            // a connection it opened and leaves one the caller opened, such as one with a
            // transaction, open.
            bool OpenConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    OpenConnection = true;
                }

                using (SqlCommand Command = CreateSqlCommand())
                {
                    Command.CommandText = "SELECT AvatarId, SrcAvatarId, [timestamp] FROM dbo.Task WHERE Id = @Id;";
                    Command.Parameters.Clear();
                    Command.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader Reader = Command.ExecuteReader())
                    {
                        // Only the first row is used; with no row the properties keep their
                        // earlier values, so TimeStamp remains Null.
                        if (Reader.Read() && Reader.HasRows && Reader.FieldCount > 0)
                        {
                            AvatarId = (int)Reader["AvatarId"];

                            object srcAvatarId = Reader["SrcAvatarId"];
                            // A non-int value such as DBNull leaves SrcAvatarId at the value the
                            // calling overload set.
                            if (srcAvatarId is int)
                            {
                                SrcAvatarId = (int)srcAvatarId;
                            }

                            // DBNull yields null here, which makes TimeStamp a null SqlBinary.
                            byte[] timeStamp = Reader["timestamp"] as byte[];

                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
            finally
            {
                if (OpenConnection)
                {
                    Connection.Close();
                }
            }
        }

        private void GetTaskDataByAvatar()
        {
            bool OpenConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    OpenConnection = true;
                }

                using (SqlCommand Command = CreateSqlCommand())
                {
                    Command.CommandText = "SELECT Id, SrcAvatarId, [timestamp] FROM dbo.Task WHERE AvatarId = @AvatarId;";
                    Command.Parameters.Clear();
                    Command.Parameters.AddWithValue("@AvatarId", AvatarId);
                    using (SqlDataReader Reader = Command.ExecuteReader())
                    {
                        // If several tasks share the AvatarId, only the first row returned is
                        // read.
                        if (Reader.Read() && Reader.HasRows && Reader.FieldCount > 0)
                        {
                            Id = (int)Reader["Id"];

                            object srcAvatarId = Reader["SrcAvatarId"];
                            if (srcAvatarId is int)
                            {
                                SrcAvatarId = (int)srcAvatarId;
                            }

                            byte[] timeStamp = Reader["timestamp"] as byte[];

                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
            finally
            {
                if (OpenConnection)
                {
                    Connection.Close();
                }
            }
        }
    }
}

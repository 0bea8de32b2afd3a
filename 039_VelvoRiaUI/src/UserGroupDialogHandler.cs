/*
 * Opens the user group edit dialog, either for a new record or for an existing one, after checking
 * that the admin login is active. For an existing Id it first reads the row's SQL timestamp from
 * dbo.UserGroup. A missing row means the group was deleted. A caller timestamp that differs from
 * the stored one means the group changed since the caller loaded it, and in both cases the dialog
 * is not shown. Id and TimeStamp are state shared by the public overloads, the private dialog call
 * and the database read.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace VelvoRia.UI
{
    public class UserGroupDialogHandler
    {
        public UserGroupDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }
        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Id 0 makes UserGroupDialogCX open for a new group, and TimeStamp is cleared so no
            // value from an earlier call survives.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }
        // return RecResults.Changed if user group changed
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Id is invalid?
            if (id < 1)
            {
                // new record
                return InvokeDialog(owner);
            }

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id;
            // GetUserGroupDataById assigns TimeStamp only when a row is found, so clearing it
            // first is what lets a missing row read as Null below.
            TimeStamp = SqlBinary.Null;
            GetUserGroupDataById();

            // Id no longer exists?
            if (TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }

            // is the record unchanged?
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;

            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // default return value
            var DialogHandlerResult = RecResults.Cancelled;

            // The form receives the current Id, and on OK the Id it reports is copied back, which
            // for a new group is the Id the form ends with. Abort maps to NoRights, and any other
            // result stays Cancelled.
            using (var Form = new UserGroupDialogCX(Id))
            {
                var FormResult = Form.SafeShowDialog(owner);

                if (FormResult == DialogResult.OK)
                {
                    Id = Form.Id;
                    DialogHandlerResult = RecResults.Changed;
                }
                else if (FormResult == DialogResult.Abort)
                {
                    DialogHandlerResult = RecResults.NoRights;
                }
            }

            return DialogHandlerResult;
        }

        private void GetUserGroupDataById()
        {
            using (var ContoConnection = ConnectionManager.GetSqlConnection())
            {
                ContoConnection.Open();
                using (var Command = new System.Data.SqlClient.SqlCommand())
                {
                    Command.Connection = ContoConnection;
                    Command.CommandText = "SELECT [timestamp] FROM dbo.UserGroup WHERE Id = @Id;";
                    Command.CommandTimeout = 100;
                    Command.Parameters.Clear();
                    Command.Parameters.AddWithValue("@Id", Id);

                    using (var DataReader = Command.ExecuteReader())
                    {
                        // Read returns false when no row matches the Id, which leaves TimeStamp
                        // untouched.
                        if (DataReader.Read() && DataReader.HasRows && DataReader.FieldCount > 0)
                        {
                            var TimeStampByteArray = DataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(TimeStampByteArray);
                        }
                    }
                }
            }
        }
    }
}

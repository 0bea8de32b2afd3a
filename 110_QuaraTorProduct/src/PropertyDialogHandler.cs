using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace QuaraTor.Product
{
    /// <summary>
    /// Opens the property dialog (PropertyCXDialog) for the property browser; Id and TimeStamp keep
    /// the record of the last call.
    /// </summary>
    public class PropertyDialogHandler
    {
        public PropertyDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// An id below 1 opens a new property. For an existing one the stored timestamp is read
        /// first: a missing row gives Deleted, a timestamp other than the caller's gives Changed,
        /// and the dialog is not shown then.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (!ContoUser.HasDetailRight("Product"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id < 1 ? 0 : id;
            TimeStamp = SqlBinary.Null;

            if (Id > 0)
            {
                GetPropertyTimeStamp();
                if (TimeStamp.IsNull)
                {
                    return RecResults.Deleted;
                }
                if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                {
                    return RecResults.Changed;
                }
            }

            RecResults result = RecResults.Cancelled;
            using (var dialog = new PropertyCXDialog(Id))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // A new property's id is known only after the save.
                    Id = dialog.Id;
                    TimeStamp = dialog.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }
            return result;
        }

        private void GetPropertyTimeStamp()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand("SELECT [timestamp] FROM dbo.Property WHERE (Id = @Id)", connection))
                {
                    command.CommandTimeout = 100;
                    command.Parameters.AddWithValue("@Id", Id);
                    byte[] value = command.ExecuteScalar() as byte[];
                    TimeStamp = value == null ? SqlBinary.Null : new SqlBinary(value);
                }
            }
        }
    }
}

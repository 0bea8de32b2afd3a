/*
 * Decides whether the APIUser dialog may open and what it returned. A new record needs an active
 * admin login. For an existing record, the current row timestamp is read first: a missing row is
 * reported as deleted, and a timestamp that differs from the caller's is reported as changed.
 * Otherwise the dialog is shown and its DialogResult is mapped to a RecResults value. Id and
 * TimeStamp keep the values from the last call.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.Properties;
using Jalsanex.Db;

namespace VelvoRia.UI;

public class APIUserDialogHandler
{
    public APIUserDialogHandler()
    {
        Id = 0;
        TimeStamp = null;
    }

    public int Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner)
    {
        //New Record
        if (AdminUser.LoginState != AdminUser.LoginStates.Active)
        {
            CMessageBox.NoAdminRights(owner);
            return RecResults.NoRights;
        }
        Id = 0;
        TimeStamp = SqlBinary.Null;

        return InvokeDialogPrivate(owner, Id);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
        //New Record
        if (id <= 0)
        {
            // An id of zero or below goes through the new-record path, including its admin check.
            return InvokeDialog(owner);
        }

        //Is Record [Dirty]?
        Id = id;
        // Reset before the lookup, so if no row matches, TimeStamp stays null and the result is
        // Deleted.
        TimeStamp = SqlBinary.Null;
        GetDataById();
        if (TimeStamp.IsNull)
        {
            return RecResults.Deleted;
        }

        //RecordChanged
        if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
        {
            return RecResults.Changed;
        }

        return InvokeDialogPrivate(owner, id);
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner, int id)
    {
        // Stays Initial for any dialog result other than OK or Abort, for example Cancel.
        var result = RecResults.Initial;
        using (var dialog = new APIUserDialogCX(id))
        {
            var dialogResult = dialog.SafeShowDialog(owner);
            if (dialogResult == DialogResult.OK)
            {
                // For a new record this is the Id assigned when the dialog saved.
                Id = dialog.Id;
                result = RecResults.Success;
            }
            else
            {
                if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }
        }

        return result;
    }

    private void GetDataById()
    {
        //Get Record
        using var connection = ConnectionManager.GetSqlConnection();
        connection.Open();

        using var cmdSelect = new SqlCommand();
        cmdSelect.Connection = connection;
        cmdSelect.CommandText = "SELECT [timestamp] FROM dbo.APIUser WHERE (Id = @Id);";
        // The timeout is in seconds, so the query may run up to 100 seconds.
        cmdSelect.CommandTimeout = 100;
        cmdSelect.Parameters.Clear();
        cmdSelect.Parameters.AddWithValue("@Id", Id);
        using var dataReader = cmdSelect.ExecuteReader();
        // Only the first returned row is read, and its timestamp column is taken as a byte array.
        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
        {
            byte[] timeStamp = dataReader["timestamp"] as byte[];
            TimeStamp = new SqlBinary(timeStamp);
        }
    }
}

/*
 * Opens an employee edit dialog once the user's "Firm" detail right is confirmed, and reports the
 * outcome as a RecResults value. For an existing record it first reads that row's current
 * timestamp from dbo.Employee. It returns Deleted if no row comes back, and Changed if the
 * caller's timestamp differs, so the dialog opens only on the version the caller last saw. On OK
 * the dialog's Id and TimeStamp are copied into the handler's properties, which stay readable
 * after the dialog is disposed.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
  public class EmployeeDialogHandler
  {
    // Keep these after disposing the object
    public int Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    public EmployeeDialogHandler()
    {
      Id = 0;
      TimeStamp = null;
    }

    public RecResults InvokeDialog(IWin32Window owner)
    {
      if (!ContoUser.HasDetailRight("Firm"))
      {
        CMessageBox.NoRights(owner);
        return RecResults.NoRights;
      }

      this.Id = 0;
      this.TimeStamp = SqlBinary.Null;

      RecResults retVal = InvokeDialogPrivate(owner);

      return retVal;
    }

    /// <summary>
    /// An id below 1 means a new record, handled by the parameterless overload.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      if (id < 1)
      {
        return InvokeDialog(owner);
      }

      if (!ContoUser.HasDetailRight("Firm"))
      {
        CMessageBox.NoRights(owner);
        return RecResults.NoRights;
      }

      RecResults retVal = RecResults.Initial;

      Id = id;
      // Reset to Null so that, if the query finds no row, TimeStamp stays Null and signals
      // Deleted.
      TimeStamp = SqlBinary.Null;

      GetEmployeeDataById();

      if (TimeStamp.IsNull)
      {
        retVal = RecResults.Deleted;
        return retVal;
      }

      // A Null timestamp from the caller skips this concurrency check.
      if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
      {
        retVal = RecResults.Changed;
        return retVal;
      }

      retVal = InvokeDialogPrivate(owner);

      return retVal;
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      RecResults retVal = RecResults.Aborted;

      using (var dlg = new EmployeeCXDialog(this.Id))
      {
        DialogResult drs = dlg.SafeShowDialog(owner);
        if (drs == DialogResult.OK)
        {
          this.Id = dlg.Id;
          this.TimeStamp = dlg.TimeStamp;
          retVal = RecResults.Success;
        }
        else if (drs == DialogResult.Abort)
        {
          // Abort from the dialog is reported as NoRights; any other non-OK result leaves Aborted.
          retVal = RecResults.NoRights;
        }
      }

      return retVal;
    }


    private void GetEmployeeDataById()
    {
      using (SqlConnection _connection = ConnectionManager.GetSqlConnection())
      {
        _connection.Open();

        using (SqlCommand _sqlCmd = new SqlCommand())
        {
          _sqlCmd.Connection = _connection;


          _sqlCmd.CommandText = @"SELECT [timestamp] FROM dbo.Employee WHERE Id = @Id;";
          _sqlCmd.CommandTimeout = 100;
          _sqlCmd.Parameters.Clear();
          _sqlCmd.Parameters.AddWithValue("@Id", Id);

          using (SqlDataReader _reader = _sqlCmd.ExecuteReader())
          {
            // Only the first row is read; with no row, TimeStamp keeps the Null set by the caller.
            if (_reader.Read() && _reader.HasRows && _reader.FieldCount > 0)
            {
              byte[] ts = _reader["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(ts);
            }
          }
        }
      }
    }
  }
}

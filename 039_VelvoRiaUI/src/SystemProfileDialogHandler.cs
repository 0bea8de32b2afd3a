/*
 * Shows the system profile dialog for a new or existing record and reports the outcome as a
 * RecResults value. The overloads that take an id set Id first, and then the shared
 * InvokeDialogPrivate opens the dialog for that Id. The timestamp overload first rereads the row's
 * timestamp through GetDataById, so a row that has been deleted or changed is reported without
 * opening the dialog.
 */
#region Using directives

using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

#endregion

namespace VelvoRia.UI
{
  public class SystemProfileDialogHandler
  {
    public SystemProfileDialogHandler()
    {
      Id = null;
      TimeStamp = new SqlBinary(null);
    }
    public string Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner)
    {
      Id = null;
      TimeStamp = SqlBinary.Null;
      return InvokeDialogPrivate(owner);
    }

    /// <summary>
    /// Checks for concurrent changes before opening. TimeStamp is cleared and then reloaded, so a
    /// value that stays null gives Deleted. If the caller's stamp is not null and differs, for
    /// example the caller holds A and the row now holds B, the result is Changed. A null caller
    /// stamp skips the comparison.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp)
    {
      if (string.IsNullOrEmpty(id))
      {
        return this.InvokeDialog(owner);
      }
      else
      {
        Id = id;
        TimeStamp = SqlBinary.Null;
        GetDataById();
        if (TimeStamp.IsNull) { return RecResults.Deleted; }
        else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) { return RecResults.Changed; }
        else { return InvokeDialogPrivate(owner); }
      }
    }

    public RecResults InvokeDialog(IWin32Window owner, string id)
    {
      if (string.IsNullOrEmpty(id))
      {
        return this.InvokeDialog(owner);
      }
      else
      {
        Id = id;
        return InvokeDialogPrivate(owner);
      }
    }

    /// <summary>
    /// Returns Initial for any close other than OK or Abort, such as Cancel. Id takes the dialog's
    /// id only on OK, which is how the id of a new record reaches the caller.
    /// </summary>
    RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      RecResults invokeResult = RecResults.Initial;
      using (SystemProfileDialogCX propDlg = new SystemProfileDialogCX(Id))
      {
        DialogResult dlgResult = propDlg.SafeShowDialog(owner);
        if (dlgResult == DialogResult.OK)
        {
          Id = propDlg.Id;
          invokeResult = RecResults.Success;
        }
        else if(dlgResult == DialogResult.Abort) { invokeResult  = RecResults.Aborted; }
      }
      return invokeResult;
    }

    void GetDataById()
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = connection;
          // Reads only the timestamp column. When no row is found, TimeStamp keeps whatever the
          // caller set. A column value that is not a byte array becomes null through the as cast
          // and gives a null SqlBinary.
          cmd.CommandText = "SELECT [timestamp] FROM dbo.SystemProfile WHERE Id = @Id;";
          cmd.CommandTimeout = 100;
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@Id", Id);
          
          using (var idRdr = cmd.ExecuteReader())
          {
            if (idRdr.Read())
            {
              if (idRdr.HasRows && idRdr.FieldCount > 0)
              {
                Byte[] tem = idRdr["timestamp"] as Byte[];
                TimeStamp = new SqlBinary(tem);
              }
            }
            else { return; }
          }
        }
      }
    }
  }
}

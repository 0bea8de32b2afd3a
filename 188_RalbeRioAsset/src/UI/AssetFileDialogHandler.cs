/*
 * Loads one AssetFile row by Id, checks it against a caller-supplied row version, and then opens
 * the edit dialog for it. The public InvokeDialog(owner, id, timeStamp) sets Id and calls
 * GetDataById, which fills AvatarId and TimeStamp. It opens the dialog only when the row exists
 * and its version still matches. The shorter InvokeDialog(owner) checks the detail right, shows
 * AssetFileDialogCX for the current Id and, on OK, copies back the ids the dialog reports. The
 * properties therefore carry state between the lookup and the dialog call.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
  public class AssetFileDialogHandler
  {
    /// <summary>
    /// Key of the AssetFile row this handler works on, replaced by the dialog's AssetFileId after
    /// an OK result.
    /// </summary>
    public int Id
    {
      get;
      private set;
    }
    public int AvatarId
    {
      get;
      private set;
    }
    /// <summary>
    /// Row version read from the [timestamp] column; a null value means no row has been loaded or
    /// the row was not found.
    /// </summary>
    public SqlBinary TimeStamp
    {
      get;
      private set;
    }
    public AssetFileDialogHandler()
    {
      this.Id = 0;
      this.AvatarId = 0;
      // A null byte array gives a SqlBinary whose IsNull is true, the same state GetDataById uses
      // for "not found".
      this.TimeStamp = (SqlBinary)(byte[])null;
    }
    /// <summary>
    /// Ids below 1 are rejected before any query runs. If the row is missing the result is
    /// NotFound. If the caller passes a non-null version that differs from the stored one the
    /// result is Changed. Only OK goes on to the dialog.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      if (id < 1)
        throw new ArgumentException("id < 1");
      RecResults invokeDialog = RecResults.OK;
      this.Id = id;
      this.GetDataById(this.Id);
      // A null timeStamp from the caller skips the version comparison, so the dialog opens on
      // whatever row is current.
      if (this.TimeStamp.IsNull)
        invokeDialog = RecResults.NotFound;
      else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
        invokeDialog = RecResults.Changed;
      if (invokeDialog == RecResults.OK)
        invokeDialog = this.InvokeDialog(owner);
      return invokeDialog;
    }
    /// <summary>
    /// The rights check runs first and returns NoRights without opening anything. Cancel and any
    /// result other than OK or Abort leave NoChange.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner)
    {
      RecResults recResults = RecResults.NoChange;
      if (!AldedexUser.HasDetailRight("Asset"))
      {
        CMessageBox.NoRights(owner, (string) null);
        return RecResults.NoRights;
      }
      using (AssetFileDialogCX assetFileDialogCx = new AssetFileDialogCX(this.Id))
      {
        switch (assetFileDialogCx.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            this.AvatarId = assetFileDialogCx.AvatarId;
            this.Id = assetFileDialogCx.AssetFileId;
            recResults = RecResults.Modified;
            break;
          // The dialog reports a rights failure through DialogResult.Abort, which is mapped to
          // NoRights here.
          case DialogResult.Abort:
            recResults = RecResults.NoRights;
            break;
        }
      }
      return recResults;
    }
    private void GetDataById(int id)
    {
      // Both values are reset before the query, so a missing row leaves AvatarId 0 and TimeStamp
      // null, which InvokeDialog reads as NotFound.
      this.AvatarId = 0;
      this.TimeStamp = SqlBinary.Null;
      using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();
        try
        {
          using (SqlCommand sqlCommand = new SqlCommand())
          {
            sqlCommand.Connection = sqlConnection;
            sqlCommand.Parameters.Clear();
            sqlCommand.CommandText = "SELECT AvatarId, [timestamp] FROM dbo.AssetFile WHERE Id = @Id;";
            sqlCommand.Parameters.AddWithValue("@Id", (object) id);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            try
            {
              // Only the first row returned is read.
              if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
              {
                object avatarIdValue = sqlDataReader["AvatarId"];
                // A DBNull AvatarId fails the type test and leaves AvatarId at 0.
                if (avatarIdValue is int)
                  this.AvatarId = (int) avatarIdValue;
                // "as byte[]" yields null for DBNull, and new SqlBinary(null) is null, so such a
                // row is also treated as not found.
                byte[] b = sqlDataReader["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(b);
              }
            }
            finally
            {
              sqlDataReader.Close();
            }
          }
        }
        finally
        {
          sqlConnection.Close();
        }
      }
    }
    /// <summary>
    /// Mirrors GetDataById but searches by AvatarId and fills Id instead, keeping the first
    /// matching row.
    /// </summary>
    private void GetDataByAvatar(int avatarId)
    {
      this.Id = 0;
      this.TimeStamp = SqlBinary.Null;
      using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();
        try
        {
          using (SqlCommand sqlCommand = new SqlCommand())
          {
            sqlCommand.Connection = sqlConnection;
            sqlCommand.Parameters.Clear();
            sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.AssetFile WHERE AvatarId = @AvatarId;";
            sqlCommand.Parameters.AddWithValue("@AvatarId", (object) avatarId);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            try
            {
              if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
              {
                this.Id = (int) sqlDataReader["Id"];
                byte[] b = sqlDataReader["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(b);
              }
            }
            finally
            {
              sqlDataReader.Close();
            }
          }
        }
        finally
        {
          sqlConnection.Close();
        }
      }
    }
  }
}

/*
 * Opens a funding edit dialog after checking the user's "Asset" detail right. When the caller
 * gives a record id or an avatar id, it first loads that funding row's key and timestamp from
 * dbo.Funding. For an id, the loaded timestamp is compared with the caller's copy to detect a
 * concurrent change before anything is shown. Once the checks pass, every entry point goes through
 * InvokeDialogPrivate, which loads the asset plugins, shows the dialog and copies back Id and
 * AvatarId on OK. The properties carry state from the lookup into the dialog, so an instance keeps
 * the last record it handled.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Asset
{
  public class FundingDialogHandler
  {

    #region properties

    /// <summary>is <c>id</c> it is business id</summary>
    public Int32 Id { get; private set; }

    /// <summary>is <c>avatarId</c> it is link to Avatar 'Id'</summary>
    public Int32 AvatarId { get; private set; }

    /// <summary>if <c>true</c> this object is Template</summary>
    public Boolean IsTemplate { get; private set; }

    /// <summary>is <c>SqlTimeStamp</c> for optimistic by update</summary>
    public SqlBinary TimeStamp { get; private set; }

    #endregion properties

    #region constructor

    public FundingDialogHandler()
    {
      this.Id = 0;
      this.AvatarId = 0;
      // The cast makes TimeStamp a null SqlBinary, the same state as SqlBinary.Null, so IsNull is
      // true until a row is read.
      this.TimeStamp = (byte[])null;
    }

    #endregion constructor

    #region public methode

    public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp)
    {
      if (id < 1)
      {
          throw new ArgumentException("id < 1");
      }

      Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.unknown;

      this.Id = id;
      this.GetDataById(this.Id);

      /// discover concurrency ...
      if (this.TimeStamp.IsNull)
      {
        // TimeStamp stays null only when GetDataById found no row for the id, so the record cannot
        // be read.
        result = Jalsanex.Base.RecResults.badRead;
      }
      else
      {
        // A null caller timestamp skips the check, for example SqlBinary.Null. Otherwise any byte
        // difference from the stored value means another user changed the row since the caller
        // read it.
        if (!(timeStamp.IsNull) && (timeStamp.CompareTo(this.TimeStamp) != 0))
        {
          result = Jalsanex.Base.RecResults.Conflict;
        }
      }

      // Rights are checked only after the read and concurrency checks passed, so a missing or
      // conflicting row never shows the no-rights message.
      if (result == Jalsanex.Base.RecResults.unknown)
      {
        if (!(ContoUser.HasDetailRight("Asset")))
        {
          CMessageBox.NoRights(owner);
          result = Jalsanex.Base.RecResults.noChanging;
        }
      }

      if (result == Jalsanex.Base.RecResults.unknown)
      {
        result = this.InvokeDialogPrivate(owner);
      }

      return result;
    }

    public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner, Int32 avatarId)
    {
      if (avatarId < 1)
      {
          throw new ArgumentException("avatarId < 1");
      }

      Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.unknown;

      this.AvatarId = avatarId;
      // No timestamp comparison happens here. Id stays 0 when the avatar has no funding row, and
      // that 0 is what the dialog receives.
      this.GetDataByAvatar(this.AvatarId);

      if (result == Jalsanex.Base.RecResults.unknown)
      {
        if (!(ContoUser.HasDetailRight("Asset")))
        {
          CMessageBox.NoRights(owner);
          result = Jalsanex.Base.RecResults.noChanging;
        }
      }

      if (result == Jalsanex.Base.RecResults.unknown)
      {
        result = this.InvokeDialogPrivate(owner);
      }

      return result;
    }

    /// <summary>
    /// The dialog opens with the current Id, which is 0 on a new instance or the last record this
    /// instance handled.
    /// </summary>
    public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner)
    {
      Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.unknown;

      if (!(ContoUser.HasDetailRight("Asset")))
      {
        CMessageBox.NoRights(owner);
        result = Jalsanex.Base.RecResults.noChanging;
      }

      if (result == Jalsanex.Base.RecResults.unknown)
      {
        result = this.InvokeDialogPrivate(owner);
      }

      return result;
    }

    private Jalsanex.Base.RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      if (!(AssetPlugins.TryLoad(owner, true)))
      {
        return RecResults.noChanging;
      }

      // forEdit is what comes back when the dialog closes with a result other than OK or Abort,
      // for example Cancel.
      RecResults result = RecResults.forEdit;
      using (FundingCXDialog avatarDialog = new FundingCXDialog(this.Id))
      {
        /// form is opened now ...
        switch (avatarDialog.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            // The caller reads these properties afterwards to learn which record was created or
            // edited.
            this.AvatarId = avatarDialog.AvatarId;
            this.Id = avatarDialog.Id;
            result = RecResults.Changed;
            break;

          case DialogResult.Abort:
            // error ...
            result = RecResults.noChanging;
            break;
        }
      }

      return result;
    }

    #endregion public methode

    /// <summary>get <see cref="AvatarId"/> and <see cref="TimeStamp"/> by <see cref="Id"/></summary>
    /// <param name="id"></param>
    private void GetDataById(Int32 id)
    {
      // Resetting first means a missing row leaves AvatarId at 0 and TimeStamp null, which
      // InvokeDialog reports as badRead.
      this.AvatarId = 0;
      this.TimeStamp = SqlBinary.Null;

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            command.Connection = connection;

            command.Parameters.Clear();
            command.CommandText = "SELECT AvatarId, [timestamp] FROM dbo.Funding WHERE Id = @Id;";
            command.Parameters.AddWithValue("@Id", id);

            using (SqlDataReader reader = command.ExecuteReader())
            {
              // Only the first matching row is used.
              if (reader.Read() && reader.HasRows && (0 < reader.FieldCount))
              {
                object oRead = reader["AvatarId"];
                // A DBNull AvatarId fails the type test, so AvatarId stays 0.
                if (oRead is Int32)
                {
                  this.AvatarId = (Int32)(oRead);
                }

                // The as-cast yields null for a DBNull column, which makes TimeStamp a null
                // SqlBinary.
                byte[] readbyte = reader["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(readbyte);
              }
            }
          }
        }
        finally
        {
          connection.Close();
        }
      }
    }

    /// <summary>get <see cref="Id"/> and <see cref="TimeStamp"/> by <see cref="AvatarId"/></summary>
    /// <param name="avatarId"></param>
    private void GetDataByAvatar(Int32 avatarId)
    {
      // As in GetDataById, the reset makes an unmatched avatar leave Id at 0 and TimeStamp null.
      this.Id = 0;
      this.TimeStamp = SqlBinary.Null;

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            command.Connection = connection;

            command.Parameters.Clear();
            command.CommandText = "SELECT Id, [timestamp] FROM dbo.Funding WHERE AvatarId = @AvatarId;";
            command.Parameters.AddWithValue("@AvatarId", avatarId);

            using (SqlDataReader reader = command.ExecuteReader())
            {
              if (reader.Read() && reader.HasRows && (0 < reader.FieldCount))
              {
                this.Id = (Int32)(reader["Id"]);

                byte[] readbyte = reader["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(readbyte);
              }
            }
          }
        }
        finally
        {
          connection.Close();
        }
      }
    }
  }

}

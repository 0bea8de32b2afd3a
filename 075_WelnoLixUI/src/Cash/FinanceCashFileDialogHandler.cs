/*
 * Opens the finance cash file edit dialog, either for a new record in a tax year or for an
 * existing record by id, and reports the outcome as a RecResults value. The id overload first
 * reloads the row's AvatarId, TaxYearId and row version. If the row is gone it returns Deleted,
 * and if the version differs from the caller's it returns Changed; only otherwise does it show the
 * dialog. The private overload checks the "Finance" detail right, shows the dialog and, on OK,
 * copies the chosen AvatarId and record id into the properties, which keep the last loaded or
 * saved values between calls.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using System;
using System.Windows.Forms;

namespace WelnoLix.UI.Cash
{
  public class FinanceCashFileDialogHandler
  {
    public int Id { get; private set; }

    public int AvatarId { get; private set; }

    public int TaxYearId { get; private set; }
    
    public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

    public FinanceCashFileDialogHandler()
    {
      Id = 0;
      AvatarId = 0;
      TaxYearId = 0;
      TimeStamp = null;
    }

    public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
    {
      if (taxYearId < 1)
      {
        throw new ArgumentException("taxYearId < 1");
      }
      // Id 0 tells the dialog to create a new record for the given tax year.
      this.Id = 0;
      this.TaxYearId = taxYearId;
      return InvokeDialog(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, System.Data.SqlTypes.SqlBinary timeStamp)
    {
      if (id < 1)
      {
        throw new ArgumentException("id < 1");
      }
      RecResults result = RecResults.Cancelled;
      Id = id;      
      GetDataById(Id);
      // A Null TimeStamp after the lookup means no row with this id was found, because GetDataById
      // resets it before querying.
      if (TimeStamp.IsNull)
      {
        result = RecResults.Deleted;
      }
      else if (!timeStamp.IsNull)
      {
        if (timeStamp.CompareTo(TimeStamp) != 0)
        {
          result = RecResults.Changed;
        }
      }
      // Cancelled here only marks that no conflict was found.
      if (result ==RecResults.Cancelled)
      {
        result = InvokeDialog(owner);
      }
      return result;
    }

    private RecResults InvokeDialog(IWin32Window owner)
    {
      // Aborted is returned whenever the dialog closes with anything other than OK or Abort.
      RecResults result = RecResults.Aborted;
      string reason = null;

      if (!ContoUser.HasDetailRight("Finance", out reason))
      {
        CMessageBox.NoRights(owner, reason);
        // A missing right reports Cancelled, not Aborted, so callers can tell it apart from a
        // closed dialog.
        return RecResults.Cancelled;
      }

      using (var dialog = new FinanceCashFileDialog(TaxYearId, Id))
      {
        switch (dialog.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            this.AvatarId = dialog.AvatarId;
            this.Id = dialog.FinanceCashFileId;
            result = RecResults.Success;
            break;

          // The dialog signals a deleted record by closing with Abort.
          case DialogResult.Abort:
            result = RecResults.Deleted;
            break;

          default:
            break;
        }
      }
      return result;
    }
    
    private void GetDataById(int id)
    {
      // Resetting first means a missing row leaves zeros and a Null TimeStamp.
      AvatarId = 0;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      TaxYearId = 0;

      string sql = "SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceCashFile WHERE Id = @Id;";
      using (System.Data.SqlClient.SqlConnection con = ConnectionManager.GetSqlConnection())
      {
        con.Open();
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
        {
          cmd.Connection = con;
          cmd.Parameters.Clear();
          cmd.CommandText = sql;
          cmd.Parameters.AddWithValue("@Id", id);

          using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
          {
            if (reader.Read())
            {
              if (reader.HasRows && reader.FieldCount > 0)
              {
                object partnerId = reader["AvatarId"];
                // A DBNull AvatarId fails this type test, so AvatarId stays 0.
                if (partnerId is int)
                {
                  int Id = (int)partnerId;
                  this.AvatarId = Id;
                }
                this.TaxYearId = (int)reader["TaxYearId"];

                byte[] buff = reader["timestamp"] as byte[];
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(buff);
              }
            }
          }
        }
      }
    }

    private void GetDataByAvatar(int avatarId)
    {
      // Resets like GetDataById; if several rows share the AvatarId, only the first one read is
      // used.
      Id = 0;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      TaxYearId = 0;

      string sql = "SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceCashFile WHERE AvatarId = @AvatarId;";
      using (System.Data.SqlClient.SqlConnection con = ConnectionManager.GetSqlConnection())
      {
        con.Open();
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
        {
          cmd.Connection = con;
          cmd.Parameters.Clear();
          cmd.CommandText = sql;
          cmd.Parameters.AddWithValue("@AvatarId", avatarId);

          using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
          {
            if (reader.Read())
            {
              if (reader.HasRows && reader.FieldCount > 0)
              {
                this.Id = (int)reader["Id"];
                this.TaxYearId = (int)reader["TaxYearId"];

                byte[] buff = reader["timestamp"] as byte[];
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(buff);
              }
            }
          }
        }
      }
    }

  }
}

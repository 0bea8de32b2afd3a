/*
 * Opens a license-value edit dialog behind one of two checks. The byte-array overload needs an
 * active admin login. The timestamp overload instead re-reads the row's timestamp from
 * dbo.LicenseValue and stops early if the row is gone or its timestamp differs from the caller's.
 * Both paths set Id and TimeStamp first, then show LicenseCXDialog and map its DialogResult to
 * RecResults, taking Id back from the form on OK.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia
{
  public class LicenseDialogHandler
  {
    public LicenseDialogHandler()
    {
      Id = string.Empty;
      TimeStamp = null;
    }

    public string Id { get; private set; }

    public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner, string id, byte[] value)
    {
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        CMessageBox.NoAdminRights(owner);
        return RecResults.NoRights;
      }

      Id = id;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;

      return InvokeDialogPrivate(owner, id, value);
    }

    public RecResults InvokeDialog(IWin32Window owner, string id, System.Data.SqlTypes.SqlBinary timeStamp)
    {
      if (string.IsNullOrEmpty(id))
      {
        throw new ArgumentNullException("id");
      }

      Id = id;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;

      GetDataById();
      // TimeStamp was just reset to Null, and GetDataById only sets it when a row comes back, so
      // Null here means no row has this Id.
      if (TimeStamp.IsNull)
      {
        return RecResults.Deleted;
      }
      else if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0))
      {
        return RecResults.Changed;
      }

      // A Null caller timestamp skips the comparison, so the dialog opens for any row that exists.
      return InvokeDialogPrivate(owner, id, null);
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner, string id, byte[] value)
    {
      RecResults result = RecResults.Cancelled;

      // A null value selects the id-only constructor; the timestamp overload always passes null.
      using (var form = value == null ? new LicenseCXDialog(id) : new LicenseCXDialog(id, value))
      {
        var dialogResult = form.SafeShowDialog(owner);

        // Any other result, such as Cancel, keeps the Cancelled default.
        if (dialogResult == DialogResult.OK)
        {
          Id = form.Id;
          result = RecResults.Success;
        }
        else if (dialogResult == DialogResult.Abort)
        {
          result = RecResults.NoRights;
        }
      }

      return result;
    }

    private void GetDataById()
    {
      using (var sqlConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();

        using (var command = new System.Data.SqlClient.SqlCommand())
        {
          command.Connection = sqlConnection;
          command.CommandText =
            "SELECT [timestamp] FROM dbo.LicenseValue WHERE (Id = @Id);";
          command.CommandTimeout = 100;
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", Id);

          // With no matching row or a DBNull column the cast gives null, and TimeStamp stays Null.
          var timeStamp = command.ExecuteScalar() as byte[];
          if (timeStamp != null)
          {
            TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStamp);
          }
        }
      }
    }
  }
}

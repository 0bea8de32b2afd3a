/*
 * Opens the zip dialog for a new record or an existing one and turns its outcome into a RecResults
 * value. Both paths first check the user's detail right. Before an existing record is opened, its
 * row version is read from the database and compared with the caller's, so a deleted or changed
 * record is reported instead of edited. On OK, the key the dialog saved is copied into this
 * object's properties.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Common.UI
{
  public class ZipDialogHandler
  {
    public ZipDialogHandler()
    {
      this.ZipCountry = (string) null;
      this.ZipCode = (string) null;
      this.ZipName = (string) null;
      this.TimeStamp = SqlBinary.Null;
    }

    public string ZipCountry { get; private set; }

    public string ZipCode { get; private set; }

    public string ZipName { get; private set; }

    /// <summary>
    /// Row version read by GetZipDataById; Null when no matching row was found.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    /// <summary>
    /// New-record path; ZipCountry keeps any country preset by the other overload, and the dialog
    /// uses it as the default.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner)
    {
      string verb;
      if (!ContoUser.HasDetailRight("Common", out verb))
      {
        CMessageBox.NoRights(owner, verb);
        return RecResults.NoRights;
      }
      this.TimeStamp = SqlBinary.Null;
      return this.InvokeDialogPrivate(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, string zipCountry, string zipCode, string zipName, SqlBinary timeStamp)
    {
      this.ZipCountry = zipCountry;
      // An empty code means a new record, but the given country is kept as its default.
      if (string.IsNullOrEmpty(zipCode))
        return this.InvokeDialog(owner);
      string verb;
      if (!ContoUser.HasDetailRight("Common", out verb))
      {
        CMessageBox.NoRights(owner, verb);
        return RecResults.NoRights;
      }
      this.ZipCode = zipCode;
      this.ZipName = zipName;
      this.TimeStamp = SqlBinary.Null;
      this.GetZipDataById();
      // No matching row was found, so the record is reported as deleted.
      if (this.TimeStamp.IsNull)
        return RecResults.Deleted;
      // A null caller timestamp skips the check; otherwise any difference means someone else
      // changed the row.
      if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
        return RecResults.Changed;
      return this.InvokeDialogPrivate(owner);
    }

    /// <summary>
    /// Aborted is returned for any dialog result other than OK or Abort; Abort maps to NoRights.
    /// </summary>
    private RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      RecResults recResults = RecResults.Aborted;
      using (ZipDialogCX zipDialog = new ZipDialogCX(this.ZipCountry, this.ZipCode, this.ZipName))
      {
        DialogResult dialogResult = zipDialog.SafeShowDialog(owner);
        if (dialogResult == DialogResult.OK)
        {
          this.ZipCountry = zipDialog.ZipCountry;
          this.ZipCode = zipDialog.ZipCode;
          this.ZipName = zipDialog.ZipName;
          recResults = RecResults.Success;
        }
        else if (dialogResult == DialogResult.Abort)
          recResults = RecResults.NoRights;
      }
      return recResults;
    }

    /// <summary>
    /// Leaves TimeStamp unchanged when no row matches the country, code and name; only the first
    /// matching row is read.
    /// </summary>
    private void GetZipDataById()
    {
      using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();
        using (SqlCommand sqlCommand = new SqlCommand())
        {
          sqlCommand.Connection = sqlConnection;
          sqlCommand.CommandText = "SELECT [timestamp] FROM dbo.Zip WHERE (CountryId = @CountryId) AND (Code = @Code) AND (Name = @Name);";
          sqlCommand.CommandTimeout = 100;
          sqlCommand.Parameters.Clear();
          sqlCommand.Parameters.AddWithValue("@CountryId", (object)this.ZipCountry);
          sqlCommand.Parameters.AddWithValue("@Code", (object)this.ZipCode);
          sqlCommand.Parameters.AddWithValue("@Name", (object)this.ZipName);
          using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
          {
            if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
            {
              byte[] timestampBytes = sqlDataReader["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(timestampBytes);
            }
          }
        }
      }
    }
  }
}

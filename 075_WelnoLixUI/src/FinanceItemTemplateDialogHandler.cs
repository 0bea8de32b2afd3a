/*
 * Shows a finance item template dialog, either to create a template for a tax year and side or to
 * edit one by Id, after checking the user's Finance detail right. Editing first reloads the row
 * and compares row versions, returning Deleted or Changed instead of showing the form. On OK, the
 * form's Id, TaxYearId and Side are copied into the properties for the caller to read.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

using C = System.Data.SqlClient;

namespace WelnoLix.UI
{
  public class FinanceItemTemplateDialogHandler
  {
    public FinanceItemTemplateDialogHandler()
    {
      Id = 0;
      TaxYearId = 0;
      Side = 0;
      TimeStamp = (byte[])null;
    }

    public int Id { get; private set; }

    public int TaxYearId { get; private set; }

    public int Side { get; private set; }

    /// <summary>
    /// Row version from the last read; it stays SqlBinary.Null when GetDataById finds no row, which
    /// the edit path treats as deletion.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int side)
    {
      string rightsFileName;
      if(!ContoUser.HasDetailRight("Finance", out rightsFileName)) {
        CMessageBox.NoRights(owner, rightsFileName);
        return RecResults.NoRights;
      }

      // Id 0 makes InvokeDialogPrivate build the create form.
      Id = 0;
      TimeStamp = SqlBinary.Null;

      TaxYearId = taxYearId;
      Side = side;

      return InvokeDialogPrivate(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      if(id < 1) {
        throw new ArgumentException("id < 1");
      }

      string rightsFileName;
      if(!ContoUser.HasDetailRight("Finance", out rightsFileName)) {
        CMessageBox.NoRights(owner, rightsFileName);
        return RecResults.NoRights;
      }

      Id = id;
      // Reset before loading so that a missing row leaves it null rather than keeping an older
      // value.
      TimeStamp = SqlBinary.Null;
      GetDataById();
      if(TimeStamp.IsNull) {
        return RecResults.Deleted;
      }
      // A null caller timestamp skips this check; any other value must match the stored row
      // version exactly.
      if(!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) {
        return RecResults.Changed;
      }
      return InvokeDialogPrivate(owner);
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      RecResults result = RecResults.Cancelled;
      FinanceItemTemplateDialogCX form = Id > 0 ? new FinanceItemTemplateDialogCX(Id) : new FinanceItemTemplateDialogCX(TaxYearId, Side);
      using(form) {
        DialogResult dlgResult = form.SafeShowDialog(owner);
        if(dlgResult == DialogResult.OK) {
          Id = form.Id;
          TaxYearId = form.TaxYearId;
          Side = form.Side;

          result = RecResults.Success;
        }
        else {
          // Abort from the form maps to NoRights; any other non-OK result stays Cancelled.
          if(dlgResult == DialogResult.Abort) {
            result = RecResults.NoRights;
          }
        }
      }
      return result;
    }

    private void GetDataById()
    {
      using(C.SqlConnection sqlCon = ConnectionManager.GetSqlConnection()) {
        sqlCon.Open();
        using(C.SqlCommand sqlCmd = new C.SqlCommand()) {
          sqlCmd.Connection = sqlCon;
          sqlCmd.CommandText = "SELECT [timestamp], TaxYearId, Side FROM dbo.FinanceItemTemplate WHERE Id = @Id;";
          sqlCmd.CommandTimeout = 100;
          sqlCmd.Parameters.Clear();
          sqlCmd.Parameters.AddWithValue("@Id", this.Id);
          using(C.SqlDataReader reader = sqlCmd.ExecuteReader()) {
            // Properties change only when a row exists.
            if(reader.Read() && reader.HasRows && reader.FieldCount > 0) {
              byte[] timeStamp = reader["timestamp"] as byte[];
              TaxYearId = (int)reader["TaxYearId"];
              Side = (int)reader["Side"];
              TimeStamp = new SqlBinary(timeStamp);
            }
          }
        }
      }
    }
  }
}

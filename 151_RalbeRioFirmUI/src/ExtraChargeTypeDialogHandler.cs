/*
 * Opens the extra charge type dialog, either to create a record for a tax year or to edit an
 * existing one, after checking the user's Firm detail right. For an edit, it first reads the row's
 * timestamp and tax year from dbo.TaxType and compares the timestamp with the caller's copy. A
 * deleted or concurrently changed record is then reported without showing the dialog. After a
 * successful dialog, Id, TaxYearId and TimeStamp hold the form's values for the caller.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Util;
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
  public class ExtraChargeTypeDialogHandler
  {
    public ExtraChargeTypeDialogHandler()
    {
      Id = 0;
      TaxYearId = 0;
      TimeStamp = SqlBinary.Null;
    }

    public int Id { get; private set; }
    public int TaxYearId { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
    {
      string fCaption;
      if (!ContoUser.HasDetailRight("Firm", out fCaption))
      {
        CMessageBox.NoRights(owner, fCaption);
        return RecResults.NoRights;
      }
      Id = 0;
      TaxYearId = taxYearId;
      TimeStamp = SqlBinary.Null;

      // A tax year below 1 shows a message and returns NoRights without opening the dialog.
      if (TaxYearId < 1)
      {
        ContoMessageBox.NoTaxYear(owner);
        return RecResults.NoRights;
      }
      return InvokeDialogPrivate(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      string fCaption;
      if (!ContoUser.HasDetailRight("Firm", out fCaption))
      {
        CMessageBox.NoRights(owner, fCaption);
        return RecResults.NoRights;
      }

      Id = id;
      TimeStamp = SqlBinary.Null;
      GetDataById();
      RecResults lResult;

      // GetDataById leaves TimeStamp null when no row matches, and that is reported as Deleted.
      // Example: if the caller holds timestamp A and the database holds B, the result is Changed.
      // A caller passing SqlBinary.Null skips the comparison and gets the dialog for any existing
      // row.
      if (TimeStamp.IsNull)
        lResult = RecResults.Deleted;
      else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
        lResult = RecResults.Changed;
      else
        lResult = InvokeDialogPrivate(owner);

      return lResult;
    }

    RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      RecResults lResult = RecResults.Cancelled;

      using (ExtraChargeTypeDialogCX lForm = new ExtraChargeTypeDialogCX(this.Id, this.TaxYearId))
      {
        DialogResult lDialogResult = lForm.SafeShowDialog(owner);
        // On OK the form's key, tax year and new timestamp are copied. Abort is reported as
        // NoRights. Any other result stays Cancelled, and the properties keep the values they had
        // before the dialog.
        if (lDialogResult == DialogResult.OK)
        {
          Id = lForm.Id;
          TaxYearId = lForm.TaxYearId;
          TimeStamp = lForm.TimeStamp;

          lResult = RecResults.Success;
        }
        else if (lDialogResult == DialogResult.Abort)
          lResult = RecResults.NoRights;
      }

      return lResult;
    }

    void GetDataById()
    {
      using (SqlConnection lSqlConnection = ConnectionManager.GetSqlConnection())
      {
        lSqlConnection.Open();
        using (SqlCommand lSqlCommand = new SqlCommand())
        {
          lSqlCommand.Connection = lSqlConnection;
          lSqlCommand.CommandText = "SELECT [timestamp], TaxYearId FROM dbo.TaxType WHERE Id = @Id;";
          lSqlCommand.CommandTimeout = 100;
          lSqlCommand.Parameters.Clear();
          lSqlCommand.Parameters.AddWithValue("@Id", this.Id);

          using (SqlDataReader lSqlDataReader = lSqlCommand.ExecuteReader())
          {
            // Only the first row is read. With no match, TimeStamp and TaxYearId are left as they
            // were.
            if (lSqlDataReader.Read())
            {
              if (lSqlDataReader.HasRows && (lSqlDataReader.FieldCount > 0))
              {
                byte[] lTimeStamp = lSqlDataReader["timestamp"] as byte[];
                TimeStamp = new SqlBinary(lTimeStamp);
                TaxYearId = (int)lSqlDataReader["TaxYearId"];
              }
            }
          }
        }
      }
    }

  }
}

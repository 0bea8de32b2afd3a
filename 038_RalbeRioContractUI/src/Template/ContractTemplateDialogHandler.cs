/*
 * Opens the contract template edit dialog after checking the current user's rights. For an
 * existing template it first reads the row's timestamp from the database, so a deleted row or a
 * row edited by someone else is reported instead of opening the dialog. The public InvokeDialog
 * overloads set Id, TimeStamp and SourceId, and InvokeDialogPrivate passes Id and SourceId to the
 * dialog. After a successful modal dialog, Id holds the id the dialog reports.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Contract.UI.Template
{
  public class ContractTemplateDialogHandler
  {
    public ContractTemplateDialogHandler()
    {
      Id = 0;
      TimeStamp = null;
    }

    public Int32 Id { get; private set; }

    public SqlBinary TimeStamp { get; private set; }

    /// <summary>
    /// Passed as the second dialog constructor argument. Only the new-record overload sets it to a
    /// caller value; the existing-record path sets it to 0.
    /// </summary>
    private Int32 SourceId;

    /// <summary>
    /// New-record path. It requires the modify right, then opens the dialog with Id 0 and the given
    /// sourceId.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, Int32 sourceId = 0, Boolean modal = true)
    {
      String message;
      if (!ContoUser.HasModifyRight("Contract.Templates", out message))
      {
        CMessageBox.NoRights(owner, message);
        return RecResults.NoRights;
      }

      Id = 0;
      TimeStamp = SqlBinary.Null;
      SourceId = sourceId;
      return InvokeDialogPrivate(owner, modal);
    }

    public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp, Boolean modal = true)
    {
      if (id < 1)
      {
        // An id below 1 falls through to the new-record overload, so the modify right is checked
        // there instead of the detail right.
        return InvokeDialog(owner, 0, modal);
      }
      
      String message;
      if (!ContoUser.HasDetailRight("Contract.Templates", out message))
      {
        CMessageBox.NoRights(owner, message);
        return RecResults.NoRights;
      }

      Id = id;
      TimeStamp = SqlBinary.Null;
      SourceId = 0;
      // GetDataById only assigns TimeStamp when a row exists, so a null TimeStamp afterwards means
      // no row has this Id.
      GetDataById();

      RecResults recResult;

      if(TimeStamp.IsNull)
      {
        recResult = RecResults.Deleted;
      }
      else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
      {
        // The caller's timestamp differs from the stored one, so the row changed since the caller
        // read it. A null caller timestamp skips this check, and the dialog then opens whenever
        // the row exists.
        recResult = RecResults.Changed;
      }
      else
      {
        recResult = InvokeDialogPrivate(owner, modal);
      }

      return recResult;
    }

    /// <summary>
    /// Modal: OK gives Success and takes the dialog's Id, Abort gives NoRights, and any other
    /// result stays Cancelled. Non-modal: the method returns Cancelled right after SafeShow, with
    /// Id read from the dialog at that moment.
    /// </summary>
    private RecResults InvokeDialogPrivate(IWin32Window owner, Boolean modal)
    {
      RecResults recResult = RecResults.Cancelled;
      if (modal)
      {
        using (ContractTemplateDialogCX dialog = new ContractTemplateDialogCX(Id, SourceId))
        {
          DialogResult dialogResult = dialog.SafeShowDialog(owner);
          if (dialogResult == DialogResult.OK)
          {
            Id = dialog.Id;
            recResult = RecResults.Success;
          }
          else if (dialogResult == DialogResult.Abort)
          {
            recResult = RecResults.NoRights;
          }
        }
      }
      else
      {
        ContractTemplateDialogCX dialog = new ContractTemplateDialogCX(Id, SourceId);
        dialog.SafeShow();
        Id = dialog.Id;
      }

      return recResult;
    }

    /// <summary>
    /// Reads the timestamp for Id on its own connection. ExecuteScalar yields null when no row
    /// matches, and TimeStamp then keeps the Null value callers set beforehand.
    /// </summary>
    private void GetDataById()
    {
      using (var sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();

        using (var cmd = new System.Data.SqlClient.SqlCommand())
        {
          cmd.Connection = sqlConnection;
          cmd.CommandText = @"SELECT [timestamp] FROM dbo.ContractTemplate WHERE Id = @Id;";
          cmd.CommandTimeout = 100;
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@Id", Id);
          byte[] result = cmd.ExecuteScalar() as byte[];
          if (result != null)
          {
            TimeStamp = new SqlBinary(result);
          }
        }
      }
    }
  }
}

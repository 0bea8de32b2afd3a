/*
 * Opens the procurement editing dialog, either for a new record in a given procurement file or for
 * an existing record by id. Both public entry points reset the handler's state, check the user's
 * detail right on a data space key built from the file id, and then share InvokeDialogPrivate to
 * build and show the form. The new-record path also enforces a demo voucher limit. The
 * existing-record path first reads the row's timestamp to detect deletion or a concurrent change.
 * After a modal OK, the saved id and timestamp are copied back into the handler.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Purchase.UI
{
  public class ProcurementDialogHandler
  {
    public ProcurementDialogHandler()
    {
      this.ProcurementId = 0;
      this.ProcurementFileId = 0;
      // A null timestamp means no record has been loaded; the id-based InvokeDialog treats it as
      // the row being gone.
      this.TimeStamp = (SqlBinary)(byte[])null;
    }

    /// <summary>
    /// Zero marks a new record, and InvokeDialogPrivate then offers the file's default template.
    /// </summary>
    public int ProcurementId { get; private set; }

    public int ProcurementFileId { get; set; }

    public DialogResult dialogResult { get; set; }

    public bool TemplateMode { get; set; }

    public bool FinalizeChecked { get; set; }

    public SqlBinary TimeStamp { get; private set; }

    //
    // Read only properties
    //

    private string DataSpaceName
    {
      get
      {
        // The key is the table type number, a dot, and the file id, so file id 7 gives "215.7".
        // With file id 0, the file is looked up from ProcurementId instead.
        int recTableTypeId = 215;
        string str = string.Format("{0}.", recTableTypeId);
        if(this.ProcurementFileId != 0)
        {
          str += this.ProcurementFileId.ToString();
        }
        else
        {
          str += Locals.GetPurchaseFileId(TableType.Procurement, this.ProcurementId).ToString();
        }

        return str;
      }
    }

    //
    // Methods
    //

    public RecResults InvokeDialog(IWin32Window owner, int procurementFileId, bool modal = true)
    {
      // Resetting id and timestamp lets a reused handler open a blank record rather than the last
      // one edited.
      this.ProcurementId = 0;
      this.ProcurementFileId = procurementFileId;
      this.TimeStamp = SqlBinary.Null;

      if(!ContoUser.HasDetailRight(this.DataSpaceName))
      {
        CMessageBox.NoRights(owner, null);
        return RecResults.Aborted;
      }

      // The demo limit of 10 vouchers is checked only here, so opening an existing record is never
      // blocked by it.
      if(LicenseReader.VoucherDemoLimitReached("RalbeRio.Purchase", TableType.Procurement, 10))
      {
        CMessageBox.VoucherDemoLimitReached(owner, 10);
        return RecResults.Aborted;
      }

      return this.InvokeDialogPrivate(owner, modal);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
    {
      // Ids below 1 abort silently, without showing any message box.
      if(id < 1)
      {
        return RecResults.Aborted;
      }

      this.ProcurementId = id;
      this.ProcurementFileId = 0;
      this.TimeStamp = SqlBinary.Null;

      if(!ContoUser.HasDetailRight(this.DataSpaceName))
      {
        CMessageBox.NoRights(owner, null);
        return RecResults.Aborted;
      }

      this.GetProcurementDataById();
      // TimeStamp stays null when GetProcurementDataById finds no row, which is reported as
      // Deleted.
      if(this.TimeStamp.IsNull)
      {
        return RecResults.Deleted;
      }

      // A null caller timestamp skips the concurrency check. A different one returns Changed
      // without opening the form.
      if(!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
      {
        return RecResults.Changed;
      }

      return this.InvokeDialogPrivate(owner, modal);
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
    {
      RecResults results = RecResults.Success;

      // The id-based path sets the file id to 0, so it is resolved here before the form is built.
      if(this.ProcurementId > 0 && this.ProcurementFileId == 0)
      {
        this.ProcurementFileId = Locals.GetPurchaseFileId(TableType.Procurement, this.ProcurementId);
      }

      if(modal)
      {
        using(ProcurementDialog frm = new ProcurementDialog(this.ProcurementId, this.ProcurementFileId))
        {
          frm.FinalizeChecked = this.FinalizeChecked;
          frm.IsTemplate = this.TemplateMode;
          if(this.TemplateMode)
          {
            frm.FolderName = LocalText.Template;
          }

          if(this.ProcurementId == 0)
          {
            var defaultTemplateId = GetDefaultFileTemplateId(this.ProcurementFileId);
            if(defaultTemplateId > 0)
            {
              frm.DefaultTemplateId = defaultTemplateId; 
            }
          }
          
          // Only OK copies the id and timestamp back. Abort maps to Aborted, and any other result,
          // such as Cancel, leaves results at Success.
          this.dialogResult = frm.SafeShowDialog(owner);
          if(dialogResult == DialogResult.OK)
          {
            this.ProcurementId = frm.ProcurementId;
            this.TimeStamp = frm.TimeStamp;
            results = RecResults.Success;
          }
          else if(dialogResult == DialogResult.Abort)
          {
            results = RecResults.Aborted;
          }
        }
      }
      else
      {
        // The modeless form returns Success at once, and its id and timestamp are never read back
        // into the handler.
        var frm = new ProcurementDialog(this.ProcurementId, this.ProcurementFileId);
        frm.FinalizeChecked = this.FinalizeChecked;
        frm.IsTemplate = this.TemplateMode;
        if(this.TemplateMode)
        {
          frm.FolderName = LocalText.Template;
        }

        if(this.ProcurementId == 0)
        {
          var defaultTemplateId = GetDefaultFileTemplateId(this.ProcurementFileId);
          if(defaultTemplateId > 0)
          {
            frm.DefaultTemplateId = defaultTemplateId;
          }
        }
        
        results = RecResults.Success;
        frm.SafeShow();
      }

      return results;
    }

    /// <summary>
    /// Returns 0 when the file id is not positive or when no default template row exists.
    /// </summary>
    private int GetDefaultFileTemplateId(int procurementFileId)
    {
      int id = 0;

      if(procurementFileId > 0)
      {
        using(SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
        {
          sqlConnection.Open();
          using(SqlCommand sqlCommand = new SqlCommand())
          {
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandText = @"SELECT TOP(1)
  [ProcurementTemplateName].[ProcurementId] 
FROM 
  [dbo].[ProcurementTemplateName] 
  INNER JOIN [dbo].[Procurement] ON [ProcurementTemplateName].[ProcurementId] = [Procurement].[Id] 
WHERE 
  ([ProcurementTemplateName].[IsDefault] = 1 AND [Procurement].[ProcurementFileId] = @ProcurementFileId)
;";
            sqlCommand.CommandTimeout =  100;
            sqlCommand.Parameters.Clear();
            sqlCommand.Parameters.AddWithValue("@ProcurementFileId", procurementFileId);
            using(SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
              // Reads only the first row, so at most one template id is returned even if several
              // are marked default.
              if(sqlDataReader.Read() && sqlDataReader.FieldCount > 0 && sqlDataReader.HasRows)
              {
                id = (int)sqlDataReader["ProcurementId"];
              }
              sqlDataReader.Close();
              return id;
            }
          }
        }
      }

      return id;
    }

    private void GetProcurementDataById()
    {
      using(SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();
        using(SqlCommand sqlCommand = new SqlCommand())
        {
          sqlCommand.Connection = sqlConnection;
          // The timestamp column holds the row version that InvokeDialog compares against the
          // caller's copy.
          sqlCommand.CommandText = "SELECT [timestamp] FROM Procurement WHERE Id = @Id;";

          sqlCommand.CommandTimeout = 100;
          sqlCommand.Parameters.Clear();
          sqlCommand.Parameters.AddWithValue("@Id", this.ProcurementId);
          using(SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
          {
            // TimeStamp is assigned only when a row exists, so a missing id keeps the null set by
            // InvokeDialog.
            if(sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
            {
              byte[] byteArray = sqlDataReader["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(byteArray);
            }
          }
        }
      }
    }
  }
}

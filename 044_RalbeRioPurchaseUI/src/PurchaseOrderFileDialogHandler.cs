/*
 * Opens the purchase order file dialog for a new or an existing record, but only for users with
 * the "Purchase" detail right. For an existing record, it first reads the row's current timestamp
 * from the database and compares it with the caller's revision token, so a stale or deleted record
 * is reported instead of edited. PurchaseOrderFileId is shared state: it must be set before the
 * timestamp query and the dialog use it, and it holds the dialog's id afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;


namespace RalbeRio.Purchase.UI
{
  public class PurchaseOrderFileDialogHandler
  {
    public PurchaseOrderFileDialogHandler()
    {
      this.PurchaseOrderFileId = 0;
      this.TimeStamp = null;
    }

    // ===========================================================================
    // PROPERTIES
    //  
    public int TaxYearId { get; set; }
    
    public int PurchaseOrderFileId { get; set; }

    public SqlBinary TimeStamp { get; private set; }

    public DialogResult dialogResult { get; set; }

   private string DataSpaceName
    {
      get
      {
        // Joins a fixed numeric prefix with the current id, so id 5 gives "223.5".
        return 223.ToString() + "." + this.PurchaseOrderFileId.ToString();
      }
    }
       
    #region Methods

    // ===========================================================================
    // METHODS
    //
    /// <summary>
    /// Opens new Purchase Order File dialog
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner)
    {
      if (ContoUser.HasDetailRight("Purchase") == false)
      {
        CMessageBox.NoRights(owner, null);
        return RecResults.NoRights;
      }

      // A null token and id 0 mark a new record for the dialog handler.
      this.PurchaseOrderFileId = 0;
      this.TimeStamp = SqlBinary.Null;
      return this.InvokeDialogPrivate(owner);
    }

    /// <summary>
    /// Opens existing Purchase Order File dialog.
    /// </summary>
    /// <param name="id"> id of existing Purchase Order File.</param>
    /// <param name="timeStamp"> time stamp of the record a.k.a Revision Token</param>
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      // Zero or negative ids are rejected before the rights check, and no message is shown.
      if (id < 1)
      {
        return RecResults.NoRights;
      }

      if (ContoUser.HasDetailRight("Purchase") == false)
      {
        CMessageBox.NoRights(owner, null);
        return RecResults.NoRights;
      }

      RecResults results = RecResults.Initial;

      this.PurchaseOrderFileId = id;
      // Resetting to Null first means a missing row leaves TimeStamp Null, which then marks the
      // record as deleted or changed.
      this.TimeStamp = SqlBinary.Null;
      this.GetPurchaseOrderFileTimeStamp();
      if (this.TimeStamp.IsNull)
      {
        results = RecResults.DeletedOrChanged;
      }
      else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
      {
        results = RecResults.Changed;
      }
      else
      {
        results = this.InvokeDialogPrivate(owner);
      }

      return results;
    }

    /// <summary>
    /// Invokes Dialog. Used by previous two methods.
    /// </summary>
    private RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      // Any dialog result other than OK or Abort, such as Cancel, is reported as Cancelled.
      RecResults results = RecResults.Cancelled;
      
      using (PurchaseOrderFileCXDialog fileDialog = new PurchaseOrderFileCXDialog(this.PurchaseOrderFileId))
      {
        fileDialog.TaxYearId = this.TaxYearId;

        DialogResult dr = fileDialog.SafeShowDialog(owner);
        if (dr == DialogResult.OK)
        {
          // The dialog's id is copied back, so after a new record is saved, the handler holds the
          // new record's id.
          this.PurchaseOrderFileId = fileDialog.Id;
          results = RecResults.Success;
        }
        else if (dr == DialogResult.Abort)
        {
          results = RecResults.NoRights;
        }
      }
      
      return results;
    }

    private void GetPurchaseOrderFileTimeStamp()
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.CommandText = @"SELECT [timestamp] FROM PurchaseOrderFile WHERE Id = @Id;";
          command.CommandTimeout = 100;
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", this.PurchaseOrderFileId);

          using (SqlDataReader reader = command.ExecuteReader())
          {
            // Read returns false when no row matches the id, and TimeStamp is then left unchanged.
            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
            {
              byte[] fieldValue = reader["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(fieldValue);
            }
          }
        }
      }
    }

    #endregion // Methods
  }
}

/*
 * Opens the worksheet partner-product dialog after checking the user's Worksheet detail right. For
 * an existing record, it first reads the row's stored timestamp from WorkSheetPartnerProduct and
 * compares it with the caller's copy, so a deleted or concurrently changed row is reported instead
 * of edited. Id and TimeStamp are reset or reloaded on each call, and after an OK they hold the
 * dialog's Id and timestamp.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using sc= System.Collections;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    public class WorksheetPartnerProductDialogHandler
    {
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; } = (System.Data.SqlTypes.SqlBinary)null;

    public WorksheetPartnerProductDialogHandler() {
    }

    public int Id { get; private set; }

    public int PartnerId { get; set; }

    public int DepartmentId { get; set; }

    public RecResults InvokeDialog(IWin32Window owner) {
      string sDetail;
      if (!ContoUser.HasDetailRight("Worksheet", out sDetail)) {
        CMessageBox.NoRights(owner, sDetail);
        return RecResults.Error;
      }
      // A zero Id and a null timestamp make the shared dialog path create a new record rather than
      // edit one.
      Id = 0;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      return InvokeDialogPrivate(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, int Id, SqlBinary timeStamp) {
      // Ids of zero or below are treated as a request for a new record.
      if (Id < 1) return InvokeDialog(owner);

      string sDetail;
      if (!ContoUser.HasDetailRight("Worksheet", out sDetail)) {
        CMessageBox.NoRights(owner, sDetail);
        return RecResults.Error;
      }
      this.Id = Id;
      // Cleared before the lookup so a missing row leaves TimeStamp null, which the check below
      // reads as not found or deleted.
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      GetTimeStamp();
      RecResults rc;
      if (TimeStamp.IsNull)
        rc = RecResults.NotFoundOrDeleted;
      else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
        rc = RecResults.ChangedByOtherUser;
      else
        rc = InvokeDialogPrivate(owner);
      return rc;
    }
    private RecResults InvokeDialogPrivate(IWin32Window owner) {
      // Results: OK gives RecAdded for both new and edited records, Abort gives Error, and any
      // other result stays UserCancel.
      RecResults rc = RecResults.UserCancel;
      using (WorksheetPartnerProductDialog dialog
        = new WorksheetPartnerProductDialog(Id)) {

        dialog.PartnerId = this.PartnerId;
        dialog.DepartmentId = this.DepartmentId;
        System.Windows.Forms.DialogResult dlgRes
          = dialog.SafeShowDialog(owner);
        if (dlgRes == System.Windows.Forms.DialogResult.OK) {
          Id = dialog.Id;
          TimeStamp = dialog.TimeStamp;
          rc = RecResults.RecAdded;
        } else if (dlgRes == System.Windows.Forms.DialogResult.Abort)
          rc = RecResults.Error;
      }
      return rc;
    }

    private void GetTimeStamp() {
      using (SqlConnection xc = ConnectionManager.GetSqlConnection()) {
        xc.Open();
        using (SqlCommand xcom = new SqlCommand()) {
          xcom.Connection = xc;
          xcom.CommandText = "SELECT timestamp " +
          "FROM WorkSheetPartnerProduct " +
          "WHERE Id = @Id;";
          xcom.Parameters.Clear();
          xcom.Parameters.AddWithValue("@Id", Id);
          using (SqlDataReader rc = xcom.ExecuteReader()) {
            // Only the first row is read; with no row, TimeStamp keeps the value set before the
            // call.
            if (rc.Read() && rc.HasRows && rc.FieldCount > 0) {
              byte[] Tm = rc["timestamp"] as byte[];
              TimeStamp = new SqlBinary(Tm);
            }
            return;
          }
        }
      }
    }
    }
}

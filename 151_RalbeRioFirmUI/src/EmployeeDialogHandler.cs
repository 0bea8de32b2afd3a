/*
 * Opens the employee edit dialog after a detail-right check on "Firm". For an existing record it
 * first reads the row's current timestamp from dbo.Employee, which decides whether the dialog is
 * shown at all. A missing row gives Deleted, and a caller stamp that differs from the stored one
 * gives Changed. Only otherwise does InvokeDialogPrivate show the form, copying its Id and
 * TimeStamp back on OK. Id and TimeStamp are the state these steps share and that the caller reads
 * afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Firm.UI {

  public class EmployeeDialogHandler {

    public EmployeeDialogHandler() {
      Id = 0;
      TimeStamp = null;
    }

    public Int32 Id { get; private set; }

    public SqlBinary TimeStamp { get; private set; }

    public RecResults InvokeDialog(IWin32Window owner) {

      string message;
      if(!ContoUser.HasDetailRight("Firm", out message)) {
        CMessageBox.NoRights(owner, message);
        return RecResults.NoRights;
      }

      this.Id = 0;
      this.TimeStamp = SqlBinary.Null;
      return InvokeDialogPrivate(owner);
    }

    /// <summary>
    /// Ids below 1 fall through to the new-record overload, which clears Id and TimeStamp.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {

      if(id < 1) {
        return InvokeDialog(owner);
      }

      string message;
      if(!ContoUser.HasDetailRight("Firm", out message)) {
        CMessageBox.NoRights(owner, message);
        return RecResults.NoRights;
      }

      this.Id = id;
      // TimeStamp is reset before the lookup because GetEmployeeDataById only assigns it when a
      // row is found, so a still-null value afterwards means the row no longer exists.
      this.TimeStamp = SqlBinary.Null;

      GetEmployeeDataById();

      RecResults result;

      if(this.TimeStamp.IsNull) {
        result = RecResults.Deleted;

      } else {
        // A null caller stamp skips the concurrency check. For example, the caller holds stamp A
        // and the table now holds B, so the result is Changed and no dialog opens.
        if(!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) {
          result = RecResults.Changed;
        } else {
          result = InvokeDialogPrivate(owner);
        }
      }

      return result;
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner) {

      // Any dialog result other than OK or Abort, such as Cancel, stays Cancelled, and Abort is
      // reported as NoRights.
      RecResults result = RecResults.Cancelled;

      using(EmployeeDialogCX dialog = new EmployeeDialogCX(this.Id)) {

        var dialogResult = dialog.SafeShowDialog(owner);

        if(dialogResult == DialogResult.OK) {

          this.Id = dialog.Id;
          this.TimeStamp = dialog.TimeStamp;
          result = RecResults.Success;

        } else if(dialogResult == DialogResult.Abort) {

          result = RecResults.NoRights;
        }
      }

      return result;
    }

    private void GetEmployeeDataById() {

      using(SqlConnection connection = ConnectionManager.GetSqlConnection()) {

        connection.Open();

        using(SqlCommand command = new SqlCommand()) {

          command.Connection = connection;
          command.CommandText = "SELECT [timestamp] FROM dbo.Employee WHERE Id = @Id;";
          command.CommandTimeout = 100;

          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", Id);

          // ExecuteScalar yields null when no row matches, and the byte[] cast also gives null for
          // a database NULL, leaving TimeStamp unchanged in both cases.
          var result = command.ExecuteScalar() as byte[];
          if(result != null) {
            this.TimeStamp = new SqlBinary(result);
          }
        }
      }
    }
  }
}

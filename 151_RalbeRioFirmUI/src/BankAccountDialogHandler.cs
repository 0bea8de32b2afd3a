/*
 * Opens the bank-account detail dialog for a new or existing record and reports the outcome as a
 * RecResults value. Both public overloads first check the "Firm" detail right. The overload that
 * takes an id also reads the record's current timestamp from dbo.BankAccount and compares it with
 * the caller's copy before the dialog opens, so a deleted or modified record is reported instead
 * of edited. InvokeDialogPrivate then shows the form and maps its DialogResult, and Id carries the
 * saved record's key back to the caller.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

using SqlCommand = System.Data.SqlClient.SqlCommand;
using SqlDataReader = System.Data.SqlClient.SqlDataReader;


namespace RalbeRio.Firm.UI
{
  public class BankAccountDialogHandler
  { //---------------------------------------------------------------------------
    public BankAccountDialogHandler()
    {
      Id = 0;       // Start mit "neu"
      TimeStamp = null;
    } // public BankAccountDialogHandler()
    //---------------------------------------------------------------------------
    public int Id { get; private set; }
    /// <summary>
    /// Holds the value read by GetTimestampById. A Null value after that read means no row with Id
    /// exists.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }
    //-------------------------------------------------------------------------
    public RecResults InvokeDialog(IWin32Window owner)
    {
      string sMsg;
      if (!ContoUser.HasDetailRight("Firm", out sMsg))
      { CMessageBox.NoRights(owner,sMsg);
        return RecResults.NoRights;
      } // if (!ContoUser.HasDetailRight("Firm", out sMsg))
      // Clears what an earlier call left behind, so the form opens with Id 0, the same value the
      // other overload treats as new.
      Id = 0;
      TimeStamp = SqlBinary.Null;
      return InvokeDialogPrivate(owner);
    } // public RecResults InvokeDialog(IWin32Window owner)
    //-------------------------------------------------------------------------
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      // Any id below 1, such as 0 or -1, is handled as a new record by the first overload, which
      // runs its own rights check.
      if (id < 1) return InvokeDialog(owner);
      string sMsg;
      if (!ContoUser.HasDetailRight("Firm", out sMsg))
      { CMessageBox.NoRights(owner, sMsg);
        return RecResults.NoRights;
      } // if (!ContoUser.HasDetailRight("Firm", out sMsg))
      // neue Werte
      Id = id;
      // Cleared first so that, if GetTimestampById finds no row, the Null check below reports
      // Deleted instead of reusing an older timestamp.
      TimeStamp = SqlBinary.Null;
      GetTimestampById();
      if (TimeStamp.IsNull) return RecResults.Deleted;
      // A Null timeStamp from the caller skips this comparison, so the dialog opens without a
      // concurrency check. Any difference in the bytes returns Changed without showing the dialog.
      if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0))
        return RecResults.Changed;
      return InvokeDialogPrivate(owner);
    } // public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    //-------------------------------------------------------------------------
    private RecResults InvokeDialogPrivate(IWin32Window owner)
    { // return RecResults.Cancelled
      // OK yields Success and the form's Id, Abort yields NoRights, and every other result stays
      // Cancelled.
      RecResults recRes = RecResults.Cancelled;
      using (var form = new BankAccountDialogCX(Id))
      {
        DialogResult dlgRes = form.SafeShowDialog(owner);
        if (dlgRes == DialogResult.OK)
        {
          Id = form.Id;
          recRes = RecResults.Success;
        } // if (dlgRes == DialogResult.OK)
        else
        if (dlgRes == DialogResult.Abort)
        {
          recRes = RecResults.NoRights;
        } // if (dlgRes == DialogResult.Abort)
      } // using (var form = new RalbeRio.Firm.UI.BankAccountDialogCX(Id))
      return recRes;
    } // private RecResults InvokeDialogPrivate()
    //-------------------------------------------------------------------------
    private void GetTimestampById()
    {
      // Uses its own connection, which is opened here and released by the using block, independent
      // of any caller's connection.
      using (var cn = ConnectionManager.GetSqlConnection())
      {
        cn.Open();
        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = cn;
          cmd.CommandText = @"SELECT [timestamp] FROM dbo.BankAccount WHERE Id = @Id;";
          cmd.CommandTimeout = 100;
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@Id", Id);
          using (SqlDataReader dr = cmd.ExecuteReader())
          {
            // Only the first row is read. With no match, TimeStamp keeps the Null the caller set
            // before this call.
            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
            {
              var bytes = dr["timestamp"] as byte[];
              TimeStamp = new SqlBinary(bytes);
            } // if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
          } // using()
        } // using
      } // using (var cn = ConnectionManager.GetSqlConnection())
    } // private void GetTimestampById()
    //-------------------------------------------------------------------------
  } // public class BankAccountDialogHandler
} // namespace RalbeRio.Firm.UI

/*
 * Opens the stock record dialog after checking the user's "Firm" detail right. For an existing
 * record it first re-reads the row's timestamp from dbo.Stock, so that a deleted or concurrently
 * changed record is reported instead of being opened. Id and TimeStamp are shared state:
 * InvokeDialog sets them, GetStockDataById fills TimeStamp, and InvokeDialogPrivate passes Id to
 * the dialog and copies the dialog's Id back on OK.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
	public class StockDialogHandler
	{
    #region Constructor

    public StockDialogHandler() 
		{
      this.Id = 0;
      this.TimeStamp = (byte[])null;
    }

    #endregion

    #region Properties

    public int Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    #endregion

    #region Dialog

    public RecResults InvokeDialog(IWin32Window owner)
    {
      string locTag;
      if (ContoUser.HasDetailRight("Firm", out locTag) == false)
      {
        CMessageBox.NoRights(owner, locTag);
        return RecResults.NoRights;
      }

      Id = 0;
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      return InvokeDialogPrivate(owner);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
    {
      // An id below 1 is treated as a new record and handled by the parameterless overload.
      if (id < 1) return InvokeDialog(owner);


      string locTag;
      if (ContoUser.HasDetailRight("Firm", out locTag) == false)
      {
        CMessageBox.NoRights(owner, locTag);
        return RecResults.NoRights;
      }

      Id = id;
      // Reset to Null before the query so that, if no row is found, TimeStamp stays Null and the
      // result becomes Deleted.
      TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
      GetStockDataById();

      RecResults result;
      if (TimeStamp.IsNull)
      {
        result = RecResults.Deleted;
      }
      else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
      {
        // The caller's row version differs from the stored one; a Null caller timestamp skips this
        // check and opens the dialog.
        result = RecResults.Changed;
      }
      else
      {
        result = InvokeDialogPrivate(owner);
      }

      return result;
    }

    private RecResults InvokeDialogPrivate(IWin32Window owner)
    {
      // Any dialog result other than OK or Abort is reported as Cancelled.
      RecResults result = RecResults.Cancelled;

      using (StockCXDialog dialog = new StockCXDialog(Id))
      {
        DialogResult dResult = ((CXBaseForm)dialog).SafeShowDialog(owner);
        if (dResult == DialogResult.OK)
        {
          // Taken from the dialog because a new record only gets its id there.
          Id = dialog.Id;
          result = RecResults.Success;
        }
        else if (dResult == DialogResult.Abort)
        {
          result = RecResults.NoRights;
        }
      }

      return result;
    }

    #endregion

    #region Local methods

    private void GetStockDataById()
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();

        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.CommandText =
@"SELECT [timestamp] FROM dbo.Stock WHERE Id = @Id;";
          command.CommandTimeout = 100;
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", Id);
          using (SqlDataReader reader = command.ExecuteReader())
          {
            // With no matching row, TimeStamp keeps the Null set by the caller.
            if (reader.Read())
            {
              if (reader.HasRows && reader.FieldCount > 0)
              {
                byte[] timeStampValue = reader["timestamp"] as byte[];
                TimeStamp = new SqlBinary(timeStampValue);
              }
            }
          }
        }
      }
    }

    #endregion
  }
}

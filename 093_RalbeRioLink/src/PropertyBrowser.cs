/*
 * Lists the records of one property type in a grid and routes the grid's commands through a detail
 * dialog or a direct delete in a transaction. The table adapter fills the data set for TypeId, and
 * the binding source feeds the grid. The field mId carries the key that SetPrimaryKey looks for
 * after each Refill, so callers set or read Id before refilling and call SetPrimaryKey afterwards.
 * Timestamp bytes held in the data set are compared with those from the dialog or the database, to
 * catch records that were changed or deleted since the last fill.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace RalbeRio.Link
{
  internal partial class PropertyBrowser : Jalsanex.Base.BrowserBase
  {
    /// <summary>
    /// Key that SetPrimaryKey searches for; written by both accessors of Id.
    /// </summary>
    private int mId = 0;

    public int Id
    {
      get
      {
        // Reading Id overwrites mId with the current row's id, or with 0 when there is no current
        // row, so a later SetPrimaryKey returns to that row.
        mId = 0;
        if (Browser.CurrentRow != null)
        {
          mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mId;
      }
      set
      {
        // Only stores the key; the grid moves when SetPrimaryKey runs.
        mId = value;
      }
    }

    public int AvatarId
    {
      get
      {
        int RetVal = 0;
        if (Browser.CurrentRow != null)
        {
          // Gives 0 when the grid has no current row.
          RetVal = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        }
        return RetVal;
      }
    }

    private PropertyType.Value mTypeId;
    public PropertyType.Value TypeId
    {
      get { return mTypeId; }
      private set { mTypeId = value; }
    }

    public PropertyBrowser(PropertyType.Value typeId)
    {
      InitializeComponent();
      TypeId = typeId;
      SetConnection();
    }

    protected override void SafeLoad()
    {
      Browser.SuspendLayout();

      try
      {
        Text += String.Format(" - {0}", PropertyType.Instance.Name(TypeId));
        Browser.Sort(nameColumn, ListSortDirection.Ascending);
        nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      Browser.SuspendLayout();

      try
      {
        // ClearBeforeFill is set to true, so the table is emptied first and then holds only rows
        // of TypeId.
        propertyTableAdapter.Fill(propertyBrowserDataSet.Property, (int)TypeId);
      }
      finally
      {
        Browser.ResumeLayout();
      }
    }

    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();

      try
      {
        // Find gives the index of the row whose Id column equals mId.
        propertyBindingSource.Position = propertyBindingSource.Find(idColumn.DataPropertyName, mId);
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// For an existing record, the timestamp cached in the data set is first compared with the
    /// dialog's TimeStamp. A null TimeStamp gives Deleted, and a different one gives Changed;
    /// either way the grid is refilled and the dialog is not shown. The dialog opens only while the
    /// result is still Cancelled, which is always the case for AId 0. The result drives the loops
    /// in the multi-record handlers.
    /// </summary>
    private Jalsanex.Base.RecResults InvokeDetailDialog(int AId)
    {
      if (!RalbeRio.Login.ContoUser.HasDetailRight(Locals.DataSpaceName_Link))
      {
        Jalsanex.Base.CMessageBox.NoRights(this);
        return Jalsanex.Base.RecResults.NoRights;
      }

      Jalsanex.Base.RecResults RetVal = Jalsanex.Base.RecResults.Cancelled;
      using (PropertyDialog frmPropertyDialog = new PropertyDialog(AId, TypeId))
      {
        if (AId > 0)
        {
          // Stays null when the row is not in the data set; SqlBinary orders null below any value,
          // so the comparison below then reports Changed.
          SqlBinary SB_Last = SqlBinary.Null;
          PropertyBrowserDataSet.PropertyRow rowProperty = propertyBrowserDataSet.Property.FindById(AId);
          if (rowProperty != null)
          {
            byte[] BA = rowProperty.timestamp;
            SB_Last = new SqlBinary(BA);
          }

          if (frmPropertyDialog.TimeStamp.IsNull)
          {
            Browser.SuspendLayout();
            Refill();
            // Clears the key, since the record no longer exists.
            Id = 0;
            Browser.ResumeLayout(false);
            RetVal = Jalsanex.Base.RecResults.Deleted;
          }
          else
          {
            if (SB_Last.CompareTo(frmPropertyDialog.TimeStamp) != 0)
            {
              Browser.SuspendLayout();
              Refill();
              SetPrimaryKey();
              Browser.ResumeLayout(false);
              RetVal = Jalsanex.Base.RecResults.Changed;
            }
          }
        }

        if (RetVal == Jalsanex.Base.RecResults.Cancelled)
        {
          DialogResult Res = frmPropertyDialog.SafeShowDialog(this);
          if (Res == DialogResult.OK)
          {
            RetVal = Jalsanex.Base.RecResults.Success;

            Browser.SuspendLayout();
            Refill();
            // Stores the saved record's id so that SetPrimaryKey selects the new or edited row.
            Id = frmPropertyDialog.Id;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          else if (Res == DialogResult.Abort)
          {
            RetVal = Jalsanex.Base.RecResults.NoRights;
          }
        }
      }

      ShowRecDetailResult(RetVal);
      return RetVal;
    }

    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      int LId = Id;
      if (LId == 0)
      {
        return;
      }

      if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceName_Link))
      {
        Jalsanex.Base.CMessageBox.NoRights(this);
        return;
      }

      string LMessage = Browser.GetCurrentRecInfo();
      if (!ConfirmRecDelete(LMessage))
      {
        return;
      }

      Jalsanex.Base.RecResults rrRes = Jalsanex.Base.RecResults.Cancelled;
      try
      {
        bool blConnectionOpen = false;
        // The timestamp is read again inside the transaction, to compare it with the cached one.
        const string sqlSelect = "SELECT Id, timestamp " +
          "FROM [dbo].[Property] " +
          "WHERE ([Id] = @Id);";

        const string sqlDeleteAvatar = "DELETE FROM [dbo].[Avatar] " +
          "WHERE ([Id] = @AvatarId);";

        // Opens the connection only if it is closed, and the finally block closes only a
        // connection opened here.
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          blConnectionOpen = true;
        }

        SqlTransaction transaction = Connection.BeginTransaction();
        try
        {
          using (SqlCommand cmdQuery = new SqlCommand())
          {
            SqlBinary SB_Last = SqlBinary.Null;
            cmdQuery.Connection = Connection;
            cmdQuery.Transaction = transaction;
            cmdQuery.Parameters.Clear();
            cmdQuery.CommandText = sqlSelect;
            cmdQuery.Parameters.Add(new SqlParameter("@Id", LId));
            SqlDataReader reader = cmdQuery.ExecuteReader();
            if (reader.Read())
            {
              byte[] BA = reader["timestamp"] as byte[];
              SB_Last = new SqlBinary(BA);
            }
            reader.Close();

            SqlBinary SB_New = SqlBinary.Null;
            PropertyBrowserDataSet.PropertyRow rowProperty = propertyBrowserDataSet.Property.FindById(LId);
            if (rowProperty != null)
            {
              byte[] BA = rowProperty.timestamp;
              SB_New = new SqlBinary(BA);
              rowProperty = null;
            }

            // Null when the select found no row: the record is already gone.
            if (SB_Last.IsNull)
            {
              rrRes = Jalsanex.Base.RecResults.Deleted;
            }
            else
            {
              // A different timestamp means the record was edited elsewhere, so nothing is
              // deleted.
              if (SB_Last.CompareTo(SB_New) != 0)
              {
                rrRes = Jalsanex.Base.RecResults.Changed;
              }
              else
              {
                cmdQuery.Parameters.Clear();
                cmdQuery.CommandText = sqlDeleteAvatar;
                // The delete targets the Avatar table, keyed by the current row's AvatarId.
                cmdQuery.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                cmdQuery.ExecuteNonQuery();

                // Runs on the same connection and transaction, so a rollback also undoes this log
                // entry.
                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(LMessage, 115, RalbeRio.Login.ContoUser.Id,
                  cmdQuery.Connection, cmdQuery.Transaction);

                rrRes = Jalsanex.Base.RecResults.Success;
              }
            }
            transaction.Commit();
          }
        }
        catch (Exception ex)
        {
          transaction.Rollback();
          // After the rollback, the exception is passed to the outer handlers, which show the
          // message.
          rrRes = Jalsanex.Base.RecResults.Cancelled;
          throw ex;
        }
        finally
        {
          if (blConnectionOpen)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException sqlEx)
      {
        Jalsanex.Base.CMessageBox.Warning(this, sqlEx);
      }
      catch (Exception ex)
      {
        Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
      }

      // Refills on every outcome, including errors.
      Browser.SuspendLayout();
      Refill();
      Browser.ResumeLayout(false);
      ShowRecDeleteResult(rrRes, LMessage);
    }

    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // Shows insert dialogs one after another for as long as each returns Success; Cancelled or
      // any other result ends the loop.
      Jalsanex.Base.RecResults rrRes = Jalsanex.Base.RecResults.Success;
      while (rrRes == Jalsanex.Base.RecResults.Success)
      {
        rrRes = InvokeDetailDialog(0);
      }
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      int LId = Id;
      if (LId > 0)
      {
        InvokeDetailDialog(LId);
      }
    }

    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null)
      {
        return;
      }

      int rowIndex = Browser.CurrentRow.Index;
      Jalsanex.Base.RecResults rrRes = Jalsanex.Base.RecResults.Success;
      // Walks down from the current row and stops at NoRights or at the last row.
      while ((rrRes != Jalsanex.Base.RecResults.NoRights) &&
        (rowIndex < Browser.RowCount))
      {
        int Id = (int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value;
        propertyBindingSource.Position = propertyBindingSource.Find(idColumn.DataPropertyName, Id);
        rrRes = InvokeDetailDialog(Id);
        // After Deleted the refill has removed the row, so the same index already points at the
        // next one. For example, if row 2 of 5 is deleted, the old row 3 is now row 2.
        if (rrRes != Jalsanex.Base.RecResults.Deleted)
        {
          rowIndex++;
        }
      }
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      try
      {
        // Saves the current selection before Refill so that SetPrimaryKey can restore it.
        mId = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Acts as OK only when the OK button is visible.
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    private void Browser_Sorted(object sender, EventArgs e)
    {
      // Selects the first row after each sort.
      propertyBindingSource.Position = 0;
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // Shows the change log for the current row's AvatarId.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }
  }
}

/*
 * Shows asset files in a grid: a table adapter fills a typed data set that is bound to the grid,
 * and the grid's refresh, insert, open, delete and select commands are handled here. Insert and
 * open go through InvokeDetailDialog, which checks rights and compares the grid row's timestamp
 * with the one the detail dialog loaded before showing it. Delete checks rights and that the file
 * is empty. It then re-reads the timestamp inside a transaction and deletes only when the
 * timestamp still matches. After each change the grid is refilled, and SetPrimaryKey re-selects
 * the id held in mAssetFileId, so that field must be set first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
  partial class AssetFileBrowser
  {
    /// <summary>
    /// Holds the id that SetPrimaryKey re-selects after a refill; every read of the AssetFileId
    /// getter overwrites it with the current row's id.
    /// </summary>
    private int mAssetFileId = 0;
    private bool isFileEmpty = true;
    public int AssetFileId
    {
      // Returns the Id cell of the current grid row, or 0 when no row is current, and caches it in
      // mAssetFileId.
      get
      {
        mAssetFileId = 0;
        if (Browser.CurrentRow != null)
        {
          mAssetFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mAssetFileId;
      }
      set
      {
        mAssetFileId = value;
      }
    }

    public AssetFileBrowser()
    {
      InitializeComponent();
      SetConnection();
      mAssetFileId = 0;
    }

    protected override void SafeLoad()
    {
      assetFileBrowserTableAdapter.Fill(assetFileBrowserDataSet.AssetFileBrowser);
      CheckAssetFile lCheckAssetFile = new CheckAssetFile();
      isFileEmpty = lCheckAssetFile.IsEmptyFile(AssetFileId);
    }

    private void Refill()
    {
      assetFileBrowserTableAdapter.Fill(assetFileBrowserDataSet.AssetFileBrowser);
    }

    /// <summary>
    /// Opens the detail dialog for the given id, where 0 means a new file. Returns true only on
    /// success, so any other result ends the multi-insert loop.
    /// </summary>
    private bool InvokeDetailDialog(int AAssetFileId)
    {
      if (!ContoUser.HasDetailRight("Asset"))
      {
        CMessageBox.NoRights(this);
        return false;
      }

      RecResults lRecResults = RecResults.Initial;

      bool Insert = AAssetFileId == 0;
      int CreatedAssetFileId = 0;
      
      using (AssetFileDialog lAssetFileDialog = new AssetFileDialog(AAssetFileId))
      {

        if (AAssetFileId > 0)
        {
          lAssetFileDialog.AssetCount = (int)Browser.CurrentRow.Cells[countColumn.Index].Value;
          SqlBinary lOriginalTimestamp = null;
          AssetFileBrowserDataSet.AssetFileBrowserRow row =
            ((AssetFileBrowserDataSet.AssetFileBrowserRow)(assetFileBrowserDataSet.AssetFileBrowser.Rows.Find(AAssetFileId)));
          if (row != null)
          {
            byte[] lTimestamp = (byte[])row.timestamp;
            lOriginalTimestamp = new SqlBinary(lTimestamp);
          }
          // A null dialog timestamp is reported as a deleted record: the grid is refilled, the
          // selection target is reset to 0 and the dialog is not shown.
          if (lAssetFileDialog.TimeStamp.IsNull)
          {
            Browser.SuspendLayout();
            Refill();
            AssetFileId = 0;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            lRecResults = RecResults.Deleted;
          }
          else if (lOriginalTimestamp.IsNull || lOriginalTimestamp.CompareTo(lAssetFileDialog.TimeStamp) != 0)
          {
            // The grid's timestamp differs from the dialog's, for example when the grid loaded
            // version A and another save wrote B. The grid is refilled and the result is Changed,
            // so the dialog is not shown.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            lRecResults = RecResults.Changed;
          }
        }

        // Only an insert, or an open that passed both timestamp checks, reaches the dialog.
        if (RecResults.Initial == lRecResults)
        {
          //Show the dialog
          if (lAssetFileDialog.SafeShowDialog(this) == DialogResult.OK)
          {

            lRecResults = RecResults.Success;
            CreatedAssetFileId = lAssetFileDialog.AssetFileId;
            Browser.SuspendLayout();
            Refill();
            // Setting the id before SetPrimaryKey selects the saved record in the refilled grid.
            AssetFileId = lAssetFileDialog.AssetFileId;
            SetPrimaryKey();
            Browser.ResumeLayout(false);

          }
        }
      }

      if (RecResults.Success == lRecResults)
      {
        // A successful insert reopens the new record in a second dialog. That dialog's result is
        // ignored, but the grid is refilled and re-selects the created id.
        if (Insert)
        {
          using (AssetFileDialog lAssetFileDialog = new AssetFileDialog(CreatedAssetFileId))
          {
            lAssetFileDialog.ShowDialog(this);
            Refill();
            SetPrimaryKey();
          }
        }
      }

      ShowRecDetailResult(lRecResults);
      return lRecResults == RecResults.Success;
    }

    /// <summary>
    /// Moves the binding source to the row whose Id equals mAssetFileId; BindingSource.Find returns
    /// -1 when no row matches.
    /// </summary>
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      int lIndex = assetFileBrowserBindingSource.Find("Id", mAssetFileId);
      assetFileBrowserBindingSource.Position = lIndex;
      Browser.ResumeLayout(false);
    }

    void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      while (InvokeDetailDialog(0))
      {
      }
    }

    void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(AssetFileId);
    }

    void Browser_RecDeleteCommand(object sender, EventArgs e)
    {

      // 0 means no row is current.
      if (AssetFileId == 0) return;

      if (!ContoUser.HasModifyRight("Asset"))
      {
        CMessageBox.NoRights(this);
        return;
      }
      
      
      CheckAssetFile lCheckAssetFile = new CheckAssetFile();
      // Only an empty file may be deleted.
      if (!lCheckAssetFile.IsEmptyFile(AssetFileId))
      {
        CMessageBox.Warning(this, LocalText.FileNotDeleteble);
        return;
      }

      string lCurrentInfo = Browser.GetCurrentRecInfo();
      int lAssetFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
      int AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
      if (ConfirmRecDelete(lCurrentInfo))
      {
        RecResults lRecResult = RecResults.Initial;
        try
        {
          // Records whether the connection was opened here, so that finally closes it only in that
          // case.
          bool NeedOpen = false;
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            NeedOpen = true;
          }

          SqlTransaction lSqlTransaction = Connection.BeginTransaction();
          try
          {
            using (SqlCommand lSqlCommand = new SqlCommand())
            {
              SqlBinary lCurrentTimestamp = SqlBinary.Null;
              lSqlCommand.Connection = Connection;
              lSqlCommand.Transaction = lSqlTransaction;
              lSqlCommand.Parameters.Clear();
              lSqlCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[AssetFile] WHERE ([Id] = @Id)";
              lSqlCommand.Parameters.AddWithValue("@Id", lAssetFileId);
              // Reads the database's current timestamp inside the same transaction as the delete.
              SqlDataReader myReader = lSqlCommand.ExecuteReader();
              if (myReader.Read())
              {
                byte[] lTimestamp1 = myReader["timestamp"] as byte[];
                lCurrentTimestamp = new SqlBinary(lTimestamp1);
              }
              myReader.Close();

              SqlBinary lOriginalTimestamp = SqlBinary.Null;
              AssetFileBrowserDataSet.AssetFileBrowserRow row =
                assetFileBrowserDataSet.AssetFileBrowser.FindById(lAssetFileId);
              if (row != null)
              {
                byte[] lTimestamp = (byte[])row.timestamp;
                lOriginalTimestamp = new SqlBinary(lTimestamp);
                row = null;
              }

              // A missing row gives Deleted and a differing timestamp gives Changed; in both cases
              // nothing is deleted.
              if (lCurrentTimestamp.IsNull)
              {
                lRecResult = RecResults.Deleted;
              }
              else if (lCurrentTimestamp.CompareTo(lOriginalTimestamp) != 0)
              {
                lRecResult = RecResults.Changed;
              }
              else
              {
                lSqlCommand.Parameters.Clear();
                // The statement deletes the Avatar row whose id was read from the current grid
                // row's AvatarId cell.
                lSqlCommand.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                lSqlCommand.Parameters.AddWithValue("@AvatarId", AvatarId);
                lSqlCommand.ExecuteNonQuery();
                lRecResult = RecResults.Success;
              }
              // Commits in all three outcomes; only the Success path has written anything.
              lSqlTransaction.Commit();
            }
          }
          catch (Exception x)
          {
            // Rolls back, resets the result to Initial and passes the exception outward. The outer
            // handlers show it as a warning for SQL errors and as a save error otherwise.
            lSqlTransaction.Rollback();
            lRecResult = RecResults.Initial;
            throw x;
          }
          finally
          {
            if (NeedOpen)
              Connection.Close();
          }
        }
        catch (SqlException x)
        {
          CMessageBox.Warning(this, x);
        }
        catch (Exception x)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
        }

        // Refills whatever the outcome, then re-selects mAssetFileId, which still holds the id
        // that the AssetFileId getter cached above.
        Browser.SuspendLayout();
        Refill();
        SetPrimaryKey();
        Browser.ResumeLayout(false);
        ShowRecDeleteResult(lRecResult, lCurrentInfo);
      }
    }

    void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Selecting a row acts as pressing OK only when the OK button is shown.
      if (OkBtn.Visible)
        OkBtn_Click(sender, e);
    }

    void formManager_FormChangeLog(object sender, EventArgs e)
    {
      ChangeLog.ShowTableChangeLog(TableType.AssetFile, this);
    }

  }
}

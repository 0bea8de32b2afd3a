/*
 * Lists finance cash files for one tax year in a grid and runs insert, open, delete and
 * balance-reprocess actions on them. A tax-year lookup supplies the filter, and Refill reloads the
 * FinanceCashFile table for that year. Most actions refill afterwards and pass mId to
 * SetPrimaryKey. The Id getter reads the focused row and also stores it in mId, so later
 * SetPrimaryKey calls reuse whichever row was last read. Deletes run in a SQL transaction with a
 * timestamp check against the loaded row, and reprocessing calls a stored procedure from a button
 * that Alt+F1 shows or hides.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Windows.Forms;
using System.Data;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using RalbeRio.Util;
using RalbeRio.Login;
using WelnoLix;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceCashFileBrowserDataSetTableAdapters;


namespace WelnoLix.UI.Cash
{
  internal partial class FinanceCashFileBrowserCX : CXBrowserBase
  {

    /// <summary>
    /// Last known file id. Each Id read and each successful dialog overwrites it, and it is then
    /// passed to SetPrimaryKey after refills.
    /// </summary>
    private int mId;
    /// <summary>
    /// Filter value kept while the form isn't Loaded. Once Loaded, the getter replaces it from the
    /// lookup editor.
    /// </summary>
    private int mTaxYearFilter;
    DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

    public FinanceCashFileBrowserCX()
    {
      this.InitializeComponent();
      this.SetConnection();
      // Zero here means SafeLoad falls back to the current tax year unless TaxYearLocked is set.
      this.TaxYearFilter = 0;
      this.TaxYearLocked = false;
      this.browserGrid.TopCount = 100;
    }

    public int Id
    {
      get
      {
        // Reset first so that a missing focused row yields 0 rather than the previous id. Because
        // of this, reading Id changes mId as a side effect.
        this.mId = 0;
        FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow;
        lRow = (this.mainGridView.GetFocusedDataRow() as FinanceCashFileBrowserDataSet.FinanceCashFileRow);
        if (lRow != null)
          this.mId = lRow.Id;
        return this.mId;
      }
      set
      {
        this.mId = value;
      }
    }

    /// <summary>
    /// Focused row's AvatarId, or 0 when no row is focused. Delete and the change log key off this
    /// value rather than Id.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int lId = 0;
        FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow;
        lRow = (this.mainGridView.GetFocusedDataRow() as FinanceCashFileBrowserDataSet.FinanceCashFileRow);
        if (lRow != null)
          lId = lRow.AvatarId;
        return lId;
      }

    }

    public int TaxYearFilter
    {
      get
      {
        // Before Loaded, the stored field is returned as is. After that the editor wins: an
        // EditValue of boxed 7 gives 7, while null or a non-int value gives 0.
        if (this.Loaded)
        {
          this.mTaxYearFilter = 0;
          if (this.taxYearFilterLookUpEdit.EditValue is int)
            this.mTaxYearFilter = (int)this.taxYearFilterLookUpEdit.EditValue;
        }
        return this.mTaxYearFilter;
      }
      set
      {
        this.mTaxYearFilter = value;
      }
    }

    public bool TaxYearLocked { get; set; }

    public string FinanceCashFileName
    {
      get
      {
        FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow;
        lRow = (this.mainGridView.GetFocusedDataRow() as FinanceCashFileBrowserDataSet.FinanceCashFileRow);
        if (lRow != null)
          return lRow.Name;
        return string.Empty;
      }
    }

    /// <summary>
    /// Resolves the year filter, loads the tax-year list, then optionally fills the grid and
    /// registers plugins, with the fill and plugin steps inside one grid update.
    /// </summary>
    protected override void SafeLoad()
    {
      // first fill approach
      if (this.TaxYearFilter < 1)
      {
        // A locked filter must arrive with a real year. Otherwise 0 is replaced by
        // Globals.CurrentTaxYearId.
        if (this.TaxYearLocked)
          throw new System.ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
        this.TaxYearFilter = Globals.CurrentTaxYearId;
      }

      this.taxYearFilterLookUpEdit.Properties.ForceInitialize();

      this.taxYearTableAdapter.Fill(this.financeCashFileBrowserDataSet.TaxYear);
      // Uses the field rather than the getter, which after loading would read the editor back
      // instead of pushing the chosen year into it.
      this.taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;

      this.browserGrid.BeginUpdate();
      try
      {
        if (this.AutoFill)
        {
          this.Refill();
          // mId holds whatever was assigned before load, so a caller can preset Id to choose the
          // row passed to SetPrimaryKey.
          this.SetPrimaryKey(this.colId, this.mId);
          this.browserGrid.ForceInitialize();
        }

        this.BrowserPluginCompatibilityTypeName = "FinanceCashFileBrowser";
        BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
      }
      finally
      {
        this.browserGrid.EndUpdate();
      }
    }

    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.BeginUpdate();
      try
      {
        this.Refill();
        this.SetPrimaryKey(this.colId, this.mId);
      }
      finally
      {
        this.browserGrid.EndUpdate();
      }
    }

    protected override void OnRecOpenCommand()
    {
      int lId = this.Id;
      if (lId > 0)
        this.InvokeDetailDialog(lId);
    }

    protected override void OnRecOpenMultiCommand()
    {
      RecResults lResult = RecResults.Success;
      // Walks forward from the focused row's visible index. GetVisibleRowHandle returns
      // int.MinValue, the grid's invalid handle, once the index runs past the last visible row.
      int lSkip = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
      int lHandle = this.mainGridView.GetVisibleRowHandle(lSkip);
      while ((lResult != RecResults.Cancelled) && (lHandle != int.MinValue))
      {
        FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow;
        lRow = (this.mainGridView.GetDataRow(lHandle) as FinanceCashFileBrowserDataSet.FinanceCashFileRow);
        if (lRow != null)
        {
          int lId = lRow.Id;
          // Focusing the row first keeps Id and AvatarId in step with the dialog being shown.
          this.mainGridView.FocusedRowHandle = lHandle;
          lResult = this.InvokeDetailDialog(lId);
        }
        lSkip = this.mainGridView.GetNextVisibleRow(lSkip);
        lHandle = this.mainGridView.GetVisibleRowHandle(lSkip);
      }
    }

    protected override void OnFormChangeLog()
    {
      // The change log is keyed by AvatarId, not Id, and nothing is shown when no row is focused.
      int lId = this.AvatarId;
      if (lId > 0)
        ChangeLog.ShowRecordChangeLog(lId, this);
    }

    protected override void OnRecInsertCommand()
    {
      if (!this.CheckForInsert())
        return;
      this.InvokeNewDialog(this.TaxYearFilter);
    }

    protected override void OnRecInsertMultiCommand()
    {
      if (!this.CheckForInsert())
        return;
      // Reopens the new-record dialog until it returns anything other than Success, such as a
      // cancel.
      while (this.InvokeNewDialog(this.TaxYearFilter) == RecResults.Success)
      {
      }
    }

    protected override void OnRecDeleteCommand()
    {
      int lId = this.Id;
      if (lId < 1)
        return;

      if (!ContoUser.HasModifyRight("Finance"))
      {
        CMessageBox.NoRights(this);
        return;
      }

      string lMessage = this.GetCurrentRecInfo();
      if (!this.ConfirmRecDelete(lMessage))
        return;

      // Captured now, while the confirmed row is still focused, because the delete SQL is keyed by
      // AvatarId rather than Id.
      int lAvatarId = this.AvatarId;

      WaitBox lWait = new WaitBox();
      lWait.Line = WaitBox.WaitMsgVerify;
      lWait.Start(WaitBox.WaitCapProcess, false);

      RecResults lResult = RecResults.Cancelled;
      try
      {
        #region Delete
        bool lOpen = false;
        // Returns the row's timestamp plus how many FinanceCash rows point at this file. If no row
        // comes back, the file is already gone.
        string lVersionSql =
          @"SELECT Id, timestamp, (SELECT count(FinanceCashFileId) FROM [dbo].[FinanceCash] WHERE ([FinanceCashFileId] = @FinanceCashFileId)) as recordcount FROM [dbo].[FinanceCashFile] WHERE ([Id] = @FinanceCashFileId)";
        // Removes the file, its type-20 avatar relations in either direction and the avatar
        // itself, all by AvatarId in the same transaction.
        string lCommandSql =
          @"DELETE FROM FinanceCashFile WHERE FinanceCashFile.AvatarId = @AvatarId;
					DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

        // The connection is closed afterwards only if it was opened here, which leaves a caller's
        // open connection as it was.
        if (this.Connection.State == System.Data.ConnectionState.Closed)
        {
          this.Connection.Open();
          lOpen = true;
        }
        System.Data.SqlClient.SqlTransaction lTransaction = this.Connection.BeginTransaction();
        try
        {
          using (System.Data.SqlClient.SqlCommand lSqlCommand = new System.Data.SqlClient.SqlCommand())
          {
            System.Data.SqlTypes.SqlBinary lVersion = System.Data.SqlTypes.SqlBinary.Null;

            lSqlCommand.Connection = this.Connection;
            lSqlCommand.Transaction = lTransaction;

            // rekord verziója
            lSqlCommand.Parameters.Clear();
            lSqlCommand.CommandText = lVersionSql;
            lSqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FinanceCashFileId", lId));
            using (System.Data.SqlClient.SqlDataReader lReader = lSqlCommand.ExecuteReader())
            {
              if (lReader.Read())
              {
                byte[] lArr = lReader["timestamp"] as byte[];
                lVersion = new System.Data.SqlTypes.SqlBinary(lArr);
                // Any referencing cash entry blocks the delete. The exception is rolled back below
                // and surfaces as a warning, with the result left Cancelled.
                if ((int)lReader["recordcount"] > 0)
                {
                  lReader.Close();
                  throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                }
              }
            }

            // ellenorzes
            byte[] lArr2 = null;
            // The locally loaded row's timestamp is the version the user confirmed against.
            FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow =
                this.financeCashFileBrowserDataSet.FinanceCashFile.FindById(lId);
            if (lRow != null)
            {
              lArr2 = lRow.timestamp;
              lRow = null;
            }
            System.Data.SqlTypes.SqlBinary lVersion2 = new System.Data.SqlTypes.SqlBinary(lArr2);

            // The delete runs only when both timestamps match. A differing database version skips
            // it, and the grid is simply refilled.
            if (lVersion.IsNull)
              lResult = RecResults.Deleted; // a rekord nem létezik
            else if (lVersion.CompareTo(lVersion2) != 0)
              lResult = RecResults.Success; // az adatbázisbeli rekord módosult
            else
            {
              // rekord törlese
              lWait.Line = WaitBox.WaitMsgDelete;
              lSqlCommand.Parameters.Clear();
              lSqlCommand.CommandText = lCommandSql;
              lSqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", lAvatarId));
              lSqlCommand.ExecuteNonQuery();
              lResult = RecResults.Success; // a rekord törölve lett
            }

            lTransaction.Commit();
          }
        }
        catch
        {
          // Any failure, including the not-allowed case, rolls back and rethrows so that the outer
          // handlers choose between a warning and an error.
          lTransaction.Rollback();
          lResult = RecResults.Cancelled;
          throw;
        }
        finally
        {
          if (lOpen)
            this.Connection.Close();
        }
        #endregion
      }
      catch (System.Data.SqlClient.SqlException lExc)
      {
        lWait.Stop();
        CMessageBox.Warning(this, lExc);
      }
      catch (DeleteNotallowedExeption lExc)
      {
        lWait.Stop();
        CMessageBox.Warning(this, lExc);
      }
      catch (System.Exception lExc)
      {
        lWait.Stop();
        CMessageBox.Error(this, CMessageBox.MsgErrSave, lExc);
      }
      finally
      {
        lWait.Stop();
      }
      // Runs whatever the outcome so the grid reflects the database, then reports using the
      // message captured before deletion.
      this.Refill();
      this.ShowRecDeleteResult(lResult, lMessage);
    }

    private bool CheckForInsert()
    {
      bool lResult = false;
      // Inserting needs a tax year. With a filter of 0, the no-file message is shown and false is
      // returned.
      if (this.TaxYearFilter < 1)
      {
        ContoMessageBox.NoFile(this);
      }
      else
        lResult = true;
      return lResult;
    }

    private void Refill()
    {
      this.browserGrid.BeginUpdate();
      try
      {
        // Reads TaxYearFilter through the getter, so after loading, the lookup's current value
        // drives the query.
        this.financeCashFileTableAdapter.Fill(
            this.financeCashFileBrowserDataSet.FinanceCashFile, TaxYearFilter);
      }
      finally
      {
        this.browserGrid.EndUpdate();
      }
    }

    private RecResults InvokeNewDialog(int taxYearId)
    {
      RecResults lResult = RecResults.Cancelled;
      FinanceCashFileDialogHandler lDialog = new FinanceCashFileDialogHandler();
      lResult = lDialog.InvokeDialog(this, taxYearId);
      if (lResult == RecResults.Success)
      {
        this.Refill();
        // Stores the dialog's new id so SetPrimaryKey receives the inserted record rather than the
        // previously focused one.
        this.Id = lDialog.Id;
        this.SetPrimaryKey(this.colId, this.mId);
      }
      this.ShowRecDetailResult(lResult);
      return lResult;
    }

    private RecResults InvokeDetailDialog(int id)
    {
      RecResults lResult = RecResults.Cancelled;

      // Stays Null when the id isn't in the loaded table. Otherwise it carries the row's timestamp
      // for the dialog to compare.
      System.Data.SqlTypes.SqlBinary lVersion = System.Data.SqlTypes.SqlBinary.Null;
      FinanceCashFileBrowserDataSet.FinanceCashFileRow lRow =
          this.financeCashFileBrowserDataSet.FinanceCashFile.FindById(id);
      if (lRow != null)
      {
        byte[] lArr = lRow.timestamp;
        lVersion = new System.Data.SqlTypes.SqlBinary(lArr);
        lRow = null;
      }

      FinanceCashFileDialogHandler lDialog = new FinanceCashFileDialogHandler();
      lResult = lDialog.InvokeDialog(this, id, lVersion);
      switch (lResult)
      {
        case RecResults.Deleted:
          { this.browserGrid.BeginUpdate(); this.Refill(); this.Id = 0; this.browserGrid.EndUpdate(); } break;
        case RecResults.Success:
          { this.browserGrid.BeginUpdate(); this.Refill(); this.Id = lDialog.Id; this.SetPrimaryKey(this.colId, this.mId); this.browserGrid.EndUpdate(); } break;
      }
      this.ShowRecDetailResult(lResult);
      return lResult;
    }

    private void balanceReprocessButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      WaitBox lWait = new WaitBox();
      bool lCompleted = false;
      try
      {
        lWait.Line = LocalText.FinanceFileBalanceReprocess_DisplayText;
        lWait.Start(LocalText.FinanceFileBalanceReprocess_Title, true);

        string lCommand = "EXEC sp_FinanceCashFileBalanceReprocess @FinanceCashFileId;";
        System.Data.SqlClient.SqlConnection lConn = this.Connection;
        // Opened here and closed in the finally below.
        lConn.Open();
        System.Data.SqlClient.SqlTransaction lTrans = lConn.BeginTransaction();
        try
        {
          using (System.Data.SqlClient.SqlCommand lSql = new System.Data.SqlClient.SqlCommand())
          {
            lSql.CommandText = lCommand;
            lSql.Connection = lConn;
            lSql.Transaction = lTrans;
            // Timeout in seconds, which allows a long reprocess run.
            lSql.CommandTimeout = 10000;

            lSql.Parameters.Add("@FinanceCashFileId", System.Data.SqlDbType.Int);

            // Reading Id also stores the focused file in mId, which the refill below passes to
            // SetPrimaryKey.
            lSql.Parameters["@FinanceCashFileId"].Value = this.Id;

            lSql.ExecuteNonQuery();

            // Abort is checked only after the procedure returns. An aborted run is rolled back and
            // leaves lCompleted false, so the grid is not refilled.
            if (lWait.Aborted)
              lTrans.Rollback();
            else
            {
              lTrans.Commit();
              lCompleted = true;
            }
          }
        }
        catch (System.Exception lExc)
        {
          // Errors are shown after rollback, and lCompleted stays false so no refill happens.
          lTrans.Rollback();
          lWait.Stop();
          CMessageBox.Error(this, CMessageBox.MsgErrSave, lExc);
        }
        finally
        {
          lConn.Close();
        }
      }
      finally
      {
        if (lWait != null)
          lWait.Stop();
      }

      if (lCompleted)
      {
        this.Refill();
        this.SetPrimaryKey(this.colId, this.mId);
      }
    }

    private void browserGrid_KeyDown(object sender, KeyEventArgs e)
    {
      // Alt+F1 toggles the service bar and its reprocess button together. The designer starts both
      // hidden.
      if (e.Alt && e.KeyCode == Keys.F1)
      {
        if (this.balanceReprocessButton.Visibility == DevExpress.XtraBars.BarItemVisibility.Never)
        {
          this.extraBar.Visible = true;
          this.balanceReprocessButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        else
        {
          this.balanceReprocessButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          this.extraBar.Visible = false;
        }
      }
    }

  }
}

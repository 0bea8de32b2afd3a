/*
 * Edits one stock record together with its voucher files, storage locations and required collector
 * categories, all held in one typed dataset that the form's controls are bound to. SafeLoad either
 * adds a placeholder stock row with Id -1 or fills each table for the given Id. The toolbar
 * handlers edit child rows either through a sub-dialog working on a copy of the dataset, merged
 * back on OK, or, for locations, through a name prompt that changes the row in place. Nothing is
 * written until AcceptChanges runs UpdateAll, which saves every table and a change-log entry in
 * one transaction. The reprocess button runs two stored procedures for the saved stock in a
 * separate transaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Common;
// Compiled in part 151 (RalbeRio.Firm.UI), whose voucher pad input it opens; StockProcessResult stands in 126.
using StockVoucherFileInputCX = RalbeRio.Firm.UI.StockVoucherFileInputCX;
using StockProcessResult = QuaraTor.Firm.StockProcessResult;

namespace RalbeRio.Firm {
  internal partial class StockCXDialog : CXDialogBase {

    /// <summary>
    /// No data is read here. SafeLoad later uses Id to pick between a new record (Id below 1) and
    /// loading an existing one.
    /// </summary>
    public StockCXDialog(int id) {
      InitializeComponent();
      SetConnection();
      Id = id;
    }

    public Int32 Id { get; private set; }

    /// <summary>
    /// The change log is stored and shown under this value rather than under the stock Id. It reads
    /// the first Stock row without a guard, so at least one row must be loaded. A DBNull or other
    /// non-Int32 value yields 0.
    /// </summary>
    public Int32 AvatarId {
      get {
        Int32 result = 0;
        Object avatarIdValue = stockDataSet.Stock.Rows[0][stockDataSet.Stock.AvatarIdColumn];
        if (avatarIdValue is Int32) {
          result = (Int32)avatarIdValue;
        }
        return result;
      }
    }

    protected override void SafeLoad() {
      if (!ContoUser.HasModifyRight("Firm")) {
        ReadOnly = true;
      }
      // DefaultValue beállítása mert az Insert utasítás nem tartalmazza ezeket a mezőket (TableAdapter), de NOT NULL.
      stockDataSet.StockVoucherFile.IsClosedColumn.DefaultValue = false;
      stockDataSet.StockVoucherFile.CurrentCounterInColumn.DefaultValue = (Int32)0;
      stockDataSet.StockVoucherFile.CurrentCounterOutColumn.DefaultValue = (Int32)0;
      stockDataSet.StockVoucherFile.DiscontinuedColumn.DefaultValue = false;
      stockDataSet.StockVoucherFile.DeliveryNoteCounterColumn.DefaultValue = (Int32)0;
      stockDataSet.StockVoucherFile.LedgerRelatedFileColumn.DefaultValue = false;
      stockDataSet.StockVoucherFile.StockMoveBookingTypeRequiredColumn.DefaultValue = false;
      stockDataSet.StockVoucherFile.ServiceDrivenColumn.DefaultValue = false;
      stockDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.DefaultValue = (Int32)2;
      // !!! Innentől a LayoutControl adattal töltődik fel, ezért fontos, hogy előtte legyen lekérve a munkaév.
      taxYearTableAdapter.Fill(stockDataSet.TaxYear);
      // New record: the row and the Id property both get -1. Reprocessing stays disabled because
      // there is no stored stock to run the procedures for.
      if (Id < 1) {
        StockDataSet.StockRow stockRow = stockDataSet.Stock.NewStockRow();
        stockRow.Id = Id = -1;
        stockRow.Name = String.Empty;
        stockRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
        stockDataSet.Stock.AddStockRow(stockRow);
        xAddressPanel.ActiveCountriesOnly = true;
        stockReprocessBtn.Enabled = false;
        IsNewRec = true;
      } else {
        // Each child table is filled with the same stock Id. ClearBeforeFill is set on every
        // adapter, so a repeated load replaces rows rather than adding duplicates.
        stockTableAdapter.Fill(stockDataSet.Stock, Id);
        locationTableAdapter.Fill(stockDataSet.Location, Id);
        avatarFileExpectedCollectorCategoryTableAdapter.Fill(stockDataSet.AvatarFileExpectedCollectorCategory, Id);
        stockVoucherFileTableAdapter.Fill(stockDataSet.StockVoucherFile, Id);
        dataSpaceTableAdapter.Fill(stockDataSet.DataSpace, Id);
      }
      // Overrides the generated delete command. Deleting a voucher file row issues a delete
      // against dbo.Avatar keyed by the row's original AvatarId.
      stockVoucherFileTableAdapter.Adapter.DeleteCommand.CommandText =
        "DELETE FROM dbo.Avatar WHERE (Id = @Original_AvatarId);";
    }


    protected override void OnFormChangeLog() {
      // Uses AvatarId, the same key UpdateAll and the reprocess button write their change-log
      // entries under.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    protected override void OnValidate() {
      base.OnValidate();
      // Whitespace-only names count as missing. The exception stops the save before any database
      // work starts.
      if (String.IsNullOrWhiteSpace(stockDataSet.Stock[0].Name)) {
        throw new InvalidValueException(CMessageBox.WarningNoName);
      }
    }

    protected override void AcceptChanges() {
      try {
        // Form.Validate commits the focused editor's value into its binding before the dataset is
        // saved.
        Validate();
        SuspendLayout();
        // UpdateAll clears and re-merges the dataset. With list-change events off, the voucher and
        // location grids do not redraw for each row. The finally block turns them back on and
        // resets the bindings once, even when saving throws.
        stockVoucherFileBindingSource.RaiseListChangedEvents = false;
        locationBindingSource.RaiseListChangedEvents = false;
        UpdateAll();
      } finally {
        stockVoucherFileBindingSource.RaiseListChangedEvents = true;
        stockVoucherFileBindingSource.ResetBindings(false);
        locationBindingSource.RaiseListChangedEvents = true;
        locationBindingSource.ResetBindings(false);
        ResumeLayout(false);
      }
      // After a successful save, Id takes the first Stock row's Id, so a new record's -1 becomes
      // whatever the save left in the row. It is 0 if the table is empty.
      Id = 0;
      if (stockDataSet.Stock.Count > 0) {
        Id = stockDataSet.Stock[0].Id;
      }
    }

    protected override void RejectChanges() {
      stockDataSet.RejectChanges();
    }

    protected override Boolean HasChanges() {
      // Pending edits in the bound controls are pushed into their DataRows first, otherwise the
      // dataset would not report them.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherFileBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(locationBindingSource);
      return stockDataSet.HasChanges();
    }

    private void UpdateAll() {
      // All adapter work runs on a copy. If the transaction fails, stockDataSet keeps its unsaved
      // changes and row states, and the user can retry.
      StockDataSet tmp = (StockDataSet)stockDataSet.Copy();
      System.Data.SqlClient.SqlConnection connection = Connection;
      connection.Open();
      // Minden refreshelést itt a transaction miatt manuálisan végezzünk, lent csak ezt a metódust hívjuk meg !
      System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
      try {
        stockTableAdapter.Connection = connection;
        stockTableAdapter.Transaction = transaction;
        stockVoucherFileTableAdapter.Connection = connection;
        stockVoucherFileTableAdapter.Transaction = transaction;
        locationTableAdapter.Connection = connection;
        locationTableAdapter.Transaction = transaction;
        avatarFileExpectedCollectorCategoryTableAdapter.Connection = connection;
        avatarFileExpectedCollectorCategoryTableAdapter.Transaction = transaction;
        dataSpaceTableAdapter.Connection = connection;
        dataSpaceTableAdapter.Transaction = transaction;
        // The change-log XML is built from the Stock rows before any update, so it records the
        // pending changes.
        String xml = ChangeLog.MakeRecordChangeLog(tmp.Stock);
        // Deleted child rows go first, then the stock row in every state, then modified children,
        // and added children last. Children that reference the stock are removed before it
        // changes, and new children are written only after the stock row is stored.
        stockVoucherFileTableAdapter.Update(tmp.StockVoucherFile.Select(null, null, DataViewRowState.Deleted));
        locationTableAdapter.Update(tmp.Location.Select(null, null, DataViewRowState.Deleted));
        avatarFileExpectedCollectorCategoryTableAdapter.Update(tmp.AvatarFileExpectedCollectorCategory.Select(null, null, DataViewRowState.Deleted));
        stockTableAdapter.Update(tmp.Stock);
        stockVoucherFileTableAdapter.Update(tmp.StockVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));
        locationTableAdapter.Update(tmp.Location.Select(null, null, DataViewRowState.ModifiedCurrent));
        avatarFileExpectedCollectorCategoryTableAdapter.Update(tmp.AvatarFileExpectedCollectorCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
        stockVoucherFileTableAdapter.Update(tmp.StockVoucherFile.Select(null, null, DataViewRowState.Added));
        locationTableAdapter.Update(tmp.Location.Select(null, null, DataViewRowState.Added));
        avatarFileExpectedCollectorCategoryTableAdapter.Update(tmp.AvatarFileExpectedCollectorCategory.Select(null, null, DataViewRowState.Added));
        Int32 avatarId = 0;
        // AvatarId is read after the stock update, so it holds whatever value the update left in
        // the row. DBNull gives 0.
        Object avatarIdValue = tmp.Stock.Rows[0][tmp.Stock.AvatarIdColumn];
        if (avatarIdValue is Int32) {
          avatarId = (Int32)avatarIdValue;
        }
        ChangeLog.StoreRecordChangeLog(xml, avatarId, ContoUser.Id, connection, transaction);
        transaction.Commit();
        // The copy is marked as saved only after commit. Clearing and merging then replaces the
        // bound data with the saved state, including key values set during the update.
        tmp.AcceptChanges();
        stockDataSet.Clear();
        stockDataSet.Merge(tmp);
        stockBindingSource.ResetBindings(false);
        stockVoucherFileBindingSource.ResetBindings(false);
        locationBindingSource.ResetBindings(false);
        avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
      } catch {
        // On any failure the transaction is rolled back and the exception rethrown. The finally
        // block closes the connection in both cases.
        transaction.Rollback();
        throw;
      } finally {
        connection.Close();
      }
    }

    private void voucherBrowserBarManager_RecDeleteCommand(Object sender, EventArgs e) {
      DataRow dataRow = voucherFileMainGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.StockVoucherFileRow) {
        Int32 id = ((StockDataSet.StockVoucherFileRow)dataRow as StockDataSet.StockVoucherFileRow).Id;
        // The focused row is looked up again by Id in the bound table. DataRow.Delete removes a
        // row that was only added and marks a stored row for deletion at the next save.
        StockDataSet.StockVoucherFileRow stockVoucherFileRow = stockDataSet.StockVoucherFile.FindById(id);
        if (stockVoucherFileRow != null) {
          stockVoucherFileRow.Delete();
        }
      }
    }

    private void voucherBrowserBarManager_RecInsertCommand(Object sender, EventArgs e) {
      InvokeVoucherFileInput(0);
    }

    private void voucherBrowserBarManager_RecOpenCommand(Object sender, EventArgs e) {
      Int32 mPosRecId = 0;
      DataRow dataRow = voucherFileMainGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.StockVoucherFileRow) {
        mPosRecId = ((StockDataSet.StockVoucherFileRow)dataRow as StockDataSet.StockVoucherFileRow).Id;
      }
      // An Id of 0 means no voucher file row is focused, so no dialog opens.
      if (mPosRecId != 0) {
        InvokeVoucherFileInput(mPosRecId);
      }
    }

    private RecResults InvokeVoucherFileInput(Int32 id) {
      RecResults result = default(RecResults);
      try { 
        // Commits any pending header edit first. If that throws, the message is shown and the
        // default result is returned without opening the dialog.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockBindingSource);
      } catch (Exception ex) {
        CMessageBox.Warning(this, ex.Message);
        return result;
      }
      // The input dialog edits a copy, so Cancel or Abort discards its work and leaves the bound
      // data untouched.
      StockDataSet sampleDataSet = (StockDataSet)stockDataSet.Copy();
      Int32 tmpId = id;
      using (StockVoucherFileInputCX cxDialog = new StockVoucherFileInputCX(id, sampleDataSet)) {
        cxDialog.ReadOnly = ReadOnly;
        switch (cxDialog.SafeShowDialog(this)) {
          case DialogResult.OK:
            // On OK the dialog's Id replaces the passed one, so a newly created voucher file is
            // the row focused below.
            tmpId = cxDialog.Id;
            result = RecResults.Changed;
            break;
          case DialogResult.Abort:
            result = RecResults.Aborted;
            break;
          case DialogResult.Cancel:
            result = RecResults.Cancelled; 
            break;
        }
      }
      if (result == RecResults.Changed) {
        stockDataSet.EnforceConstraints = false;         // mivel a detail összevonása miatt a FKs nem konzisztens
        stockBindingSource.RaiseListChangedEvents = false;
        stockVoucherFileBindingSource.RaiseListChangedEvents = false;
        try {
          // Only the voucher file table is merged back from the copy. List events stay off during
          // the merge and are reset once in the finally block.
          stockDataSet.StockVoucherFile.Merge(sampleDataSet.StockVoucherFile);
        } finally {
          stockDataSet.EnforceConstraints = true;
          stockBindingSource.RaiseListChangedEvents = true;
          stockBindingSource.ResetBindings(false);
          stockVoucherFileBindingSource.RaiseListChangedEvents = true;
          stockVoucherFileBindingSource.ResetBindings(false);
        }
      }
      sampleDataSet = null;
      // Focuses the edited or created row if the grid still contains its Id. Otherwise focus stays
      // where it was.
      Int32 rowHandle = voucherFileMainGridView.LocateByValue(colId.FieldName, tmpId);
      if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
        voucherFileMainGridView.FocusedRowHandle = rowHandle;
      }
      return result;
    }

    private void locationBrowserBarManager_RecDeleteCommand(Object sender, EventArgs e) {
      DataRow dataRow = locationMainGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.LocationRow) {
        Int32 id = ((StockDataSet.LocationRow)dataRow as StockDataSet.LocationRow).Id;
        // Same pattern as the voucher delete: re-resolve by Id, then DataRow.Delete.
        StockDataSet.LocationRow stockLocationRow = stockDataSet.Location.FindById(id);
        if (stockLocationRow != null) {
          stockLocationRow.Delete();
        }
      }
    }

    private void locationBrowserBarManager_RecInsertCommand(Object sender, EventArgs e) {
      InvokeLocationInput(0);
    }

    private void locationBrowserBarManager_RecOpenCommand(Object sender, EventArgs e) {
      Int32 mPosRecId = 0;
      DataRow dataRow = locationMainGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.LocationRow) {
        mPosRecId = ((StockDataSet.LocationRow)dataRow as StockDataSet.LocationRow).Id;
      }
      if (mPosRecId != 0) {
        InvokeLocationInput(mPosRecId);
      }
    }

    private RecResults InvokeLocationInput(Int32 id) {
      RecResults result = default(RecResults);
      // A read-only dialog opens no prompt, and the default result is returned.
      if (ReadOnly) {
        return result;
      }
      try {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockBindingSource);
      } catch (Exception ex) {
        CMessageBox.Warning(this, ex.Message);
        return result;
      }
      String tempStr = null;
      // Id 0, or an Id with no row, leaves locationRow null, so the prompt starts empty and a new
      // row is created.
      StockDataSet.LocationRow locationRow = stockDataSet.Location.FindById(id);
      if (locationRow != null) {
        tempStr = locationRow.Name;
      }
      // A prompt closed without OK returns Aborted. An empty name returns the default result
      // without changing any row.
      if (CInputBox.Show(this, "Raktárhely", "Raktárhely megnevezése:", ref tempStr, null) != DialogResult.OK) {
        return RecResults.Aborted;
      } else if (String.IsNullOrEmpty(tempStr)) {
        return result;
      }
      if (locationRow == null) {
        locationRow = stockDataSet.Location.NewLocationRow();
        // The new location is linked to the current stock Id, which is -1 for a stock that has not
        // been saved yet.
        locationRow.StockId = Id;
        locationRow.Name = tempStr;
        stockDataSet.Location.AddLocationRow(locationRow);
      } else {
        locationRow.Name = tempStr;
      }
      Int32 rowHandle = locationMainGridView.LocateByValue(colLocationId.FieldName, locationRow.Id);
      if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
        locationMainGridView.FocusedRowHandle = rowHandle;
      }
      return result;
    }

    void stockReprocessBtn_Click(Object sender, EventArgs e) {
      // Requires the named function right in addition to the dialog's modify right. Without it,
      // the user sees the no-rights message.
      if (!ContoUser.GetFuncRight("Firm.Stock.Reprocess")) {
        CMessageBox.NoRights(this);
        return;
      }
      // The confirmation defaults to the second button, No, so pressing Enter does not start
      // reprocessing.
      DialogResult dialogResult = CMessageBox.Show(
          this,
          LocalText.StockReprocess_Confirm,
          CMessageBox.CapConfirmation,
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Question,
          MessageBoxDefaultButton.Button2);
      if (dialogResult != DialogResult.Yes) {
        return;
      }
      WaitBox wait = new WaitBox();
      wait.Line = LocalText.StockReprocess_Process;
      wait.Start(LocalText.StockReprocess_Title, false);
      Boolean success = false;
      System.Data.SqlClient.SqlConnection connection = Connection;
      System.Data.SqlClient.SqlTransaction transaction;
      // If opening the connection or starting the transaction fails, the wait box is stopped and
      // the connection closed before the exception is rethrown.
      try {
        connection.Open();
        transaction = connection.BeginTransaction();
      } catch {
        connection.Close();
        wait.Stop();
        throw;
      }
      try {
        using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand()) {
          command.Connection = connection;
          command.Transaction = transaction;
          // CommandTimeout is in seconds, so both procedure calls may run for a long time before
          // they time out.
          command.CommandTimeout = 10000;
          // Both procedures run in the same transaction with the saved stock Id. The second runs
          // only if the first succeeds.
          command.CommandText = "EXECUTE dbo.sp_StockReprocessStock @StockId, @LayerId;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@StockId", Id);
          command.Parameters.AddWithValue("@LayerId", 1);
          command.ExecuteNonQuery();
          command.CommandText = "EXECUTE dbo.sp_StockReprocessStockIdentifiers @StockId, @LayerId;";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@StockId", Id);
          command.Parameters.AddWithValue("@LayerId", 1);
          command.ExecuteNonQuery();
        }
        // The reprocess is logged under AvatarId with the reprocess title as its text, then
        // committed.
        ChangeLog.StoreRecordChangeLog(LocalText.StockReprocess_Title, AvatarId, ContoUser.Id, connection, transaction);
        transaction.Commit();
        success = true;
      } catch (Exception ex) {
        // The error text is built while the connection and transaction are still open, before the
        // rollback. An empty result falls back to showing the exception itself.
        String errorMessage = StockProcessResult.CreateProcessResultMessage(ex, connection, transaction);
        transaction.Rollback();
        wait.Stop();
        if (String.IsNullOrEmpty(errorMessage)) {
          CMessageBox.Warning(this, LocalText.StockReprocess_Error, ex);
        } else {
          CMessageBox.Warning(this, LocalText.StockReprocess_Error, errorMessage);
        }
      } finally {
        connection.Close();
        wait.Stop();
      }
      // The success message appears only after the connection is closed and the wait box is
      // stopped.
      if (success) {
        CMessageBox.Success(this);
      }
    }

    private void StockCXDialog_Load(Object sender, EventArgs e) {
      // Fills the category table the collector-category grid's lookup column displays names from,
      // separately from SafeLoad.
      categoryTableAdapter.Fill(stockDataSet.Category);
    }

    private void avatarFileExpectedCollectorCategoryBarManager_RecDeleteCommand(Object sender, EventArgs e) {
      if (ReadOnly) {
        return;
      }
      DataRow dataRow = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.AvatarFileExpectedCollectorCategoryRow) {
        Int32 categoryId = ((StockDataSet.AvatarFileExpectedCollectorCategoryRow)
          dataRow as StockDataSet.AvatarFileExpectedCollectorCategoryRow).CategoryId;
        // Rows are keyed by the pair of the current stock's AvatarId and the focused row's
        // CategoryId.
        StockDataSet.AvatarFileExpectedCollectorCategoryRow avatarFileExpectedCollectorCategoryRow =
          stockDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(AvatarId, categoryId);
        if (avatarFileExpectedCollectorCategoryRow != null) {
          avatarFileExpectedCollectorCategoryRow.Delete();
        }
      }
    }

    private void avatarFileExpectedCollectorCategoryBarManager_RecInsertCommand(Object sender, EventArgs e) {
      if (ReadOnly) {
        return;
      }
      // Zero for both category and placement asks the input dialog for a new entry.
      InvokeAccountExpectedCollectorCategoryInput(0, 0);
    }

    private void avatarFileExpectedCollectorCategoryBarManager_RecOpenCommand(Object sender, EventArgs e) {
      DataRow dataRow = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
      if (dataRow is StockDataSet.AvatarFileExpectedCollectorCategoryRow) {
        StockDataSet.AvatarFileExpectedCollectorCategoryRow avatarFileExpectedCollectorCategoryRow =
          (StockDataSet.AvatarFileExpectedCollectorCategoryRow)
          dataRow as StockDataSet.AvatarFileExpectedCollectorCategoryRow;
        // Passes both key parts so the dialog can find the existing row in its copy.
        InvokeAccountExpectedCollectorCategoryInput(
          avatarFileExpectedCollectorCategoryRow.CategoryId,
          avatarFileExpectedCollectorCategoryRow.CollectorPlacementId);
      }
    }

    private RecResults InvokeAccountExpectedCollectorCategoryInput(Int32 categoryId, Int32 collectorPlacementId) {
      RecResults result = default(RecResults);
      try {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockBindingSource);
      } catch (Exception ex) {
        CMessageBox.Warning(this, ex.Message);
        return result;
      }
      // As with voucher files, the dialog works on a copy that is discarded unless it returns OK.
      StockDataSet sampleDataSet = (StockDataSet)stockDataSet.Copy();
      Int32 tmpCategoryId = categoryId;
      Int32 tmpCollectorPlacementId = collectorPlacementId;
      using (AvatarFileExpectedCollectorCategoryCXInput cxDialog =
        new AvatarFileExpectedCollectorCategoryCXInput(tmpCategoryId, tmpCollectorPlacementId, sampleDataSet)) {
        cxDialog.ReadOnly = ReadOnly;
        switch (cxDialog.SafeShowDialog(this)) {
          case DialogResult.OK:
            tmpCategoryId = cxDialog.CategoryId;
            tmpCollectorPlacementId = cxDialog.CollectorPlacementId;
            result = RecResults.Changed;
            break;
          case DialogResult.Abort:
            result = RecResults.Aborted;
            break;
          case DialogResult.Cancel:
            result = RecResults.Cancelled;
            break;
        }
      }
      if (result == RecResults.Changed) {
        stockDataSet.EnforceConstraints = false;         // mivel a detail összevonása miatt a FKs nem konzisztens
        stockBindingSource.RaiseListChangedEvents = false;
        avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;
        try {
          // Unlike the voucher file path, the whole copy is merged back, not a single table.
          stockDataSet.Merge(sampleDataSet);
        } finally {
          stockDataSet.EnforceConstraints = true;
          stockBindingSource.RaiseListChangedEvents = true;
          stockBindingSource.ResetBindings(false);
          avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
          avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
        }
      }
      sampleDataSet = null;
      // Focuses by CategoryId only, taking the first grid row with that category.
      Int32 rowHandle = avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", tmpCategoryId);
      if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
        avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = rowHandle;
      }
      return result;
    }
  }
}

/*
 * Handles the events of a stock-in dialog. The handlers manage automatic collector rows and the
 * MoveCollector rows derived from them, open related avatars, attach files to a move row, and
 * register the dialog as a recent voucher when it closes. The auto-collector buttons first commit
 * pending grid edits, then act on the grid's current row or on every current AutoCollector row, as
 * the scope radio selects. A committed project change feeds ApplyProjectCollectors, which creates
 * or updates AutoCollector rows from the project's stock-related collectors. The edit button then
 * pushes those rows into MoveCollector through StockMoveUtils, using the shared dataset and
 * Connection.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI;
using RalbeRio.Project.UI;

namespace RalbeRio.Stock
{
  internal partial class StockMoveInDialog : Jalsanex.Base.XDialogBase
	{
    private void deleteAutoCollectorBtn_Click(object sender, EventArgs e)
    {
      // Does nothing until the dialog is loaded, and nothing while an update is in progress.
      if (this.Loaded == false || base.IsUpdating == true) return;

      bool SelectedOnly = this.autoCollectorScopeSelectedRadio.Checked;

      DataGridViewRow CurrentRow = this.autoCollectorGrid.CurrentRow;

      try
      {
        // Commits the pending cell edit so the dataset matches the grid. If validation throws, the
        // message is shown on the row and nothing is deleted.
        this.autoCollectorBindingSource.EndEdit();
      }
      catch (Exception ex)
      {
        // The new-row placeholder has no data behind it, so the error text is only set on real
        // rows.
        if (CurrentRow != null && CurrentRow.IsNewRow == false)
          CurrentRow.ErrorText = ex.Message;
        return;
      }

      if (SelectedOnly == true)
      {
        if (CurrentRow == null) return;
        if (CurrentRow.IsNewRow == true) return;

        int CollectorId = 0;

        object tmpIdValue = CurrentRow.Cells[this.collectorIdColumn.Index].Value;
        // A value that is not an int, such as an unset cell, leaves CollectorId at 0, and the next
        // check then treats it as nothing to do.
        if (tmpIdValue is int)
        {
          int tmpId = (int)tmpIdValue;
          CollectorId = tmpId;
        }

        if (CollectorId == 0) return;

        String AutoCollectorFilter = String.Format("CollectorId={0}", CollectorId);

        // Only MoveCollector rows are deleted and the AutoCollector row itself stays. CurrentRows
        // skips rows already deleted. For example, CollectorId 5 deletes every current
        // MoveCollector row whose CollectorId is 5.
        DataRow[] AutoCollectors = this.stockMoveDataSet.MoveCollector.Select(AutoCollectorFilter, null, DataViewRowState.CurrentRows);
        foreach (DataRow AutoCollector in AutoCollectors)
        {
          AutoCollector.Delete();
        }
      }
      else
      {
        // Törlés mindegyikre ami a dialógus ablakon van

        foreach (StockMoveDataSet.AutoCollectorRow dr in this.stockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
        {
          // The filter matches on CollectorId alone, so every move collector sharing that
          // collector is removed, whatever its source.
          String AutoCollectorFilter = String.Format("CollectorId={0}", dr.CollectorId);
          DataRow[] AutoCollectors = this.stockMoveDataSet.MoveCollector.Select(AutoCollectorFilter, null, DataViewRowState.CurrentRows);
          foreach (DataRow AutoCollector in AutoCollectors)
          {
            AutoCollector.Delete();
          }
        }
      }
    }

    private void editAutoCollectorBtn_Click(object sender, EventArgs e)
    {
      if (this.Loaded == false || base.IsUpdating == true) return;

      bool SelectedOnly = this.autoCollectorScopeSelectedRadio.Checked;

      DataGridViewRow CurrentRow = this.autoCollectorGrid.CurrentRow;

      try
      {
        this.autoCollectorBindingSource.EndEdit();
      }
      catch (Exception ex)
      {
        if (CurrentRow != null && CurrentRow.IsNewRow == false)
          CurrentRow.ErrorText = ex.Message;
        return;
      }

      if (SelectedOnly == true)
      {
        if (CurrentRow == null) return;
        if (CurrentRow.IsNewRow == true) return;

        int CollectorId = 0;

        object tmpIdValue = CurrentRow.Cells[this.collectorIdColumn.Index].Value;
        if (tmpIdValue is int)
        {
          int tmpId = (int)tmpIdValue;
          CollectorId = tmpId;
        }

        if (CollectorId == 0) return;

        // The lookup uses the composite key of the dialog's AvatarId and CollectorId, so a row
        // whose SrcAvatarId differs is not found and nothing is updated.
        StockMoveDataSet.AutoCollectorRow arow =
          (StockMoveDataSet.AutoCollectorRow)this.stockMoveDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, CollectorId);

        if (arow != null)
        {
          StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(this.stockMoveDataSet, arow);
        }
      }
      else
      {
        // In the all scope, move collectors are regenerated from every AutoCollector row that is
        // not deleted.
        foreach (StockMoveDataSet.AutoCollectorRow dr in this.stockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
        {
          StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(this.stockMoveDataSet, dr);
        }
      }
    }

    private void autoCollectorGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      if (this.Loaded == false || base.IsUpdating == true) return;
      // Header cells report a row index of -1.
      if (e.RowIndex < 0) return;

      if (e.ColumnIndex == this.collectorIdColumn.Index)
      {
        // Amikor beállítjuk a jogcímet akkor gondoskodni kell az alapértelmezett kategóriáról is

        object tmpIdObject = this.autoCollectorGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
        if (tmpIdObject is int)
        {
          int tmpId = (int)tmpIdObject;

          // Choosing a collector fills in its default category. A result of 0 or less leaves the
          // existing category unchanged.
          int CategoryId = StockMoveUtils.GetMoveCollectorDefaultCategoryId(tmpId, this.Connection);

          if (CategoryId > 0)
          {
            this.autoCollectorGrid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = CategoryId;
          }
        }
      }
    }

    private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
    {
      try
      {
        if (this.fromAvatarRelationBrowser.CurrentRow != null)
        {
          // The cast throws if the cell holds no int. The catch below turns that into a warning
          // instead of a crash.
          int AvatarId = (int)this.fromAvatarRelationBrowser.CurrentRow.Cells[this.fromAvatarRelationAvatarIdColumn.Index].Value;
          Avatar.ShowAvatarObject(this, AvatarId, true);
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex);
      }
    }

    private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
    {
      try
      {
        if (this.toAvatarRelationBrowser.CurrentRow != null)
        {
          int AvatarId = (int)this.toAvatarRelationBrowser.CurrentRow.Cells[this.toAvatarRelationAvatarIdColumn.Index].Value;
          Avatar.ShowAvatarObject(this, AvatarId, true);
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex);
      }
    }

    private void StockMoveInDialog_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Only dialogs with a positive Id are added to the recent vouchers list.
      if (this.Id < 1) return;

      // The key combines a fixed prefix with AvatarId, so the same voucher always gets the same
      // key. The callback reopens the dialog with a null version. The finalize checkbox state is
      // read from this dialog when the callback runs, not when it is queued.
      ContoUser.EnqueueRecentVoucher(this.AvatarId, String.Format("Stock.StockMoveIn-{0}", this.AvatarId), RecentVoucherActivityText(), null, () =>
      {
        var handler = new StockMoveDialogHandler();
        int avatarId = this.Id;
        bool finalizeCheckboxChecked = this.finalizeCheck.Checked;
        System.Data.SqlTypes.SqlBinary Version = (byte[])null;
        handler.InvokeDialog(null, avatarId, Version, false, finalizeCheckboxChecked, false);
      });
    }

    string RecentVoucherActivityText()
    {
      try
      {
        // Planned and draft moves get their own activity texts and every other type gets the
        // general one. Any exception falls back to FolderName.
        switch (mStockMoveRow.TypeId)
        {
          case (int)StockMoveTypes.PlannedIn:
            return string.Format(LocalText.ActivityText_StockMoveInPlanned, mStockMoveRow.Name);
          case (int)StockMoveTypes.DraftIn:
            return string.Format(LocalText.ActivityText_StockMoveInDraft, mStockMoveRow.Name);
        }

        return string.Format(LocalText.ActivityText_StockMoveIn, mStockMoveRow.Name);
      }
      catch
      {
        return this.FolderName;
      }
    }

    private void rowAttachmentsBtn_Click(object sender, EventArgs e)
    {
      // Ignores the placeholder row and the case where no row is current.
      if (moveGrid.CurrentRow == null || moveGrid.CurrentRow.IsNewRow == true) return;
      object tmpIdValue = moveGrid.CurrentRow.Cells[idColumn.Index].Value;
      if (tmpIdValue is int)
      {
        int tmpId = (int)tmpIdValue;
        StockMoveDataSet.MoveRow m = stockMoveDataSet.Move.FindById(tmpId);
        if (m != null)
        {
          // Reuses the row's GlobalRowId, or creates a new guid. A new guid is stored on the row
          // only after a successful dialog that reports at least one attachment.
          Guid guid = (m.IsGlobalRowIdNull()) ? Guid.NewGuid() : m.GlobalRowId;
          // The input dialog works on a copy, so a cancelled edit leaves the browser's dataset
          // untouched. The copy is merged back only on success.
          AttachmentsDataSet ads = (AttachmentsDataSet)AttachmentBrowser.AttachmentsDataSet.Copy();
          int count;
          RecResults result = RalbeRio.Link.UI.RowAttachmentInputCX.ShowInputModal(this, AvatarId, ads, guid, AttachmentBrowser.AutoSave, ReadOnly, out count);
          if (result == RecResults.Success)
          {
            try
            {
              if (count > 0 && m.IsGlobalRowIdNull())
              {
                m.GlobalRowId = guid;
              }
              this.AttachmentBrowser.AttachmentsDataSet.Merge(ads);
            }
            finally
            {
              // Bindings are refreshed even if the merge throws.
              AttachmentBrowser.RefreshBindings();
            }
          }
        }
      }
    }

    void ProjectEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      ApplyProjectCollectors(projectEdit.ProjectId);
    }

    void ApplyProjectCollectors(int projectId)
    {
      // A project id below 1 means no project, so the auto collectors stay as they are.
      if (projectId < 1) return;

      foreach (Project.ProjectDataSet.ProjectCollectorRow pcr in Conto.Project.ProjectUtils.GetProjectCollectors(projectId, Connection, null))
      {
        // Only collectors reported as stock related are considered.
        if (Conto.Link.Collector.IsCollectorStockRelated(pcr.CollectorId, Connection, null).Value == true)
        {
          bool insert = false;
          // Only project collectors whose PlacementOnVoucher is 2 or 3 are applied, and the rest
          // are skipped.
          if (pcr.PlacementOnVoucher == 2 ||
              pcr.PlacementOnVoucher == 3)
          {
            // Reuses the first non-deleted row with the same collector, so repeated runs update a
            // row instead of adding duplicates. Deleted rows are excluded because their columns
            // cannot be read.
            StockMoveDataSet.AutoCollectorRow arow = stockMoveDataSet.AutoCollector.FirstOrDefault(x => 
              x.RowState != DataRowState.Deleted && x.CollectorId == pcr.CollectorId);

            if (arow == null)
            {
              arow = stockMoveDataSet.AutoCollector.NewAutoCollectorRow();
              insert = true;
            }

            // SrcAvatarId becomes -1 when the stock move has no avatar.
            arow.SrcAvatarId = (mStockMoveRow.IsAvatarIdNull()) ? -1 : mStockMoveRow.AvatarId;
            arow.CollectorId = pcr.CollectorId;
            if (!pcr.IsCategoryIdNull()) arow.CategoryId = pcr.CategoryId;
            // Project collectors are always applied as a percentage. For example, a 10 percent
            // project collector gives IsPercent true, Percent 10 and Amount 0.
            arow.IsPercent = true;
            arow.Percent = pcr.Percent;
            arow.Amount = 0;

            arow.LedgerRelated = Conto.Link.Collector.IsCollectorLedgerRelated(pcr.CollectorId, Connection, null).Value;
            // A new row is added only after all its fields are set. An existing row is already in
            // the table and is edited in place.
            if (insert) stockMoveDataSet.AutoCollector.AddAutoCollectorRow(arow);
          }
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The designer components are disposed only on an explicit dispose, not from the finalizer.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}

/*
 * Loads outgoing invoices (Direction 2, incomplete ones included) into the typed
 * invoiceBrowserDataSet through table adapters, filtered by the Settings object, the grid's top
 * count and the partner and property filter fields. The child tables are then filled for every
 * loaded invoice in one batch or for a single invoice on demand. Record commands open the invoice
 * dialog through InvokeDetailDialog or run a transactional delete in SQL, and then call Refill to
 * reload the grid. Settings is round-tripped through XML for per-user form settings, and
 * ApplyFilters pushes it back into the filter controls.
 */
namespace RalbeRio.Invoice
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.IO;
  using System.Windows.Forms;
  using System.Xml.Serialization;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Base;
  using Jalsanex.Base;
  using Jalsanex.Custom;
  using RalbeRio.Data;
  using RalbeRio.Login;
  using RalbeRio.Util;
  using Jalsanex.Util;
  using RalbeRio.Data.UI;
  using RalbeRio.Link.UI.Collector;
  using Jalsanex.Profile;

  public partial class InvoiceDraftCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// Empties the fourteen child tables of the data set, leaving Invoice and InvoiceFile
    /// untouched. These are the same fourteen tables that RefillChildren and RefillChild fill and
    /// DeleteChild prunes, so a table added to one list belongs in all of them.
    /// </summary>
    private void ClearChildTables()
    {
      invoiceBrowserDataSet.InvoiceNote.Clear();
      invoiceBrowserDataSet.AvatarProperty.Clear();
      invoiceBrowserDataSet.InvoiceItem.Clear();
      invoiceBrowserDataSet.Attachment.Clear();
      invoiceBrowserDataSet.EventLog.Clear();
      invoiceBrowserDataSet.Task.Clear();
      invoiceBrowserDataSet.InvoiceAddress.Clear();
      invoiceBrowserDataSet.InvoiceAddressClientNo.Clear();
      invoiceBrowserDataSet.InvoiceItemProperty.Clear();
      invoiceBrowserDataSet.InvoiceItemNote.Clear();
      invoiceBrowserDataSet.InvoiceItemCollector.Clear();
      invoiceBrowserDataSet.InvoiceItemIdentifier.Clear();
      invoiceBrowserDataSet.InvoiceItemEcoTax.Clear();
      invoiceBrowserDataSet.AvatarRelation.Clear();
    }

    private void RefillMain()
    {
      // All eight bounds start null, so the adapter gets no date limit unless the chosen range
      // type sets a pair below.
      DateTime? fromVoucherDateFilter = null;
      DateTime? toVoucherDateFilter = null;
      DateTime? fromDueDateFilter = null;
      DateTime? toDueDateFilter = null;
      DateTime? fromFulfilmentDateFilter = null;
      DateTime? toFulfilmentDateFilter = null;
      DateTime? fromCompletionDateFilter = null;
      DateTime? toCompletionDateFilter = null;

      // Only one pair of bounds is set, chosen by DateRangeType. For example, the Due type with
      // only a To value sets just toDueDateFilter, passed through DateUtils.EndOfDay, while the
      // From value, when present, is used unchanged. A range type outside the four cases leaves
      // every bound null.
      if (Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue)
      {
        switch ((InvoiceDates.Value)Settings.DateRangeType)
        {
          case InvoiceDates.Value.Voucher:
            if (Settings.FromDateFilter.HasValue)
              fromVoucherDateFilter = Settings.FromDateFilter.Value;
            if (Settings.ToDateFilter.HasValue)
              toVoucherDateFilter = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
            break;
          case InvoiceDates.Value.Due:
            if (Settings.FromDateFilter.HasValue)
              fromDueDateFilter = Settings.FromDateFilter.Value;
            if (Settings.ToDateFilter.HasValue)
              toDueDateFilter = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
            break;
          case InvoiceDates.Value.Fulfilment:
            if (Settings.FromDateFilter.HasValue)
              fromFulfilmentDateFilter = Settings.FromDateFilter.Value;
            if (Settings.ToDateFilter.HasValue)
              toFulfilmentDateFilter = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
            break;
          case InvoiceDates.Value.Completion:
            if (Settings.FromDateFilter.HasValue)
              fromCompletionDateFilter = Settings.FromDateFilter.Value;
            if (Settings.ToDateFilter.HasValue)
              toCompletionDateFilter = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
            break;
        }
      }

      // A null PropertyFilter and a non-int collector selection are both sent as 0. The invoice
      // number filter is the wildcard "%". IncompleteId, ExcludeId and RecCount are null, and
      // HideInconsistent is false. The row limit comes from browserGrid.CurrentTopCount.
      invoiceTableAdapter.Fill(
        invoiceBrowserDataSet.Invoice,
        browserGrid.CurrentTopCount, // @CurrentFwTopCount
        Settings.PropertyFilter.HasValue ? (int)Settings.PropertyFilter : 0, // PropertyFilter
        true, // @IncludeIncomplete
        avatarCollectorFilterEdit.EditValue is int ? (int)avatarCollectorFilterEdit.EditValue : 0, // @AvatarCollectorId
        2, // @Direction = Kimenő számla
        Settings.InvoiceFileFilter, // @InvoiceFileId
        ContoUser.Id, // @UserId
        Settings.TaxYearFilter, // @TaxYearId
        mPartnerNameFilterValue, // PartnerNameFilter
        "%", // InvoiceNoFilter
        fromVoucherDateFilter, // @FromVoucherDateFilter
        toVoucherDateFilter, // @ToVoucherDateFilter
        fromDueDateFilter, // @FromDueDateFilter
        toDueDateFilter, // @ToDueDateFilter
        fromFulfilmentDateFilter, // @FromFulfilmentDateFilter
        toFulfilmentDateFilter, // @ToFulfilmentDateFilter
        fromCompletionDateFilter, // @FromCompletionDateFilter
        toCompletionDateFilter, // @ToCompletionDateFilter
        null, // @IncompleteId
        null, // @ExcludeId
        Settings.PartnerId, // @PartnerId
        mPropertyValue, // @PropertyValue
        Settings.OnlyOpenTaskOwnerFilter, // @OnlyOpenTaskOwner
        Settings.LastEventDateFilter, // @LastEventDate
        Settings.LastEventDateRelation, // @LastEventDateRelationType
        false, // @HideInconsistent
        null // @RecCount
        );

      // Rows whose AvatarId is in HideItemList are marked deleted right after the fill, so the
      // grid does not show them. Because Select here asks for CurrentRows, rows already deleted
      // are not returned a second time. RefillChildren's parameterless Select also skips them, so
      // no child rows are loaded for hidden invoices.
      foreach (int item in HideItemList)
      {
        DataRow[] drs = invoiceBrowserDataSet.Invoice.Select($"AvatarId = {item.ToString()}", null, DataViewRowState.CurrentRows);
        if (drs.Length > 0)
        {
          // The loop runs from the end of the selection backwards. Each row is only marked via
          // Delete, so the array already returned stays valid.
          for (int i = drs.Length - 1; i >= 0; i--)
          {
            ((InvoiceBrowserDataSet.InvoiceRow)drs[i]).Delete();
          }
        }
      }

      // The collector column is shown only while a collector is chosen as a filter. Otherwise
      // every row would carry the same empty collector filter value.
      colAvatarCollector.Visible = avatarCollectorFilterEdit.EditValue is int;
    }

    private void RefillChildren()
    {
      // Collects the Id of each current invoice row into an int key table, which is then sent as a
      // table-valued parameter. Each child adapter's FillAll is then called once with it, instead
      // of once per invoice.
      TableValuedParamHelperDataSet.IntKeyTableTypeDataTable invoiceTable = new();

      DataRow[] drs = invoiceBrowserDataSet.Invoice.Select();
      foreach (InvoiceBrowserDataSet.InvoiceRow invoiceRow in drs)
      {
        invoiceTable.AddIntKeyTableTypeRow(invoiceRow.Id);
      }

      // With no invoices loaded, no child query runs, and the child tables keep whatever rows they
      // already hold.
      if (invoiceTable.Count > 0)
      {
        invoiceNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceNote, invoiceTable);
        avatarRelationTableAdapter.FillAll(invoiceBrowserDataSet.AvatarRelation, invoiceTable);
        avatarPropertyTableAdapter.FillAll(invoiceBrowserDataSet.AvatarProperty, invoiceTable);
        eventLogTableAdapter.FillAll(invoiceBrowserDataSet.EventLog, invoiceTable);
        taskTableAdapter.FillAll(invoiceBrowserDataSet.Task, invoiceTable);
        attachmentTableAdapter.FillAll(invoiceBrowserDataSet.Attachment, invoiceTable);
        invoiceAddressTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddress, invoiceTable);
        invoiceAddressClientNoTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceAddressClientNo, invoiceTable);
        invoiceItemTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItem, invoiceTable);
        invoiceItemPropertyTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemProperty, invoiceTable);

        invoiceItemNoteTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemNote, invoiceTable);
        invoiceItemCollectorTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemCollector, invoiceTable);
        invoiceItemIdentifierTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemIdentifier, invoiceTable);
        invoiceItemEcoTaxTableAdapter.FillAll(invoiceBrowserDataSet.InvoiceItemEcoTax, invoiceTable);
      }
    }

    /// <summary>
    /// Marks every row belonging to one invoice as deleted in all fourteen child tables of the
    /// local data set. No database command is issued. Because the id is an int, the interpolated
    /// Select filter is always a plain numeric comparison.
    /// </summary>
    private void DeleteChild(int invoiceId)
    {
      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItem.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItemProperty.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }
      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItemNote.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }
      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItemCollector.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }
      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItemIdentifier.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceNote.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.AvatarRelation.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.AvatarProperty.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.EventLog.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.Task.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.Attachment.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceAddress.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceAddressClientNo.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }

      foreach (DataRow dr in invoiceBrowserDataSet.InvoiceItemEcoTax.Select($"InvoiceId = {invoiceId}"))
      {
        dr.Delete();
      }
    }

    /// <summary>
    /// Re-fills the fourteen child tables for one invoice and returns the sum of the row counts the
    /// adapters report. OnRecRefreshCurrentCommand uses a result above 0 to decide whether to
    /// expand the detail view. For example, 3 items, 1 note and 2 addresses add up to 6.
    /// </summary>
    private int RefillChild(int invoiceId)
    {
      int dataCount = 0;
      dataCount += invoiceNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceNote, invoiceId);
      dataCount += avatarRelationTableAdapter.Fill(invoiceBrowserDataSet.AvatarRelation, invoiceId);
      dataCount += avatarPropertyTableAdapter.Fill(invoiceBrowserDataSet.AvatarProperty, invoiceId);
      dataCount += eventLogTableAdapter.Fill(invoiceBrowserDataSet.EventLog, invoiceId);
      dataCount += taskTableAdapter.Fill(invoiceBrowserDataSet.Task, invoiceId);
      dataCount += attachmentTableAdapter.Fill(invoiceBrowserDataSet.Attachment, invoiceId);
      dataCount += invoiceAddressTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddress, invoiceId);
      dataCount += invoiceAddressClientNoTableAdapter.Fill(invoiceBrowserDataSet.InvoiceAddressClientNo, invoiceId);
      dataCount += invoiceItemTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItem, invoiceId);
      dataCount += invoiceItemPropertyTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemProperty, invoiceId);
      dataCount += invoiceItemNoteTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemNote, invoiceId);
      dataCount += invoiceItemCollectorTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemCollector, invoiceId);
      dataCount += invoiceItemIdentifierTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemIdentifier, invoiceId);
      dataCount += invoiceItemEcoTaxTableAdapter.Fill(invoiceBrowserDataSet.InvoiceItemEcoTax, invoiceId);
      return dataCount;
    }

    private RecResults InvokeDetailDialog(int id, bool modal = true)
    {
      // A result of 0 is returned unchanged when no invoice file can be determined, and in that
      // case nothing is refilled.
      RecResults result = 0;

      int invoiceFileId = 0;
      SqlBinary timestamp = SqlBinary.Null;

      if (id < 1) // Új bejegyzés
      {
        // For a new record, the file comes from the file filter when one is chosen. Otherwise, if
        // a tax year is chosen, a picker locked to that year is shown. With neither chosen,
        // invoiceFileId stays 0.
        if (invoiceFileFilterComboBox.EditValue is int) // Itt tudjuk, hogy melyiket adjuk át
        {
          invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
        }
        else if (!(invoiceFileFilterComboBox.EditValue is int) && taxYearFilterComboBox.EditValue is int)
        {
          // Ki kell választani
          using (InvoiceFileSelectBrowser invoiceFileSelect = new ())
          {
            invoiceFileSelect.TaxYearId = (int)taxYearFilterComboBox.EditValue;
            invoiceFileSelect.ReadOnlyTaxYear = true;
            if (invoiceFileSelect.SafeShowDialog() == DialogResult.OK)
            {
              // The picked file is written both to the local variable and to the filter combo, so
              // the next insert finds it without opening the picker again.
              invoiceFileFilterComboBox.EditValue = invoiceFileId = invoiceFileSelect.InvoiceFileId;
            }
          }
        }

        if (invoiceFileId.Equals(0))
        {
          ContoMessageBox.NoFile(this);
          return result;
        }
      }
      else // Korábbi bejegyzés módosításához
      {
        // An existing record takes its invoice file and its row-version timestamp from the row
        // loaded in the grid. If that row is missing, the method shows the same no-file message
        // and returns without opening the dialog.
        InvoiceBrowserDataSet.InvoiceRow dr = invoiceBrowserDataSet.Invoice.FindById(Id);
        if (dr != null)
        {
          invoiceFileId = dr.InvoiceFileId;
          byte[] ts = dr.timestamp;
          // The timestamp is passed to the dialog handler together with the ids, so it travels
          // with the record being edited.
          timestamp = new SqlBinary(ts);
        }
        else
        {
          ContoMessageBox.NoFile(this);
          return result;
        }
      }

      InvoiceDialogHandler idh = new()
      {
        TemplateMode = false,
        InvoiceFileId = invoiceFileId,
        InvoiceId = id,
        FinalizeChecked = false
      };

      // After the dialog returns, Aborted reloads with 0 and Changed reloads with the original id.
      // Success reloads only in modal mode, using idh.InvoiceId rather than id. A non-modal dialog
      // leaves the grid unchanged here.
      result = idh.InvokeDialog(this, id, invoiceFileId, timestamp, modal);
      switch (result)
      {
        case RecResults.Aborted:
          Refill(0);
          break;
        case RecResults.Changed:
          Refill(id);
          break;
        case RecResults.Success:
          if (modal)
            Refill(idh.InvoiceId);
          break;
      }
      ShowRecDetailResult(result);
      return result;
    }

    /// <summary>
    /// Clears the multi-refresh flag before Refill. OnRecRefreshMultiCommand sets the same flag to
    /// true and otherwise does the same thing.
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      mRefreshMultiRequested = false;
      Refill(Id);
    }

    protected override void OnRecRefreshCurrentCommand()
    {
      // result stays 0 when the reload throws. In that case the finally block does not expand the
      // row.
      int result = 0;

      // Errors while reloading are shown to the user. EndUpdate in the finally block still
      // runs, so the grid is never left stuck in update mode.
      try
      {
        browserGrid.BeginUpdate();
        // Removes the focused invoice's child rows before re-reading them, so the fill does not
        // add to the rows already held.
        DeleteChild(Id);
        result = RefillChild(Id);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex.Message);
      }
      finally
      {
        browserGrid.EndUpdate();
        if (result > 0)
        {
          // The focused master row is expanded and detail buttons are enabled only when at least
          // one child row was loaded.
          mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
          mainGridView.OptionsView.ShowDetailButtons = true;
        }
      }
    }

    protected override void OnRecRefreshMultiCommand()
    {
      mRefreshMultiRequested = true;
      Refill(Id);
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Opens a fresh insert dialog again after each Success. Any other result, such as Cancelled or
    /// Aborted, ends the loop.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      RecResults result = RecResults.Initial;
      do
      {
        result = InvokeDetailDialog(0);
      }
      while (result == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int recordId = Id;
      if (recordId > 0)
        InvokeDetailDialog(recordId);
    }

    /// <summary>
    /// Walks the visible rows starting from the focused one. Each invoice row is focused and then
    /// opened in turn. The walk stops when a dialog returns Cancelled or when the row handle after
    /// the last visible row is invalid. Rows that are not invoice rows, such as group rows, are
    /// stepped over.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int nextHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

      while (result != RecResults.Cancelled && nextHandle != GridControl.InvalidRowHandle)
      {
        DataRow dataRow = mainGridView.GetDataRow(nextHandle);
        if (dataRow is InvoiceBrowserDataSet.InvoiceRow)
        {
          int recordId = (dataRow as InvoiceBrowserDataSet.InvoiceRow).Id;
          mainGridView.FocusedRowHandle = nextHandle;
          result = InvokeDetailDialog(recordId);
        }
        visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
        nextHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      }
    }

    protected override void OnRecInsertNonModalCommand()
    {
      InvokeDetailDialog(0, false);
    }

    protected override void OnRecOpenNonModalCommand()
    {
      int recordId = Id;
      if (recordId > 0)
        InvokeDetailDialog(recordId, false);
    }

    protected override void OnRecDeleteCommand()
    {
      // Both ids are captured before the confirmation prompt, so the delete acts on the record
      // that was focused when the command started.
      int invoiceId = Id;
      int avatarId = AvatarId;

      if (invoiceId.Equals(0))
        return;

      string recInfo = GetCurrentRecInfo();

      if (!ConfirmRecDelete(recInfo))
        return;

      RecResults result = RecResults.Initial;
      try
      {
        // The connection is opened only when it is closed, and hasToClose makes sure the finally
        // block closes only a connection that was opened here.
        bool hasToClose = false;

        const string sqlCheckTimestamp = @"SELECT Id, timestamp, TypeId FROM dbo.Invoice WHERE Id = @InvoiceId";

        // The batch removes dependent rows and clears references to the invoice in Prepayment and
        // EcrVoucher. Only then does it delete the Invoice row, followed by the avatar's
        // relations, remote print rows and worksheet links. The Avatar row is deleted last. All
        // statements run in the same transaction as the timestamp check.
        const string sqlInvoiceDelete = @"DELETE FROM dbo.Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
					  DELETE FROM dbo.InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
					  DELETE FROM dbo.InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
					  DELETE FROM dbo.InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
					  DELETE FROM dbo.InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					  DELETE FROM dbo.InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
					  UPDATE dbo.Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					  UPDATE dbo.EcrVoucher SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					  DELETE FROM dbo.Invoice WHERE Invoice.Id = @InvoiceId;
					  DELETE FROM dbo.AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
					  UPDATE dbo.WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
					  DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId
					  DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId
					  DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";

        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          hasToClose = true;
        }
        System.Data.SqlClient.SqlTransaction sqlTran = Connection.BeginTransaction();

        try
        {
          using (SqlCommand command = new())
          {
            SqlBinary sourceTimestamp = SqlBinary.Null;
            command.Connection = Connection;
            command.Transaction = sqlTran;

            command.Parameters.Clear();
            command.CommandText = sqlCheckTimestamp;
            command.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
            // Reads the database row inside the transaction. TypeId 1 is refused with
            // InvoiceDeleteNotallowedExeption before anything is deleted.
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
              byte[] timestamp = reader["timestamp"] as byte[];
              sourceTimestamp = new SqlBinary(timestamp);

              if ((int)reader["TypeId"] == 1) // Törlésnél azt ellenőrizzük, hogy előleg számla e, mert nem szabad törölni
              {
                reader.Close();
                throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
              }
            }
            reader.Close();

            // Looks up the grid row's position so that the timestamp the invoice was loaded with
            // can be compared with the one in the database.
            int destRowIndex = -1;
            InvoiceBrowserDataSet.InvoiceRow destDr = invoiceBrowserDataSet.Invoice.FindById(invoiceId);
            if (destDr != null)
            {
              destRowIndex = invoiceBrowserDataSet.Invoice.Rows.IndexOf(destDr);
              destDr = null;
            }
            byte[] destTS = invoiceBrowserDataSet.Invoice.Rows[destRowIndex]["timestamp"] as byte[];
            SqlBinary destTimestamp = new(destTS);

            // No database row gives Aborted. A differing timestamp gives Changed, meaning the
            // record was modified since it was loaded. Only an exact match runs the delete batch
            // and gives Success.
            if (sourceTimestamp.IsNull)
            {
              result = RecResults.Aborted;
            }
            else if (sourceTimestamp.CompareTo(destTimestamp) != 0)
            {
              result = RecResults.Changed;
            }
            else
            {
              command.Parameters.Clear();
              command.CommandText = sqlInvoiceDelete;
              command.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
              command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
              command.ExecuteNonQuery();
              result = RecResults.Success;
            }
            // Commit also runs for Aborted and Changed, where only the SELECT took place.
            sqlTran.Commit();
          }
        }
        catch (Exception ex)
        {
          // Any failure rolls back the transaction and rethrows. The outer handlers then choose
          // the message by exception type: SqlException, refusal, or a general save error.
          sqlTran.Rollback();
          result = RecResults.Initial;
          throw ex;
        }
        finally
        {
          if (hasToClose) Connection.Close();
        }
      }
      catch (SqlException e)
      {
        CMessageBox.Warning(this, e);
      }
      catch (InvoiceDeleteNotallowedExeption nae)
      {
        CMessageBox.Warning(this, CMessageBox.CapWarning, nae.Message);
      }
      catch (Exception e)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
      }

      // The grid is reloaded and the result reported in every case, including refusal and error.
      Refill(0);
      ShowRecDeleteResult(result, recInfo);
    }

    protected override void OnFormChangeLog()
    {
      // The change log is keyed by AvatarId, not by the invoice Id.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    /// <summary>
    /// Restricts the invoice file list to the selected tax year. With no year selected, the filter
    /// "TaxYearId = 0" is used. When exactly one file matches, it is selected automatically;
    /// otherwise the current selection is kept.
    /// </summary>
    private void UpdateInvoiceFileFilter()
    {
      string filter;

      if (taxYearFilterComboBox.EditValue is int)
      {
        filter = $"TaxYearId = {taxYearFilterComboBox.EditValue}";
      }
      else
      {
        filter = "TaxYearId = 0";
      }

      invoiceFileBindingSource.Filter = filter;

      DataRow[] drs = invoiceBrowserDataSet.InvoiceFile.Select(filter);
      if (drs.Length == 1) // Ha pont csak 1 filter találat...
        invoiceFileFilterComboBox.EditValue = ((InvoiceBrowserDataSet.InvoiceFileRow)drs[0]).Id;
    }

    /// <summary>
    /// Adds an (AvatarId, Id) pair for each selected invoice row. Rows of any other type are
    /// skipped.
    /// </summary>
    protected override void FillSelectedIdentifiers()
    {
      foreach (int selectedHandle in mainGridView.GetSelectedRows())
      {
        DataRow dataRow = mainGridView.GetDataRow(selectedHandle);

        if (dataRow is InvoiceBrowserDataSet.InvoiceRow)
          SelectedIdentifiers.Add(new KeyValuePair<int, int>((dataRow as InvoiceBrowserDataSet.InvoiceRow).AvatarId, (dataRow as InvoiceBrowserDataSet.InvoiceRow).Id));
      }
    }

    /// <summary>
    /// Uses the runtime type of the current Settings object to build the serializer, so Settings
    /// must already be set. The deserialized object replaces it, and ApplyFilters then copies it
    /// into the controls.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader stringReader = new StringReader(value))
      {
        XmlSerializer xs = new XmlSerializer(Settings.GetType());
        Settings = (InvoiceDraftBrowserSettings)xs.Deserialize(stringReader);
        stringReader.Close();
      }

      ApplyFilters();
    }

    /// <summary>
    /// Form settings are loaded per user through ContoUser. The string returned here is what
    /// PerformApplyFormSetting deserializes.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      // UpdateFilters runs before Settings is serialized. The XML is produced with the same
      // runtime type that PerformApplyFormSetting reads back.
      UpdateFilters();

      string result = null;

      using (StringWriter stringWriter = new StringWriter())
      {
        XmlSerializer xs = new XmlSerializer(Settings.GetType());
        xs.Serialize(stringWriter, Settings);
        result = stringWriter.ToString();

        stringWriter.Close();
      }
      return result;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      // Stores the XML produced by PerformMakeFormSetting under the form name for the current
      // user.
      ContoUser.SaveFormSettings(formName, value);
    }

    private void ApplyFilters()
    {
      // A stored partner id takes priority over the partner name filter and uses the client
      // profile's default name filter type. Without a partner id, the saved name filter type and
      // text are restored.
      if (Settings.PartnerId > 0)
      {
        partnerFilterControl.PartnerFilter = Settings.PartnerId;
        partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
      }
      else
      {
        partnerFilterControl.PartnerFilter = 0;
        partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
        partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
      }

      // The file combo is cleared before the tax year is set. As a result, when Settings has no
      // file, no file from earlier is kept.
      invoiceFileFilterComboBox.EditValue = null;
      taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;

      if (Settings.InvoiceFileFilter.HasValue)
        invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;

      // The date range type is restored along with both bounds, which RefillMain reads from
      // Settings to choose which date pair to send.
      dateRangeTypeComboBox.EditValue = Settings.DateRangeType;

      fromDateDateEdit.EditValue = Settings.FromDateFilter;
      toDateDateEdit.EditValue = Settings.ToDateFilter;

      propertyFilterComboBox.EditValue = Settings.PropertyFilter;
      propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
      propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

      // The last-event relation and date and the open-task-owner flag are restored as a group.
      // RefillMain passes all three to the adapter as they stand in Settings.
      lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
      onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
      lastEventDateDateEdit.EditValue = Settings.LastEventDateFilter;
    }
  }
}

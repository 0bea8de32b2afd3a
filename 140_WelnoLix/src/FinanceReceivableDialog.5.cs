/*
 * Handles the withholding, finance-mixed link, tax, deposit-crediting and GALREFEN import parts of
 * the finance receivable dialog. SelectWitholding lets the user pick a withholding in a browser
 * and checks it against the receivable. If it passes, the method loads it, and
 * FillWitholdingTitles copies its type-2 titles into FinanceReceivableWithholdingItem.
 * AddWithholdingAvatarRelation then links the receivable to the withholding's avatar through a
 * type-28 relation. SetWithholdingControlStates is called when item rows are removed; on a draft
 * with no items left, it deletes those relations and clears the loaded withholding data. Both
 * GALREFEN menu items run only on an empty item table and share ProcessGALREFENInvoiceData.
 */
using WithholdingDataSet = RalbeRio.Project.Withholding.WithholdingDataSet;
using Withholding = RalbeRio.Project.Withholding.Withholding;
using WithholdingBrowserHandler = RalbeRio.Project.UI.Withholding.WithholdingBrowserHandler;
using WelnoLix.Receivable;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Util;
using WelnoLix.GALREFEN;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
#pragma warning disable S112, S125, S1066, S1125, S1155, S3801, S4035, S4136

namespace WelnoLix
{
  internal partial class FinanceReceivableDialog : XDialogBase
  {
    private void SelectWitholding()
    {
      // A partner is required because the browser is filtered to this partner and the chosen
      // withholding must belong to it.
      if (!this.receivableRow.IsPartnerIdNull())
      {
        WithholdingBrowserHandler withholdingBrowserHandler = new WithholdingBrowserHandler();
        withholdingBrowserHandler.Settings.PartnerNameFilter = this.partnerIdPartnerEdit.PartnerName;
        withholdingBrowserHandler.Settings.PartnerId = this.receivableRow.PartnerId;
        withholdingBrowserHandler.AutoFill = true;
        withholdingBrowserHandler.Settings.SideFilter = 1;
        // Any result other than OK leaves the receivable unchanged.
        if (withholdingBrowserHandler.ShowDialog() != DialogResult.OK)
          return;
        // The checks run in order and stop at the first failing one, each with its own warning.
        // Nothing is loaded unless every check passes.
        if (withholdingBrowserHandler.Cancelled)
        {
          CMessageBox.Warning(LocalText.WithholdingIsCancelled);
        }
        else
        {
          if (withholdingBrowserHandler.RetensionBondExists)
          {
            CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
            return;
          }
          if (withholdingBrowserHandler.PartnerId != this.receivableRow.PartnerId)
          {
            CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
            return;
          }
          if (withholdingBrowserHandler.InvoicingStateId == 3)
          {
            CMessageBox.Warning(LocalText.WithholdingFinalInvoiced);
            return;
          }
          if (withholdingBrowserHandler.UninvoicedScheduleCount > 0)
          {
            CMessageBox.Warning(LocalText.WithholdingContainsUninvoicedSchedule);
            return;
          }
          // The browser's CurrencyId is compared with the text shown in the currency combo, so the
          // two must match exactly.
          if (withholdingBrowserHandler.CurrencyId != ((Control) this.currencyIdCComboBox).Text)
          {
            CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
            return;
          }
          // The whole withholding is taken, so any loaded schedules are cleared. Type 2 is passed
          // with schedule id 0, which that branch of FillWitholdingTitles never reads.
          this.withholdingTableAdapter.FillByWithholdingId(this.financeReceivableDataSet.Withholding, withholdingBrowserHandler.Id);
          this.financeReceivableDataSet.WithholdingSchedule.Clear();
          this.FillWitholdingTitles(withholdingBrowserHandler.Id, 0, 2, withholdingBrowserHandler.ProjectName, withholdingBrowserHandler.Reference);
        }
      }
      else
        ContoMessageBox.NoPartner((IWin32Window) this);
    }

    /// <summary>
    /// Adds one receivable withholding item per withholding item row of the given type. For type 2,
    /// due dates count from the withholding's Expiry and amounts use its Total. Other types count
    /// from CompletionDate and use the Total of the given schedule. Example: Total 1000 and Rate 5
    /// give 1000 * 0.05 = 50.00; Total 100 and Rate 2.345 give 2.345, which rounds away from zero
    /// to 2.35.
    /// </summary>
    private void FillWitholdingTitles(
      int withholdingId,
      int WithholdingScheduleId,
      int titleTypeId,
      string projectName,
      string reference)
    {
      // Any exception ends in a warning with its message, including a schedule id that FindById
      // cannot find. Rows added before the failure stay in the table, and the avatar relation is
      // not written.
      try
      {
        Withholding withholding = new Withholding(withholdingId, this.Connection);
        foreach (WithholdingDataSet.WithholdingItemRow row in withholding.WithholdingDataSet.WithholdingItem.Select(string.Format("TypeId = {0}", (object) titleTypeId)))
        {
          FinanceReceivableDataSet.FinanceReceivableWithholdingItemRow withholdingItemRow = this.financeReceivableDataSet.FinanceReceivableWithholdingItem.NewFinanceReceivableWithholdingItemRow();
          // Each new item is tied to the current receivable's Id and copies the title and rate of
          // its source row.
          withholdingItemRow.FinanceReceivableId = this.receivableRow.Id;
          withholdingItemRow.TypeId = titleTypeId;
          withholdingItemRow.WithholdingTitleId = row.WithholdingTitleId;
          withholdingItemRow.Rate = row.Rate;
          if (titleTypeId == 2)
          {
            withholdingItemRow.DueTo = withholding.WithholdingRow.Expiry.AddDays((double) row.DueToDays);
            withholdingItemRow.Amount = Math.Round(withholding.WithholdingRow.Total * (row.Rate / 100M), 2, MidpointRounding.AwayFromZero);
          }
          else
          {
            withholdingItemRow.DueTo = withholding.WithholdingRow.CompletionDate.AddDays((double) row.DueToDays);
            withholdingItemRow.Amount = Math.Round(withholding.WithholdingDataSet.WithholdingSchedule.FindById(WithholdingScheduleId).Total * (row.Rate / 100M), 2, MidpointRounding.AwayFromZero);
          }
          this.financeReceivableDataSet.FinanceReceivableWithholdingItem.AddFinanceReceivableWithholdingItemRow(withholdingItemRow);
        }
        // The relation is written only after all items are added, naming it from the project name
        // and reference.
        this.AddWithholdingAvatarRelation(withholding.WithholdingRow.AvatarId, projectName, reference);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(ex.Message);
      }
    }

    /// <summary>
    /// The name is "projectName, reference" cut to 50 characters by LeftString, e.g. "North, R1".
    /// Deleted rows are skipped because reading columns of a deleted DataRow throws.
    /// </summary>
    private void AddWithholdingAvatarRelation(int toAvatarId, string projectName, string reference)
    {
      // An existing relation of type 28 is updated in place, so repeated selections do not add a
      // second relation.
      FinanceReceivableDataSet.AvatarRelationRow avatarRelationRow = ((IEnumerable<FinanceReceivableDataSet.AvatarRelationRow>) this.financeReceivableDataSet.AvatarRelation).FirstOrDefault<FinanceReceivableDataSet.AvatarRelationRow>((Func<FinanceReceivableDataSet.AvatarRelationRow, bool>) (x => x.RowState != DataRowState.Deleted && x.TypeId == 28));
      if (avatarRelationRow != null)
      {
        avatarRelationRow.ToAvatarId = toAvatarId;
        avatarRelationRow.Name = Developer.LeftString(string.Format("{0}, {1}", (object) projectName, (object) reference), 50);
      }
      else
      {
        // A new relation gets FromAvatarId -1, the current time as Created and IsDefault false.
        FinanceReceivableDataSet.AvatarRelationRow row = this.financeReceivableDataSet.AvatarRelation.NewAvatarRelationRow();
        row.Created = DateTime.Now;
        row.ToAvatarId = toAvatarId;
        row.FromAvatarId = -1;
        row.TypeId = 28;
        row.IsDefault = false;
        row.Name = Developer.LeftString(string.Format("{0}, {1}", (object) projectName, (object) reference), 50);
        this.financeReceivableDataSet.AvatarRelation.AddAvatarRelationRow(row);
      }
    }

    /// <summary>
    /// Select() with no filter returns only non-deleted rows, so the count reflects items still on
    /// the receivable.
    /// </summary>
    private void SetWithholdingControlStates()
    {
      int num = this.financeReceivableDataSet.FinanceReceivableWithholdingItem.Select().Length;
      // Selection and the type combo unlock only when there are no items and the receivable is not
      // a template, so one withholding is applied at a time.
      this.withholdingSelectButton.Enabled = this.withholdingTypeIdComboBox.Enabled = num == 0 && !this.IsTemplate;
      CDataGrid gridView = this.financeReceivableWithholdingItemDataGrid;
      // Manual rows can be added only once items exist.
      bool flag = num > 0;
      this.financeReceivableWithholdingItemDataGrid.ShowInsert = flag;
      gridView.AllowUserToAddRows = flag;
      this.financeReceivableWithholdingItemDataGrid.Enabled = !this.IsTemplate;
      // The reset below runs only for drafts whose item table has become empty.
      if (num != 0 || !this.IsDraft)
        return;
      // New item rows take their TypeId default from the combo. The cast throws if SelectedValue
      // is not an int.
      this.financeReceivableDataSet.FinanceReceivableWithholdingItem.TypeIdColumn.DefaultValue = (object) (int) this.withholdingTypeIdComboBox.SelectedValue;
      if (this.financeReceivableDataSet.AvatarRelation.Select(string.Format("TypeId = {0}", (object) 28)).Length != 0)
      {
        // Walking from the last index down keeps lower indexes valid when Delete removes a newly
        // added row from the collection.
        for (int index = this.financeReceivableDataSet.AvatarRelation.Select().Length - 1; index >= 0; --index)
        {
          if (this.financeReceivableDataSet.AvatarRelation[index].TypeId == 28)
            this.financeReceivableDataSet.AvatarRelation[index].Delete();
        }
      }
      // Clearing the loaded withholding and its schedules leaves the next selection starting from
      // empty tables.
      this.financeReceivableDataSet.Withholding.Clear();
      this.financeReceivableDataSet.WithholdingSchedule.Clear();
    }

    /// <summary>
    /// Re-evaluates control states after the user deletes item rows, so removing the last one
    /// unlocks withholding selection again.
    /// </summary>
    private void financeReceivableWithholdingItemDataGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) => this.SetWithholdingControlStates();

    private void depositFinanceMixedIdCLabel_Click(object sender, EventArgs e)
    {
      // Each of these label handlers opens the finance mixed dialog for its linked id and does
      // nothing while that id is null.
      if (this.receivableRow.IsDepositFinanceMixedIdNull())
        return;
      new FinanceMixedDialogHandler().InvokeDialog((IWin32Window) this, this.receivableRow.DepositFinanceMixedId);
    }

    private void financeMixedId3CLabel_Click(object sender, EventArgs e)
    {
      if (this.receivableRow.IsFinanceMixedId_3Null())
        return;
      int financeMixedId_3 = this.receivableRow.FinanceMixedId_3;
      new FinanceMixedDialogHandler().InvokeDialog((IWin32Window) this, financeMixedId_3);
    }

    private void financeMixedId4CLabel_Click(object sender, EventArgs e)
    {
      if (this.receivableRow.IsFinanceMixedId_4Null())
        return;
      int financeMixedId_4 = this.receivableRow.FinanceMixedId_4;
      new FinanceMixedDialogHandler().InvokeDialog((IWin32Window) this, financeMixedId_4);
    }

    private void taxRelatedCheckBox_CheckStateChanged(object sender, EventArgs e)
    {
      try
      {
        // Ending the edit first pushes the checkbox value into the row before taxBuilder.Fill
        // recomputes. Any exception from either call is ignored.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeReceivableBindingSource);
        this.taxBuilder.Fill(this.financeReceivableDataSet);
      }
      catch
      {
      }
    }

    private void depositCreditingToolStripButton_Click(object sender, EventArgs e)
    {
      try
      {
        // Toggling applies only while the deposit checkbox is unchecked.
        if (this.depositCheckBox.Checked)
          return;
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeReceivableItemBindingSource);
        int result = 0;
        // An empty id cell, or one that does not parse as an int, leaves the item untouched. A
        // null CurrentRow throws and is swallowed by the catch.
        if (string.IsNullOrEmpty(this.itemGrid.CurrentRow.Cells[this.itemIdColumn.Index].FormattedValue.ToString()))
          return;
        if (int.TryParse(this.itemGrid.CurrentRow.Cells[this.itemIdColumn.Index].FormattedValue.ToString(), out result))
        {
          FinanceReceivableDataSet.FinanceReceivableItemRow byId = this.financeReceivableDataSet.FinanceReceivableItem.FindById(result);
          if (byId == null)
            return;
          // Notifications are off while ItemTypeId changes: DepositCrediting items go to 0 and the
          // rest to 4. ResetBindings then refreshes the grid once.
          this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
          if (byId.DepositCrediting)
            byId.ItemTypeId = 0;
          else
            byId.ItemTypeId = 4;
          this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
          this.financeReceivableItemBindingSource.ResetBindings(false);
        }
      }
      catch
      {
      }
    }

    private void importGALREFENFileMenuItem_Click(object sender, EventArgs e)
    {
      // Import is refused while the receivable already has items, so imported lines never mix with
      // existing ones.
      if (this.financeReceivableDataSet.FinanceReceivableItem.Select().Count<DataRow>() > 0)
      {
        CMessageBox.Warning((IWin32Window) this, LocalText.FinanceGALREFENImport_NotEmpty);
      }
      else
      {
        GALREFENInvoiceData galrefenInvoiceData;
        FinanceGALREFENImportSettings importSettings;
        // The input form receives the file's TaxYearId and returns the invoice data and settings;
        // anything but Success cancels.
        if (FinanceGALREFENImportCXInput.ShowInputModal(this, this.receivableFileRow.TaxYearId, false, out galrefenInvoiceData, out importSettings) != RecResults.Success)
          return;
        string message;
        if (!this.ProcessGALREFENInvoiceData(galrefenInvoiceData, importSettings, out message))
          CMessageBox.Warning((IWin32Window) this, message);
      }
    }

    private void downloadGALREFENInvoiceMenuItem_Click(object sender, EventArgs e)
    {
      if (this.financeReceivableDataSet.FinanceReceivableItem.Select().Count<DataRow>() > 0)
      {
        CMessageBox.Warning((IWin32Window) this, LocalText.FinanceGALREFENImport_NotEmpty);
      }
      else
      {
        // The voucher number is offered as the invoice number to download; it is null when the
        // edit's value is not a string.
        string invoiceNumber = ((EditBase) this.voucherNumTextEdit).Value as string;
        GALREFENInvoiceData galrefenInvoiceData;
        FinanceGALREFENImportSettings importSettings;
        if (FinanceReceivableDownloadCXInput.ShowInputModal(this, invoiceNumber, this.receivableFileRow.TaxYearId, out galrefenInvoiceData, out importSettings) != RecResults.Success)
          return;
        string message;
        if (!this.ProcessGALREFENInvoiceData(galrefenInvoiceData, importSettings, out message))
          CMessageBox.Warning((IWin32Window) this, message);
      }
    }

    /// <summary>
    /// Returns true only when the manager finished without throwing. On failure, message holds
    /// error details; for null data it returns false with message still null.
    /// </summary>
    private bool ProcessGALREFENInvoiceData(
      GALREFENInvoiceData galrefenInvoiceData,
      FinanceGALREFENImportSettings importSettings,
      out string message)
    {
      message = (string) null;
      if (galrefenInvoiceData == null)
        return false;
      bool flag = false;
      WaitBox waitBox = new WaitBox();
      try
      {
        waitBox.Line = WaitBox.WaitMsgProcess;
        waitBox.Start(WaitBox.WaitCapProcess, false);
        // List-change events of both item binding sources are suspended so the manager can fill
        // many rows without per-row grid updates.
        this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
        this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;
        new FinanceReceivableGALREFENManager(this.Connection).ProcessInvoiceData(galrefenInvoiceData, this.financeReceivableDataSet, importSettings);
        flag = true;
      }
      catch (Exception ex)
      {
        // CreateDetails turns the exception into the text the callers show as a warning.
        message = ErrorLog.CreateDetails(ex, false);
      }
      finally
      {
        // The finally block restores notifications and resets all three bindings even after a
        // failure, so the grids show whatever the manager had already added.
        this.financeReceivableBindingSource.ResetBindings(false);
        this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
        this.financeItemCollectorBindingSource.ResetBindings(false);
        this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
        this.financeReceivableItemBindingSource.ResetBindings(false);
        waitBox.Stop();
      }
      return flag;
    }

    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on an explicit dispose, before the base dialog
      // disposes itself.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}

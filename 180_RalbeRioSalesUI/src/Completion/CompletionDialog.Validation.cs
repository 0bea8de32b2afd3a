/*
 * Runs import plug-ins, pre-validation, validation and saving for the completion dialog. The
 * plug-in handler gives copies of the completion, address and property data to the plug-in picked
 * by the menu item's Tag, and merges the results back only if the plug-in reports success.
 * OnPreValidate turns the state radio buttons into mCompletionRow.StateId and asks for a template
 * name; OnValidate then branches on that StateId. OnValidate fills quantities, runs stock,
 * printer, EDI, credit-limit, identifier and cost-price checks, and aborts by throwing
 * InvalidValueException. AcceptChanges saves through UpdateAll with list-changed events turned
 * off, then reloads relation tables or shows closing messages.
 */
using AvatarPropertyDataSet = RalbeRio.Firm.AvatarPropertyDataSet;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Completion 
{
  partial class CompletionDialog 
  {
    private void pluginMenuItem_Click(object sender, EventArgs e)
    {
      // Only a menu item carries the plug-in index in its Tag, so other senders are ignored.
      if (sender is System.Windows.Forms.ToolStripMenuItem)
      {
        try
        {
          // If the pending edit cannot be committed (for example, a bound value fails to parse),
          // the plug-in is not run at all.
          BindingSourceHelper.EndEditBinding(completionBindingSource);
        }
        catch
        {
          return;
        }
        if ((sender as System.Windows.Forms.ToolStripMenuItem).Tag is int)
        {
          int pluginIndex = (int)(sender as System.Windows.Forms.ToolStripMenuItem).Tag;
          // The Tag holds the position of the plug-in in SalesPlugins.CompletionImportPlugins; a
          // Tag of 2 selects the third registered import plug-in.
          CompletionImportPluginBase pluginBase = (CompletionImportPluginBase)SalesPlugins.CompletionImportPlugins[pluginIndex];

          if (pluginBase == null)
            return;
          
          // List-changed events stay off while the data is copied and merged, so bound grids do
          // not redraw for every row; the finally block turns them back on.
          completionBindingSource.RaiseListChangedEvents = false;
          completionItemBindingSource.RaiseListChangedEvents = false;
          completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
          reportBindingSource.RaiseListChangedEvents = false;
          voucherAddress.RaiseListChangedEvents(false);
          deliveryVoucherAddress.RaiseListChangedEvents(false);

          try
          {
          // The plug-in works on copies, so if Process returns false or throws, the dialog's own
          // data sets are left untouched.
          CompletionDataSet completionDs = (CompletionDataSet)completionDataSet.Copy();
          VoucherAddressDataSet voucherAddressDs = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
          VoucherAddressDataSet deliveryAddressDs = (VoucherAddressDataSet)deliveryVoucherAddress.VoucherAddressDataSet.Copy();
          // The plug-ins take RalbeRio.Link's property set; the control holds RalbeRio.Firm's: the copy is made by merge.
          var avatarPropertyDs = new RalbeRio.Link.AvatarPropertyDataSet();
          avatarPropertyDs.Merge(avatarProperty.AvatarPropertyDataSet);

          // These two updates are applied to the copy, so the plug-in sees the data as they leave
          // it.
          UpdateOrderedQuantities(completionDs);
          UpdateCollectorItems(completionDs);

          // Only a true result from the plug-in is written back; on false the copies are simply
          // dropped.
          if (pluginBase.Process(this, completionDs, voucherAddressDs, avatarPropertyDs))
          {
            // IsUpdating is true only while the merge runs, and the finally block resets it even
            // if a merge throws.
            IsUpdating = true;
            try
            {
            // Merge adds and updates rows but does not remove rows that are missing from the
            // source, so the completion data is cleared first; otherwise rows the plug-in deleted
            // would survive. The address and property sets are merged without clearing.
            completionDataSet.Clear();
            completionDataSet.Merge(completionDs);
            voucherAddress.VoucherAddressDataSet.Merge(voucherAddressDs);
            avatarProperty.AvatarPropertyDataSet.Merge(avatarPropertyDs);
            }
            finally
            {
              IsUpdating = false;
            }
          }
          
          }
          finally
          {
          // Child binding sources are re-enabled and reset before their parent; the address
          // controls also refresh their client number after rebinding.
          completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
          completionItemIdentifierBindingSource.ResetBindings(false);
          completionItemBindingSource.RaiseListChangedEvents = true;
          completionItemBindingSource.ResetBindings(false);
          completionBindingSource.RaiseListChangedEvents = true;
          completionBindingSource.ResetBindings(false);
          reportBindingSource.RaiseListChangedEvents = true;
          voucherAddress.RaiseListChangedEvents(true);
          voucherAddress.ResetBinding();
          voucherAddress.RefreshVoucherAddressClientNo();
          deliveryVoucherAddress.RaiseListChangedEvents(true);
          deliveryVoucherAddress.ResetBinding();
          deliveryVoucherAddress.RefreshVoucherAddressClientNo();
          }

          // Each current item's IsDiscountPercent is written back through its setter after the
          // merge. This goes through the row's column-change handling once for every item.
          foreach (DataRow row in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
          {
            CompletionDataSet.CompletionItemRow r = (CompletionDataSet.CompletionItemRow)row;
            r.IsDiscountPercent = r.IsDiscountPercent;
          }
        }
      }
    }

    protected override void OnPreValidate()
    {
      // The first checked radio button decides StateId, in the order offsite, delivering, onsite,
      // uncomplete. If none is checked, StateId keeps its previous value, and OnValidate reads it
      // from there.
      if (offSiteStateIdRadio.Checked)
        mCompletionRow.StateId = (int)CompletionState.Value.Offsite;
      else if (deliveringStateIdRadio.Checked)
        mCompletionRow.StateId = (int)CompletionState.Value.Delivering;
      else if (onSiteStateIdRadio.Checked)
        mCompletionRow.StateId = (int)CompletionState.Value.Onsite;
      else if (uncompleteStateIdRadio.Checked)
        mCompletionRow.StateId = (int)CompletionState.Value.Uncomplete;

      // A template needs a name. The user is asked only when both the bound field and the editor's
      // value are empty.
      if (this.IsTemplate && TemplateNameTextEdit.DataField.IsNull && String.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
      {
        string templateName = String.Empty;
        // Cancelling the prompt and confirming an empty name both fail validation with the same
        // message.
        if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref templateName) == System.Windows.Forms.DialogResult.OK)
        {
          if (!string.IsNullOrEmpty(templateName))
          {
            ((CompletionDataSet.CompletionTemplateNameRow)((DataRowView)completionTemplateNameBindingSource.Current).Row).Name = templateName;
            // EndEdit commits the typed name into the template-name row before validation goes on.
            completionTemplateNameBindingSource.EndEdit();
          }
          else
            throw new InvalidValueException("Sablonnév nincs megadva");
        }
        else
          throw new InvalidValueException("Sablonnév nincs megadva");
      }
    }

    protected override void OnValidate()
    {
      // finalize can be true only for a draft whose finalize box is checked; finalized completions
      // are handled through their TypeId instead.
      bool finalize = false;

      avatarCollector.CheckAvatarCollectorCategory();

      try
      {
        // Collector items are added for each current auto-collector row while the item grid's
        // events are off; the finally block restores and resets them even if adding fails.
        completionItemBindingSource.RaiseListChangedEvents = false;

        foreach (AutoCollectorDataSet.AutoCollectorRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
          AddItemCollectorsFromAutoCollector(row);
      }
      finally
      {
        completionItemBindingSource.RaiseListChangedEvents = true;
        completionItemBindingSource.ResetBindings(false);
      }

      // For offsite completions the real quantity defaults to the planned one. On a new record
      // every item is overwritten; otherwise only items with no real quantity are filled, so
      // planned 5 with a null real quantity becomes real 5.
      if (mCompletionRow.StateId == (int)CompletionState.Value.Offsite)
      {
        foreach (CompletionDataSet.CompletionItemRow row in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
        {
          if (IsNewRec || row.IsRealQuantityNull())
          {
            row.BeginEdit();
            row.RealQuantity = row.PlannedQuantity;
            row.EndEdit();
          }
        }
      }
      else
      {
        // In every other state, the real quantity is cleared on items that have no margin move.
        foreach (CompletionDataSet.CompletionItemRow row in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
        {
          if (row.IsMarginMoveIdNull())
          {
            row.BeginEdit();
            row.SetRealQuantityNull();
            row.EndEdit();
          }
        }
      }

      // Each project-price row of an item is kept equal to the item's planned quantity; a price
      // row holding 3 for an item planned at 4 is set to 4.
      foreach (CompletionDataSet.CompletionItemRow itemRow in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
      {
        foreach (CompletionDataSet.CompletionItemProjectPriceRow priceRow in completionDataSet.CompletionItemProjectPrice.Select($"CompletionItemId = {itemRow.Id}", null, DataViewRowState.CurrentRows))
        {
          if (priceRow.IsItemQuantityNull() || priceRow.ItemQuantity != itemRow.PlannedQuantity)
          {
            priceRow.BeginEdit();
            priceRow.ItemQuantity = itemRow.PlannedQuantity;
            priceRow.EndEdit();
          }
        }
      }

      // When products are mandatory, any current item without a product stops validation.
      if (mProductIsMandatory && completionDataSet.CompletionItem.Select($"ProductId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
      {
        throw new InvalidValueException(LocalText.WarningProductIdIsMandatory);
      }

      if (mCompletionRow.TypeId == (int)CompletionType.Value.Draft)
        finalize = finalizeCheckBox.Checked;
            

      // EDI export checks run only when finalizing or already finalized. A missing partner counts
      // as 0 and fails. A missing completion date also fails, as does a partner that is not an
      // e-invoice receiver on that date.
      if (finalize || mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
      {
        if (mIsEDIsysFunctionActive && reportPanel.IsEdisysExport)
        {
          int partnerId = (voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId);
          if (partnerId <= 0)
          {
            throw new InvalidValueException(LocalText.MsgWarNotEDISysPartner);
          }
          else
          {
            if (!(mCompletionRow.IsCompletionDateNull() ? false : PartnerUtil.IsPartnerEInvoiceReceiver(partnerId, mCompletionRow.CompletionDate, this.Connection, null)))
            {
              throw new InvalidValueException(LocalText.MsgWarNotEDISysPartner);
            }
          }
        }
      }
           
      // Finalizing needs a printer name unless the null printer is chosen.
      if (finalize && !reportPanel.IsNullPrinter && String.IsNullOrEmpty(reportPanel.PrinterName))
        throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

      if (finalize || mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
      {
        // stockCheck is set by a stock-managed product item with no stock, no planned move and no
        // margin move, while the inventory reduction mode is not None. productCheck is set by an
        // item with no product that still has identifiers. stockIdKiñ gathers the distinct stocks
        // that print picking lists.
        bool stockCheck = false;
        bool productCheck = false;
        bool printerSettingCheck = false;
        List<int> stockIdKiñ = new List<int>();
        foreach (CompletionDataSet.CompletionItemRow row in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
          if (!row.IsProductIdNull())
          {
            // The stock-managed lookup runs for every product item, even after stockCheck is
            // already set.
            bool? isStockManaged = InvoiceUtil.IsProductStockManaged(row.ProductId, Connection, null);
            if (row.IsStockIdNull())
            {
              if (!stockCheck && isStockManaged.HasValue && isStockManaged.Value && row.IsPlannedMoveIdNull() && row.IsMarginMoveIdNull()
                              && mCompletionFileRow.InventoryReductionMode != (int)InventoryReductionMode.Value.None)
              {
                stockCheck = true;
              }
            }
            else
            {
              CompletionDataSet.StockRow stockRow = completionDataSet.Stock.FindById(row.StockId);
              if (stockRow != null && stockRow != null && stockRow.PrintPickingList && !stockIdKiñ.Contains(stockRow.Id))
              {
                stockIdKiñ.Add(stockRow.Id);
              }
                
            }
          }
          else
          {
            if (!productCheck && mCompletionFileRow.InventoryReductionMode != (int)InventoryReductionMode.Value.None
                && completionDataSet.CompletionItemIdentifier.Select($"CompletionItemId = {row.Id}", null, DataViewRowState.CurrentRows).Length > 0)
              productCheck = true;
          }

        // Each confirmation defaults to No. Answering No aborts validation with an exception
        // flagged with SupressWarning.
        if (stockCheck && CMessageBox.Show(this, LocalText.StockMissingConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
          throw new InvalidValueException { SupressWarning = true };

        if (productCheck && CMessageBox.Show(this, LocalText.ProductMissingConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
          throw new InvalidValueException { SupressWarning = true };

        if (finalize && stockIdKiñ.Count > 0)
        {
          // Picking-list printer settings are read from a plug-in parameter as XML. If the
          // parameter is blank the set stays empty, so every collected stock fails the lookup and
          // the prompt appears.
          string printerSettings = AppConfig.GetPluginParam(RalbeRio.Stock.Locals.PickingListPrinterSettingsGuid);
          RalbeRio.Stock.PickingList.PrinterDataSet printerDataSet = new RalbeRio.Stock.PickingList.PrinterDataSet();
          if (!String.IsNullOrWhiteSpace(printerSettings))
            PluginParam.ReadXml(printerDataSet, printerSettings);
          foreach (int i in stockIdKiñ)
          {
            // A stock passes only if exactly one config row exists for the current alias and that
            // stock, and its printer name matches an installed printer, ignoring case.
            DataRow[] setting = printerDataSet.Config.Select($"Alias = '{AppConfig.CurrentAlias.Id}' AND StockId = {i}", null, DataViewRowState.CurrentRows);
            if (setting.Length != 1 || !PrinterSettings.InstalledPrinters.Cast<string>().Any(x => x.Equals(((RalbeRio.Stock.PickingList.PrinterDataSet.ConfigRow)setting[0]).PrinterName, StringComparison.OrdinalIgnoreCase)))
              printerSettingCheck = true;
            // The first stock that fails is enough for one warning, so the loop stops there.
            if (printerSettingCheck)
              break;
          }
        }

        if (printerSettingCheck && CMessageBox.Show(this, LocalText.StockToPrinterSettingIsMissingConfirm,
          CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
          throw new InvalidValueException { SupressWarning = true };

        // The credit check runs only when finalizing with the licensed function active. The prompt
        // appears only if the limit is reached and the user holds the right to ignore it; the
        // alert text is prefixed to the question.
        if (finalize && LicenseReader.IsFunctionActive("Jalsanex.CreditLimitCheck"))
        {
          using (CompletionValidator validator = new CompletionValidator(completionDataSet, voucherAddress.VoucherAddressDataSet, Connection))
          {
            string cAlert;
            if (validator.IsCreditLimitReached(out cAlert) && ContoUser.GetFuncRight("Sales.CanIgnorePartnerCreditLimit")
                                                           && CMessageBox.Show(this, string.Format(cAlert + "Folytatja a véglegesítést?"), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
              throw new InvalidValueException { SupressWarning = true };
          }
        }
      }

      // Only plug-ins marked as draft validators run. Any exception they throw is rethrown as
      // VoucherHandlerException carrying just its message.
      for (int i = 0; i < SalesPlugins.CompletionValidatorPlugins.Count; i++)
      {
        try
        {
          CompletionValidatorPluginBase validatorPlugin = (CompletionValidatorPluginBase)SalesPlugins.CompletionValidatorPlugins[i];
          if (validatorPlugin.IsDraftValidator)
            validatorPlugin.Process(this.Owner, completionDataSet, Connection, null);
        }
        catch (Exception e)
        {
          throw new VoucherHandlerException(e.Message);
        }
      }

      string completionItemIdentifierError;
      // The missing-identifier prompt applies only when offsite is checked, the delivering option
      // is enabled and the profile does not require identifiers. The message lists the affected
      // items under the confirmation text.
      if (offSiteStateIdRadio.Checked && deliveringStateIdRadio.Enabled && !SystemProfile.GetValueAsBool("Completion.Product.Identifier.Required") && IsCompletionItemIdentifierMissing(out completionItemIdentifierError)
          && CMessageBox.Show(this, LocalText.IdentifierMissingConfirm + "\n" + completionItemIdentifierError, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
              throw new InvalidValueException { SupressWarning = true };

      // Cost-price checking runs unless the mode is null or Disabled.
      if (mSystemDefaultRow.IsCostPriceCheckModeNull() == false && mSystemDefaultRow.CostPriceCheckMode != (int)CostPriceCheckMode.Value.Disabled)
      {
        CompletionCostPriceValidator validator = new CompletionCostPriceValidator(completionDataSet, Connection, null);
        validator.Perform();
        if (validator.ErrorList.Count > 0)
        {
          // A grid row gets the error text when it has integer product and item-number cells and
          // its item number matches an error row; the inner loop stops at the first match.
          foreach (DataGridViewRow gridRow in this.itemGrid.Rows)
            if (!gridRow.IsNewRow)
              foreach (CompletionDataSet.CompletionItemRow errorRow in validator.ErrorList)
                if ((gridRow.Cells[this.productIdColumn.Index].Value is int) && (gridRow.Cells[this.itemNrColumn.Index].Value is int) && ((int)gridRow.Cells[this.itemNrColumn.Index].Value == errorRow.ItemNr))
                {
                  gridRow.ErrorText = LocalText.SalesPriceUnderCostPriceRowError;
                  break;
                }

          // Refusing mode fails with the name of the first offending item; any other mode lets the
          // user confirm and continue.
          if (mSystemDefaultRow.CostPriceCheckMode == (int)CostPriceCheckMode.Value.Refusing)
            throw new InvalidValueException(String.Format(LocalText.SalesPriceUnderCostPriceProductError, validator.ErrorList[0].Name));
          else
          {
            if (CMessageBox.Show(this, LocalText.SalesPriceUnderCostPriceConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
              throw new InvalidValueException { SupressWarning = true };
          }
        }
      } 
    }

    /// <summary>
    /// Returns true when at least one product item has no identifier rows while its product's
    /// identification mode is not 0. One line naming the item is appended for each such item, so
    /// two such items give two lines, each ending in a newline.
    /// </summary>
    private bool IsCompletionItemIdentifierMissing(out string completionItemIdentifierError)
    {
      bool isCompletionItemIdentifierMissing = false;
      completionItemIdentifierError = string.Empty;

      try
      {
        // Items without a product are skipped; identifiers are matched to items by
        // CompletionItemId.
        var drs = (from CompletionDataSet.CompletionItemRow dr in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                            where !dr.IsProductIdNull()
                            select dr);

        if (drs.Any())
        {
          foreach (CompletionDataSet.CompletionItemRow item in drs)
          {
            int? identificationMode = InvoiceUtil.ProductIdentificationMode(item.ProductId, Connection, null);

            if (!(from CompletionDataSet.CompletionItemIdentifierRow drident in completionDataSet.CompletionItemIdentifier.Select(null, null, DataViewRowState.CurrentRows)
                  where drident.CompletionItemId == item.Id
                  select drident).Any() && identificationMode.Value != 0)
            {
              isCompletionItemIdentifierMissing = true;
              completionItemIdentifierError += string.Format(RalbeRio.Sales.UI.LocalText.ItemIdentifierMissingError, item.Name) + "\n";
            }
          }
        }
      }
      catch
      {
        // Any exception makes the method report nothing missing, but the error text keeps whatever
        // was appended before it.
        isCompletionItemIdentifierMissing = false;
      }

      return isCompletionItemIdentifierMissing;
    }

    protected override void AcceptChanges()
    {
      // The report panel's choices are saved before storing, so they can be put back when the
      // dialog stays open.
      int selectedReportId = reportPanel.ReportId;
      bool currentPrinterIsNullPrinter = reportPanel.IsNullPrinter;
      bool currentIsEdisysExport = reportPanel.IsEdisysExport;
      string emptyIdentifierItemNames;

      try
      {
        mWaitBox.Line = LocalText.Sales_ProcessStore;
        mWaitBox.Start(LocalText.Sales_TitleUpdateAll, false);

        // Binding events stay off during UpdateAll so the save does not redraw the grids row by
        // row. The inner finally stops the wait box and the outer one re-enables events, even if
        // saving throws.
        completionBindingSource.RaiseListChangedEvents = false;
        completionItemBindingSource.RaiseListChangedEvents = false;
        completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
        reportBindingSource.RaiseListChangedEvents = false;
        voucherAddress.RaiseListChangedEvents(false);
        deliveryVoucherAddress.RaiseListChangedEvents(false);

        try
        {
          // UpdateAll returns the names of items with empty identifiers; they are shown only when
          // the dialog closes.
          UpdateAll(out emptyIdentifierItemNames);
        }
        finally
        {
          mWaitBox.Stop();
        }
      }
      finally
      {
        completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
        completionItemIdentifierBindingSource.ResetBindings(false);
        completionItemBindingSource.RaiseListChangedEvents = true;
        completionItemBindingSource.ResetBindings(false);
        completionBindingSource.RaiseListChangedEvents = true;
        completionBindingSource.ResetBindings(false);
        reportBindingSource.RaiseListChangedEvents = true;
        voucherAddress.RaiseListChangedEvents(true);
        deliveryVoucherAddress.RaiseListChangedEvents(true);
      }

      // CompletionId is 0 when there is no current row, otherwise the saved row's Id.
      CompletionId = 0;
      if (mCompletionRow != null)
        CompletionId = mCompletionRow.Id;

      // When the dialog stays open, the report settings are restored and the relation,
      // affected-move and affected-invoice-item tables are refilled for the saved Id, with
      // relation binding events off during the fill.
      if (!CloseAfterOk)
      {
        reportPanel.ReportId = selectedReportId;
        reportPanel.IsNullPrinter = currentPrinterIsNullPrinter;
        reportPanel.IsEdisysExport = currentIsEdisysExport;

        fromAvatarRelationBindingSource.RaiseListChangedEvents = false;
        toAvatarRelationBindingSource.RaiseListChangedEvents = false;

        avatarRelationLookupTableAdapter.Fill(completionDataSet.AvatarRelationLookup, mCompletionRow.Id);
        affectedMoveTableAdapter.Fill(completionDataSet.AffectedMove, mCompletionRow.Id);
        affectedInvoiceItemTableAdapter.Fill(completionDataSet.AffectedInvoiceItem, mCompletionRow.Id);
        avatarRelationTableAdapter.Fill(completionDataSet.AvatarRelation, mCompletionRow.Id);

        fromAvatarRelationBindingSource.RaiseListChangedEvents = true;
        fromAvatarRelationBindingSource.ResetBindings(false);
        toAvatarRelationBindingSource.RaiseListChangedEvents = true;
        toAvatarRelationBindingSource.ResetBindings(false);
      }
      else
      {
        // On close, the empty-identifier item names are shown as a warning under the EKAER header
        // text.
        if (!string.IsNullOrEmpty(emptyIdentifierItemNames))
        {
          emptyIdentifierItemNames = LocalText.MsgWarEKAER + Environment.NewLine + emptyIdentifierItemNames;

          CMessageBox.Warning(this, emptyIdentifierItemNames);
        }

        // The ordinal number is shown only when it is positive and showing it for new records is
        // turned on.
        if (OrdinalNumber > 0 && mShowOrdinalOnNew) 
        {
          StringBuilder _message = new StringBuilder();
          _message.AppendLine();
          _message.Append(mCompletionRow.OrdinalNumber);
          CMessageBox.Show(this,
            _message.ToString(),
            LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information,
            MessageBoxDefaultButton.Button1);
        }

        // A nonzero newInvoiceId opens that invoice in its own dialog after the completion closes.
        if (newInvoiceId != 0)
        {
          InvoiceDialogHandler cInvoiceControl = new InvoiceDialogHandler();
          cInvoiceControl.InvoiceId = newInvoiceId;
          cInvoiceControl.ShowDialog(this, true);
        }
      }
    }
  }
}

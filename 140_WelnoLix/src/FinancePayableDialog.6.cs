/*
 * Event handlers for one part of a partial dialog class that edits a payable record held in
 * financePayableDataSet, mostly through payableRow. Many handlers open a lookup browser, check
 * what comes back against the current partner and currency, and then copy fields into new typed
 * rows. The auto-collector commands copy settings from autoCollectorControl's dataset onto the
 * FinanceItemCollector rows of each payable item. While they work, list-change notifications on
 * the item binding source are switched off, and one reset is sent when all edits are done.
 * Withholding selection fills the title rows and then calls SetWithholdingControlStates, which
 * locks the selector once any withholding item exists. The root-payable lookup and delete handlers
 * keep rootFinancePayableEdit.Tag, the FinancePayableLink rows and several enabled flags in step
 * with each other.
 */
using MiniPartnerDialogHandler = RalbeRio.Partner.UI.MiniPartnerDialogHandler;
using WithholdingDataSet = RalbeRio.Project.Withholding.WithholdingDataSet;
using Withholding = RalbeRio.Project.Withholding.Withholding;
using UnbilledWithholdingScheduleBrowserHandler = RalbeRio.Project.UI.Withholding.UnbilledWithholdingScheduleBrowserHandler;
using WithholdingBrowserHandler = RalbeRio.Project.UI.Withholding.WithholdingBrowserHandler;
using WithholdingTitleBrowserHandler = RalbeRio.Project.UI.Withholding.WithholdingTitleBrowserHandler;
using WelnoLix.Payable;
using WelnoLix.Browsers;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ClosedXML.Excel;

using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;


using RalbeRio.Common;



using System.Linq; 




namespace WelnoLix
{
    internal partial class FinancePayableDialog : XDialogBase
    {
        /// <summary>
        /// Shows the change log for the payable's avatar. When AvatarId is null, 0 is passed
        /// instead of throwing on the typed-row null access.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
		{
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(payableRow.IsAvatarIdNull() ? 0 : payableRow.AvatarId, this);
		}


        private void partnerBankIdLabel_Click(object sender, EventArgs e)
        {
            // bankId stays 0 when nothing is selected or when SelectedValue is not a boxed int,
            // for example null or DBNull. The browser then opens with Id 0.
            int bankId = 0;
            if(partnerBankIdCombo.SelectedValue is int)
            {
                bankId = (int)partnerBankIdCombo.SelectedValue;
            }
            ShowBankBrowser(bankId);
        }

        /// <summary>
        /// Opens the bank browser on bankId. The Bank table is reloaded only on OK, so that banks
        /// added or changed in the browser show up in the bound combo.
        /// </summary>
        private void ShowBankBrowser(int bankId)
        {
            var dialog = new BankBrowserHandler();
            dialog.Id = bankId;
            if(dialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // Automatikusan hozzáadott bank esetén frissítjük a bankot az ADO.NET DataSetben
            try
            {
                // Notifications are off during Fill, so bound controls are not refreshed row by
                // row. The finally block turns them back on and sends one ResetBindings, even if
                // Fill throws, so the combo never stays detached from its list.
                bankBindingSource.RaiseListChangedEvents = false;
                bankTableAdapter.Fill(financePayableDataSet.Bank);
            }
            finally
            {
                bankBindingSource.RaiseListChangedEvents = true;
                bankBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Browses the selected partner's bank accounts and writes the chosen number, and possibly
        /// the bank, back into the edit controls.
        /// </summary>
        private void partnerBankAccountEdit_EditLookup(object sender, EventArgs e)
        {
            // Partner ids below 1 mean no partner is chosen, so there is no account list to browse
            // and the lookup does nothing.
            if(partnerIdPartnerEdit.PartnerId < 1)
            {
                return;
            }

            // Any exception here is caught and discarded. The dialog stays open, and the account
            // and bank controls keep whatever values they held when the exception occurred.
            try
            {
                var dialog = new PartnerBankAccountBrowserBrowserHandler(partnerIdPartnerEdit.PartnerId);
                // The account number already typed is handed to the browser as its starting value.
                dialog.Number = partnerBankAccountEdit.Text;
                if(dialog.ShowDialog(this) == DialogResult.OK)
                {
                    partnerBankAccountEdit.Value = dialog.Number;
                    // The bank combo changes only when the browser reports a positive BankId.
                    // Otherwise the current bank selection is kept.
                    if(dialog.BankId > 0)
                    {
                        partnerBankIdCombo.SelectedValue = dialog.BankId;
                    }
                }
            }
            catch
            {
                // ignore
            }
        }


        /// <summary>
        /// Copies every live avatar-level collector row into the auto-collector table, where
        /// (SrcAvatarId, CollectorId) is the lookup key. Pressing copy twice adds nothing the
        /// second time, because rows already present are skipped.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            foreach (var collectorRow in avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector)
            {
                // Reading fields of a Deleted DataRow throws, so deleted collector rows must be
                // skipped before any field access.
                if (collectorRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                var autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(collectorRow.SrcAvatarId, collectorRow.CollectorId);

                if (autoCollectorRow != null)
                {
                    continue;
                }

                autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                autoCollectorRow.SrcAvatarId = collectorRow.SrcAvatarId;
                autoCollectorRow.CollectorId = collectorRow.CollectorId;
                autoCollectorRow.Amount = collectorRow.Amount;
                // CategoryId is assigned only when the source has one. Otherwise the new row's
                // CategoryId is left unassigned.
                if (!collectorRow.IsCategoryIdNull())
                {
                    autoCollectorRow.CategoryId = collectorRow.CategoryId;
                }
                autoCollectorRow.IsPercent = collectorRow.IsPercent;
                autoCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                autoCollectorRow.Percent = collectorRow.Percent;

                autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
            }
        }

        /// <summary>
        /// Adds the auto-collector settings to every current payable item. CurrentRowOnly limits
        /// this to the auto-collector row under the cursor; otherwise every non-deleted
        /// auto-collector row is used. Nothing happens before the form is Loaded or while
        /// IsUpdating is set, so events raised while data is being loaded cannot create collector
        /// rows.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                // Notifications are suppressed while many collector rows may change. The finally
                // block restores them and sends one reset, so the item grid redraws once.
                financePayableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    // CurrentRow is cast with as, so a missing or differently typed current row
                    // results in no change instead of an exception.
                    var autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;
                    if (autoCollectorRow != null)
                    {
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    // Selecting with DataViewRowState.CurrentRows returns added, modified and
                    // unchanged rows but leaves out Deleted ones, whose fields could not be read.
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dr;
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                financePayableItemBindingSource.RaiseListChangedEvents = true;
                financePayableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The delete counterpart of AddCommand. It has the same Loaded/IsUpdating guard, the same
        /// CurrentRowOnly choice and the same notification batching.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                financePayableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    var autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;
                    if (autoCollectorRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dr;
                        DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                financePayableItemBindingSource.RaiseListChangedEvents = true;
                financePayableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The edit counterpart. It overwrites values on item collectors that already exist and
        /// never creates or removes one.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
            try
            {
                financePayableItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    var autoCollectorRow = autoCollectorControl.CurrentRow as AutoCollectorDataSet.AutoCollectorRow;
                    if (autoCollectorRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        var autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)dr;
                        UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                financePayableItemBindingSource.RaiseListChangedEvents = true;
                financePayableItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// For each current payable item, adds a collector row keyed by (item FinanceLinkId,
        /// CollectorId) only if that key is missing. Existing rows keep their own values;
        /// EditCommand is the path that overwrites them. Example: with three items, one of which
        /// already has collector 5, adding collector 5 creates exactly two new rows.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                var itemCollectorRow = financePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (itemCollectorRow == null)
                {
                    itemCollectorRow = financePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();

                    itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                    itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    financePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorRow);
                }
            }
        }

        /// <summary>
        /// Pushes the auto-collector values onto every current item that already has this
        /// collector. Items without it are left without it. Unlike the add path, a null CategoryId
        /// is copied as null through SetCategoryIdNull, so clearing the category on the
        /// auto-collector clears it on the items too.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinancePayableDataSet.FinancePayableItemRow itemRow in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                var itemCollectorRow = financePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (itemCollectorRow != null)
                {
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        itemCollectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Removes this collector from every payable item at once. The filter matches on
        /// CollectorId alone, regardless of SrcFinanceLinkId. Example: CollectorId 7 builds the
        /// filter "CollectorId=7" and deletes every current row carrying it.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            // Select returns an array, so calling Delete inside the loop does not change the
            // collection being enumerated. Rows that were added and never saved are removed
            // outright; other rows are marked Deleted.
            foreach (DataRow dr in financePayableDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
            {
                dr.Delete();
            }
        }

        /// <summary>
        /// Creates a partner through the mini partner dialog, seeded with the VAT registration
        /// text, which is null when the edit's value is not a string.
        /// </summary>
        private void partnerAddButton_Click(object sender, EventArgs e)
        {
            string vatRegNo = vatRegNoTextEdit.Value as string;
            string taxNo = vatRegNo != null ? vatRegNo as string : null;

            MiniPartnerDialogHandler dialog = new MiniPartnerDialogHandler();
            if (dialog.ShowDialog(this, taxNo) == DialogResult.OK)
            {
                // On OK the new partner is set with DepartmentId 1. The DataChangeCommitted
                // handler is then called directly, so the same follow-up runs as when the user
                // commits a partner change by hand.
                partnerIdPartnerEdit.Value = dialog.PartnerId;
                partnerIdPartnerEdit.DepartmentId = 1;
                partnerIdPartnerEdit_DataChangeCommitted(sender, e);
            }
        }


        private void financePayableRegisterLabel_Click(object sender, EventArgs e)
        {
            // Opens the source avatar object only when SrcAvatarId is set. A null source does
            // nothing.
            if (!payableRow.IsSrcAvatarIdNull())
            {
                Avatar.ShowAvatarObject(this, payableRow.SrcAvatarId);
            }
        }


        /// <summary>
        /// Links purchase completion items to the payable item under the grid cursor. It needs an
        /// int partner, a string currency, a current row and a non-zero item id. If any of these is
        /// missing, it returns silently without a message.
        /// </summary>
        private void purchaseCompletionItemLinkInputBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if(!(partnerIdPartnerEdit.Value is int))
            {
                return;
            }
            int partnerId = (int)partnerIdPartnerEdit.Value;

            if (!(currencyIdCComboBox.SelectedValue is string))
            {
                return;
            }
            string currencyId = (string)currencyIdCComboBox.SelectedValue;
            


            if (itemGrid.CurrentRow == null)
            {
                return;
            }

            int financePayableItemId = 0;
            // The id is read from the cell's formatted text. A blank or non-numeric value leaves
            // financePayableItemId at 0, because TryParse also writes 0 on failure, and the check
            // below then aborts.
            if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString()))
            {
                Int32.TryParse(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out financePayableItemId);
            }
            if (financePayableItemId == 0)
            {
                return;
            }
            

            // The browser is limited to this partner and currency and to items not yet linked,
            // with multi-select on.
            try
            {
                var dialog = new FinancePayableItemToPurchaseCompletionItemBrowserHandler();
                dialog.MultiSelect = true;
                dialog.AutoFill = true;

                dialog.Settings.PartnerFilter = partnerId;
                dialog.Settings.CurrencyIdFilter = currencyId;
                dialog.Settings.UnLinkedItemFilter = true;

                var result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    if (dialog.SelectedIdentifiers.Count > 0)
                    {
                        foreach (FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow selId in dialog.SelectedIdentifiers)
                        {
                            // Only selected items with a non-null, positive RemainingQuantity
                            // become links. Each new link takes the remaining quantity and
                            // remaining amount, so by default it covers the whole open part of the
                            // completion item. Fields that may be null are copied only when set.
                            if (!selId.IsRemainingQuantityNull() && selId.RemainingQuantity > 0)
                            {
                                var row = financePayableDataSet.FinancePayableItemPurchaseCompletionItem.NewFinancePayableItemPurchaseCompletionItemRow();

                                row.FinancePayableItemId = financePayableItemId;
                                row.PurchaseCompletionItemId = selId.Id;
                                if (!selId.IsAvatarIdNull())
                                {
                                    row.AvatarId = selId.AvatarId;
                                }
                                if (!selId.IsProductNameNull())
                                {
                                    row.Name = selId.ProductName;
                                }
                                if (!selId.IsUnitPriceNull())
                                {
                                    row.UnitPrice = selId.UnitPrice;
                                }
                                if(!selId.IsRemainingAmountNull())
                                {
                                    row.Amount = selId.RemainingAmount;
                                }
                                row.Quantity = selId.RemainingQuantity;
                                if (!selId.IsCurrencyIdNull())
                                {
                                    row.CurrencyId = selId.CurrencyId;
                                }
                                row.VoucherNum = selId.VoucherNum;

                                financePayableDataSet.FinancePayableItemPurchaseCompletionItem.AddFinancePayableItemPurchaseCompletionItemRow(row);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while browsing or adding is shown as a warning. Link rows added
                // before the exception stay in the table.
                CMessageBox.Warning(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Changes the quantity of the current link row through an input box. The row is reached by
        /// casting the binding source's Current to DataRowView and taking its Row. Cancelling the
        /// input box leaves the row unchanged.
        /// </summary>
        private void purchaseCompletionItemLinkInputBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            decimal quantity = ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Quantity;

            if (CInputBox.Show(this, "Mennyiség módosítása", "Új mennyiség", ref quantity) != DialogResult.OK)
            {
                return;
            }

            // Zero or negative quantities are rejected silently, and the old quantity is kept.
            if (quantity <= 0)
            {
                return;
            }

            ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Quantity = quantity;


            // Amount follows the new quantity only when a unit price exists. Example: UnitPrice
            // 12.50 with a new quantity of 4 gives Amount 50.00. Without a unit price, Amount
            // keeps its previous value.
            if (!((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).IsUnitPriceNull())
            {
                ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Amount = ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).UnitPrice * quantity;
            }


        }

        /// <summary>
        /// Removes only SelectedRows[0], even when several rows are selected.
        /// </summary>
        private void purchaseCompletionItemLinkInputBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (purchaseCompletionItemLinkInputBrowser.SelectedRows.Count < 1)
            {
                return;
            }

            DataGridViewRow row = purchaseCompletionItemLinkInputBrowser.SelectedRows[0];

            // The grid's placeholder new row has no committed data and cannot be removed, so it is
            // skipped.
            if(row.IsNewRow)
            {
                return;
            }

            purchaseCompletionItemLinkInputBrowser.Rows.Remove(row);
        }


        /// <summary>
        /// Opens the withholding title browser and then refills WithholdingTitle whatever the
        /// dialog result was, so titles added or changed in the browser appear in the grid's lookup
        /// list.
        /// </summary>
        private void financePayableWithholdingItemDataGrid_LookupCommand(object sender, EventArgs e)
        {
            WithholdingTitleBrowserHandler handler = new WithholdingTitleBrowserHandler();
            handler.ShowDialog();

            // Notifications are paused during Fill, and a single reset is sent afterwards.
            withholdingTitleBindingSource.RaiseListChangedEvents = false;
            withholdingTitleTableAdapter.Fill(financePayableDataSet.WithholdingTitle);
            withholdingTitleBindingSource.RaiseListChangedEvents = true;
            withholdingTitleBindingSource.ResetBindings(false);

            handler = null;
        }

        /// <summary>
        /// Routes by withholding type. A non-int selection does nothing, and int values other than
        /// 0, 1 and 2 match no case and also do nothing.
        /// </summary>
        private void withholdingSelectButton_Click(object sender, EventArgs e)
        {
            if(!(withholdingTypeIdComboBox.SelectedValue is int))
            {
                return;
            }
            
            switch ((int)withholdingTypeIdComboBox.SelectedValue)
            {
                // nincs
                case 0:
                    {
                        CMessageBox.Warning("Számlafizetés visszatartás jellege nem megfelelő!");
                        break;
                    }

                // ütemezés
                case 1:
                    {
                        SelectWitholdingSchedule();
                        // SetWithholdingControlStates runs even when the selection was cancelled
                        // or rejected, so the controls always match the current item count.
                        SetWithholdingControlStates();
                        break;
                    }

                // besz.szerz.
                case 2:
                    {
                        SelectWitholding();
                        SetWithholdingControlStates();
                        break;
                    }
            }
        }

        /// <summary>
        /// Picks a withholding schedule for the payable's partner. Without a partner, the NoPartner
        /// message is shown and nothing else happens.
        /// </summary>
        private void SelectWitholdingSchedule()
        {
            UnbilledWithholdingScheduleBrowserHandler dialog = new UnbilledWithholdingScheduleBrowserHandler();

            if (!payableRow.IsPartnerIdNull())
            {
                dialog.Settings.PartnerNameFilter = partnerIdPartnerEdit.PartnerName;
                dialog.Settings.PartnerId = payableRow.PartnerId;
                dialog.AutoFill = true;
            }
            else
            {
                ContoMessageBox.NoPartner(this);
                return;
            }

            // beszállító
            dialog.Settings.SideFilter = 2;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Checks run in a fixed order, and the first failing check shows its warning and
                // stops. Nothing is cleared or filled until all checks pass.
                if (dialog.RetensionBondExists)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                    return;
                }

                if (dialog.PartnerId != payableRow.PartnerId)
                {
                    CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                    return;
                }

                // The currency is compared with the combo's displayed Text, not its SelectedValue.
                // The check passes only when that text equals the schedule's CurrencyId string.
                if (dialog.CurrencyId != currencyIdCComboBox.Text)
                {
                    CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                    return;
                }

                // Only one withholding source is kept at a time. This path clears Withholding and
                // loads WithholdingSchedule, and SelectWitholding does the reverse.
                financePayableDataSet.Withholding.Clear();
                withholdingScheduleTableAdapter.FillByWithholdingScheduleId(financePayableDataSet.WithholdingSchedule, dialog.WithholdingScheduleId);

                // Title type 1 is used for the schedule path. FillWitholdingTitles then computes
                // DueTo from CompletionDate and Amount from the schedule total.
                FillWitholdingTitles(dialog.WithholdingId, dialog.WithholdingScheduleId, 1, dialog.ProjectName, dialog.Reference);
            }
        }

        /// <summary>
        /// Picks a whole withholding for the payable's partner. It applies more checks than the
        /// schedule path before anything is loaded.
        /// </summary>
        private void SelectWitholding()
        {
            WithholdingBrowserHandler dialog = new WithholdingBrowserHandler();

            if (!payableRow.IsPartnerIdNull())
            {
                dialog.Settings.PartnerNameFilter = partnerIdPartnerEdit.PartnerName;
                dialog.Settings.PartnerId = payableRow.PartnerId;
                dialog.AutoFill = true;
            }
            else
            {
                ContoMessageBox.NoPartner(this);
                return;
            }

            // beszállító
            dialog.Settings.SideFilter = 2;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.Cancelled)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsCancelled);
                    return;
                }

                if (dialog.RetensionBondExists)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                    return;
                }

                if (dialog.PartnerId != payableRow.PartnerId)
                {
                    CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                    return;
                }

                // A withholding whose InvoicingStateId is 3 is rejected. So is one that still has
                // any uninvoiced schedule (count above 0).
                if (dialog.InvoicingStateId == 3)
                {
                    CMessageBox.Warning(LocalText.WithholdingFinalInvoiced);
                    return;
                }

                if (dialog.UninvoicedScheduleCount > 0)
                {
                    CMessageBox.Warning(LocalText.WithholdingContainsUninvoicedSchedule);
                    return;
                }

                if (dialog.CurrencyId != currencyIdCComboBox.Text)
                {
                    CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                    return;
                }

                // Title type 2 is used. The schedule id 0 is passed because the type-2 branch of
                // FillWitholdingTitles never reads it.
                withholdingTableAdapter.FillByWithholdingId(financePayableDataSet.Withholding, dialog.Id);
                financePayableDataSet.WithholdingSchedule.Clear();

                FillWitholdingTitles(dialog.Id, 0, 2, dialog.ProjectName, dialog.Reference);
            }
        }

        /// <summary>
        /// Loads the Withholding and adds one FinancePayableWithholdingItem for each of its current
        /// items of titleTypeId. For type 2, DueTo is Expiry plus DueToDays and the base is the
        /// withholding Total. For other types, DueTo is CompletionDate plus DueToDays and the base
        /// is the chosen schedule's Total. Amount is base × Rate/100, rounded to 2 decimals away
        /// from zero. Example: base 100.50 at rate 5 gives 5.025, which rounds to 5.03, where
        /// banker's rounding would give 5.02.
        /// </summary>
        private void FillWitholdingTitles(int withholdingId, int WithholdingScheduleId, int titleTypeId, string projectName, string reference)
        {
            try
            {
                Withholding withholding = new Withholding(withholdingId, Connection, null);
                // The type filter is built from an int, so it is always a plain numeric
                // comparison.
                DataRow[] titleRows = withholding.WithholdingDataSet.WithholdingItem.Select(string.Format("TypeId = {0}", titleTypeId), null, DataViewRowState.CurrentRows);
                foreach (WithholdingDataSet.WithholdingItemRow titleRow in titleRows)
                {
                    FinancePayableDataSet.FinancePayableWithholdingItemRow withholdingItem = financePayableDataSet.FinancePayableWithholdingItem.NewFinancePayableWithholdingItemRow();
                    withholdingItem.FinancePayableId = payableRow.Id;
                    withholdingItem.TypeId = titleTypeId;
                    withholdingItem.WithholdingTitleId = titleRow.WithholdingTitleId;
                    withholdingItem.Rate = titleRow.Rate;

                    if (titleTypeId == 2)
                    {
                        // beszerzési szerződés
                        withholdingItem.DueTo = withholding.WithholdingRow.Expiry.AddDays(titleRow.DueToDays);
                        withholdingItem.Amount = decimal.Round(withholding.WithholdingRow.Total * (titleRow.Rate / 100), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // ütemezés
                        withholdingItem.DueTo = withholding.WithholdingRow.CompletionDate.AddDays(titleRow.DueToDays);
                        // If the withholding has no schedule row with WithholdingScheduleId,
                        // FindById returns null. The resulting exception is caught below and shown
                        // as a warning.
                        withholdingItem.Amount = decimal.Round(withholding.WithholdingDataSet.WithholdingSchedule.FindById(WithholdingScheduleId).Total * (titleRow.Rate / 100), 2, MidpointRounding.AwayFromZero);
                    }

                    financePayableDataSet.FinancePayableWithholdingItem.AddFinancePayableWithholdingItemRow(withholdingItem);
                }

                AddWithholdingAvatarRelation(withholding.WithholdingRow.AvatarId, projectName, reference);

                withholding = null;
            }
            catch (Exception exc)
            {
                // Items added before a failure are not removed and stay in
                // FinancePayableWithholdingItem.
                CMessageBox.Warning(exc.Message);
            }
        }

        private void AddWithholdingAvatarRelation(int toAvatarId, string projectName, string reference)
        {
        }

        /// <summary>
        /// Derives the withholding controls from the number of non-deleted withholding items. The
        /// type selector and select button work only while there are no items and the record is not
        /// a template. Adding grid rows is allowed only once at least one item exists, and the grid
        /// is disabled entirely for templates.
        /// </summary>
        private void SetWithholdingControlStates()
        {
            int itemCount = financePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length;

            withholdingSelectButton.Enabled = withholdingTypeIdComboBox.Enabled = itemCount == 0 && !IsTemplate;
            financePayableWithholdingItemDataGrid.AllowUserToAddRows = financePayableWithholdingItemDataGrid.ShowInsert = itemCount > 0;
            financePayableWithholdingItemDataGrid.Enabled = !IsTemplate;

            // When the list becomes empty, the selected type becomes the default TypeId for new
            // rows, and both source tables are cleared. Example: deleting the last item fires
            // RowsRemoved, the count drops to 0, the selector is enabled again and the previous
            // Withholding or schedule data is dropped.
            if (itemCount == 0 && !IsTemplate && withholdingTypeIdComboBox.SelectedValue is int)
            {
                financePayableDataSet.FinancePayableWithholdingItem.TypeIdColumn.DefaultValue = (int)withholdingTypeIdComboBox.SelectedValue;
                financePayableDataSet.Withholding.Clear();
                financePayableDataSet.WithholdingSchedule.Clear();
            }
        }

        /// <summary>
        /// Re-evaluates the control states after any grid row removal, so deleting items can unlock
        /// the selector.
        /// </summary>
        private void financePayableWithholdingItemDataGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            SetWithholdingControlStates();
        }

        private void FinancePayableDialog_Load(object sender, EventArgs e)
        {
            // Innen másolja az összes olyan componenst, ami a head tárol komponenseket!

            headerTabControl.SelectedTab = avatarPropertyTabPage;

            // Innen másoljon innen az összes olyan componenst, ami a body  tárol komponenseket!
            headerTabControl.SelectedTab = avatarCollectorTabPage;
            // Each tab is selected in turn, so every page is shown once during load. The last
            // selection in each group decides which page stays visible.
            headerTabControl.SelectedTab = autoCollectorTabPage;
            headerTabControl.SelectedTab = avatarCategoryTabPage;
            headerTabControl.SelectedTab = miscTabPage;
            headerTabControl.SelectedTab = referenceTabPage;

            // Innen másoljon innen az összes subform controlt, ami a head tárol komponenseket!
            linkTabControl.SelectedTab = toLinkTabPage;
            linkTabControl.SelectedTab = fromLinkTabPage;

            // Innen másoljon innen az összes subform controlt, ami a body tárol komponenseket!
            headerTabControl.SelectedTab = voucherTabPage;

            // DetailTabControl ends on fFinancePayableItemTabPage, linkTabControl ends on
            // fromLinkTabPage and headerTabControl ends on voucherTabPage.
            DetailTabControl.SelectedTab = financePayableNoteTabPage;
            DetailTabControl.SelectedTab = financePayableWithholdingItemTabPage;
            DetailTabControl.SelectedTab = fFinancePayableItemTabPage;
        }

        private void financeMixedId3CLabel_Click(object sender, EventArgs e)
        {
            // Opens the mixed-finance dialog only when FinanceMixedId_3 is set. A null id makes
            // the label click do nothing.
            if (!payableRow.IsFinanceMixedId_3Null())
            {
                var handler = new FinanceMixedDialogHandler();
                handler.InvokeDialog(this, payableRow.FinanceMixedId_3);
                handler = null;
            }
        }

        private void financeMixedId4CLabel_Click(object sender, EventArgs e)
        {
            // Same as the FinanceMixedId_3 label, but for FinanceMixedId_4.
            if (!payableRow.IsFinanceMixedId_4Null())
            {
                var handler = new FinanceMixedDialogHandler();
                handler.InvokeDialog(this, payableRow.FinanceMixedId_4);
                handler = null;
            }
        }

        /// <summary>
        /// Ends the binding edit on the payable source first, and only then fills taxBuilder from
        /// the dataset. Any exception from either step is swallowed, so toggling the checkbox never
        /// shows an error.
        /// </summary>
        private void cashAccountCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableBindingSource);
                taxBuilder.Fill(this.financePayableDataSet);
            }
            catch { }
        }


        /// <summary>
        /// Links this payable to a root payable chosen from a browser. It acts only while the edit
        /// is enabled and not read-only, and only with a non-zero int voucher type.
        /// </summary>
        private void rootFinancePayableEdit_EditLookup(object sender, EventArgs e)
        {
            if(!rootFinancePayableEdit.Enabled
                || !(voucherTypeIdComboBox.SelectedValue is int)
                || (int)voucherTypeIdComboBox.SelectedValue == 0
                || rootFinancePayableEdit.ReadOnly)
            {
                return;
            }

            // A partner is required because the browser is filtered by it and the chosen payable
            // must match it.
            if (payableRow.IsPartnerIdNull())
            {
                CMessageBox.Warning(LocalText.BankTransferExport_ErrPartnerNameNull);
                return;
            }
            int voucherTypeId = (int)voucherTypeIdComboBox.SelectedValue;

            var dialog = new FinancePayableBrowserHandler();
            dialog.TaxYearId = payableFileRow.TaxYearId;
            dialog.PartnerIdFilter = payableRow.PartnerId;
            dialog.AutoFill = true;
            if(dialog.ShowDialog(this) == DialogResult.OK)
            {
                int financePayableId = dialog.FinancePayableId;
                // Choosing the payable being edited does nothing, so a record cannot be linked to
                // itself.
                if (financePayableId != payableRow.Id)
                {
                    FinancePayable financePayable = new FinancePayable(financePayableId, Connection, null);
                    // A chosen payable that itself points to another payable (FinancePayableId not
                    // null) is rejected.
                    if (!financePayable.FinancePayableRow.IsFinancePayableIdNull())
                    {
                        CMessageBox.Warning(string.Format("A kiválasztott {0} számú számla nem az eredeti bizonylat, hanem egy nyitó tétel. Válassza ki az alapszámlát!", financePayable.FinancePayableRow.VoucherNum));
                        return;
                    }
                    if (financePayable.FinancePayableRow.IsPartnerIdNull() || financePayable.FinancePayableRow.PartnerId != payableRow.PartnerId)
                    {
                        CMessageBox.Warning(string.Format("A kiválasztott {0} számú számla partnere nem egyezik meg a végszámlán megadott partnerrel!", financePayable.FinancePayableRow.VoucherNum));
                        return;
                    }
                    // For voucher type 2, the link target is redirected to the ToFinancePayableId
                    // of the chosen payable's first Mode-2 link, if it has one. Tag then holds the
                    // redirected id, while the edit still shows the chosen payable's VoucherNum.
                    if(voucherTypeId == 2) // ELŐLEGBEKÉRŐ 
                    {
                        FinancePayableDataSet.FinancePayableLinkRow link = financePayable.FinancePayableDataSet.FinancePayableLink.FirstOrDefault(x => x.Mode == 2);
                        if(link != null)
                        {
                            financePayableId = link.ToFinancePayableId;
                        }
                    }
                    // After the link row is added, the edit becomes read-only and the type combo
                    // is disabled, so only deleteFinancePayableLinkButton can undo the link.
                    financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(payableRow, financePayableId, voucherTypeId);
                    rootFinancePayableEdit.Tag = financePayableId;
                    rootFinancePayableEdit.Value = dialog.VoucherNum;
                    rootFinancePayableLabel.Enabled = true;
                    deleteFinancePayableLinkButton.Enabled = true;
                    voucherTypeIdComboBox.Enabled = false;
                    rootFinancePayableEdit.ReadOnly = true;
                }
            }
            dialog = null;
        }

        /// <summary>
        /// Deletes every current link row with Mode 1 or 2. It then reverses each lock set by the
        /// lookup, so a new root can be chosen, and clears Tag so the root label click does
        /// nothing.
        /// </summary>
        private void deleteFinancePayableLinkButton_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in financePayableDataSet.FinancePayableLink.Select("Mode = 1 OR Mode = 2", null, DataViewRowState.CurrentRows))
            {
                dr.Delete();
            }
            deleteFinancePayableLinkButton.Enabled = false;
            rootFinancePayableEdit.Value = null;
            rootFinancePayableEdit.ReadOnly = false;
            rootFinancePayableEdit.Tag = null;
            rootFinancePayableLabel.Enabled = false;
            voucherTypeIdComboBox.Enabled = true;
        }

        private void rootFinancePayableLabel_Click(object sender, EventArgs e)
        {
            // Tag holds the linked root id only after a lookup. A null Tag, as left by the delete
            // button, makes the click do nothing.
            if(rootFinancePayableEdit.Tag is int)
            {
                var handler = new FinancePayableDialogHandler();
                handler.ReadOnly = true;
                handler.FinancePayableId = (int)rootFinancePayableEdit.Tag;
                handler.ShowDialog(this);
                handler = null;
            }
        }
    }
}

/*
 * Partial dialog class holding event handlers for a finance payable: exchange-rate lookups, bank
 * and partner-bank pickers, cost-collector propagation, purchase-completion links, withholding
 * selection and some navigation labels. Most handlers open a browser dialog and, on OK, write the
 * chosen values into typed rows of financePayableDataSet or refresh a lookup table. Batch edits
 * suspend list-change events on a binding source and reset it once in a finally block, so the grid
 * redraws once even if a step throws. The collector handlers return early while the dialog is not
 * Loaded or IsUpdating. The withholding part keeps the Withholding and WithholdingSchedule tables
 * in step with the chosen withholding type and the items already present.
 */
using Data = RalbeRio.Data;
namespace WelnoLix.UI.Payable {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data.UI;
    using RalbeRio.Ecr.UI;
    using WelnoLix.Browsers;
    using WelnoLix.Payable;
    using RalbeRio.Firm;
    using RalbeRio.Firm.UI;
    using RalbeRio.Link;
    using RalbeRio.Partner.UI;
    using RalbeRio.Project.UI.Withholding;
    using RalbeRio.Query;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using RalbeRio.Common.UI;

internal partial class FinancePayableDialog : XDialogBase {
    #region Eventhandlernek
    #region Árfolyam
    /// <summary>
    /// Opens the exchange-rate browser preset to invoice currency → payable file currency, with the
    /// booking exchange type and the date from GetRateDate(false). The same values serve as key and
    /// filter, so the list opens on the matching rates.
    /// </summary>
    private void currentRateDecimalEdit_EditLookup(object sender, EventArgs e) {
        CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
        DateTime? rateDate = GetRateDate(false);
        browser.CurrencyExchangeKey.Valid = rateDate;
        browser.CurrencyExchangeKey.SrcCurrencyId = currencyIdCComboBox.Text;
        browser.CurrencyExchangeKey.DstCurrencyId = this.payableFileRow.CurrencyId;
        browser.CurrencyExchangeKey.ExchangeType = this.payableFileRow.BookingExchangeType;
        browser.TypeFilter = this.payableFileRow.BookingExchangeType;
        browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
        browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;

        if(browser.ShowDialog(null) == DialogResult.OK) {
            // The user can move the browser to another currency pair or type. The rate is taken
            // only if the key still matches the invoice's currencies and type; otherwise the
            // current value stays and no message is shown.
            if(browser.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text
                    && browser.CurrencyExchangeKey.DstCurrencyId == this.payableFileRow.CurrencyId
                    && browser.CurrencyExchangeKey.ExchangeType == this.payableFileRow.BookingExchangeType) {
                currentRateDecimalEdit.Value = browser.Rate;
            }
        }
    }

    /// <summary>
    /// Same lookup as the current-rate one, but the target is the payable file's TaxCurrencyId and
    /// the date comes from GetRateDate(true).
    /// </summary>
    private void taxRateDecimalEdit_EditLookup(object sender, EventArgs e) {
        CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
        DateTime? rateDate = GetRateDate(true);
        browser.CurrencyExchangeKey.Valid = rateDate;
        browser.CurrencyExchangeKey.SrcCurrencyId = currencyIdCComboBox.Text;
        browser.CurrencyExchangeKey.DstCurrencyId = this.payableFileRow.TaxCurrencyId;
        browser.CurrencyExchangeKey.ExchangeType = this.payableFileRow.BookingExchangeType;
        browser.TypeFilter = this.payableFileRow.BookingExchangeType;
        browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
        browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;

        if(browser.ShowDialog(null) == DialogResult.OK) {
            // Accepts the rate only when the browser key still matches the invoice currency, tax
            // currency and booking type.
            if(browser.CurrencyExchangeKey.SrcCurrencyId == currencyIdCComboBox.Text
                    && browser.CurrencyExchangeKey.DstCurrencyId == this.payableFileRow.TaxCurrencyId
                    && browser.CurrencyExchangeKey.ExchangeType == this.payableFileRow.BookingExchangeType) {
                taxRateDecimalEdit.Value = browser.Rate;
            }
        }
    }
    #endregion

    #region Változatkezelés
    private void formManager_FormChangeLog(object sender, EventArgs e) {
        // Uses 0 as the avatar id when the payable row has none yet.
        ChangeLog.ShowRecordChangeLog(this.payableRow.IsAvatarIdNull() ? 0 : this.payableRow.AvatarId, this);
    }

    private void partnerBankIdLabel_Click(object sender, EventArgs e) {
        // Stays 0 when the combo has no integer selection. ShowBankBrowser then opens without a
        // preselected bank.
        int bankId = 0;
        if(partnerBankIdCombo.SelectedValue is int) {
            bankId = (int)partnerBankIdCombo.SelectedValue;
        }
        ShowBankBrowser(bankId);
    }

    /// <summary>
    /// Reloads the Bank table only when the bank browser closes with OK, because banks may have
    /// been added or edited there.
    /// </summary>
    private void ShowBankBrowser(int bankId) {
        BankBrowserHandler browser = new BankBrowserHandler();
        browser.Id = bankId;
        if(browser.ShowDialog(this) != DialogResult.OK) {
            return;
        }

        try {
            // List-change events are off during Fill, so bound controls don't react to each row.
            // The finally block turns them back on and resets the bindings once, even if Fill
            // throws.
            this.bankBindingSource.RaiseListChangedEvents = false;
            this.bankTableAdapter.Fill(this.financePayableDataSet.Bank);
        }
        finally {
            this.bankBindingSource.RaiseListChangedEvents = true;
            this.bankBindingSource.ResetBindings(false);
        }
    }
    #endregion

    #region BankTab
    private void partnerBankAccountEdit_EditLookup(object sender, EventArgs e) {
        // A partner must be chosen first, because the account browser is built for one partner id;
        // ids below 1 mean none.
        if(this.partnerIdPartnerEdit.PartnerId < 1) {
            return;
        }

        try {
            PartnerBankAccountBrowserBrowserHandler browser = new PartnerBankAccountBrowserBrowserHandler(this.partnerIdPartnerEdit.PartnerId);
            browser.Number = this.partnerBankAccountEdit.Text;
            if(browser.ShowDialog(this) == DialogResult.OK) {
                this.partnerBankAccountEdit.Value = browser.Number;
                // A non-positive BankId leaves the bank combo as it was and only the account
                // number is copied.
                if(browser.BankId > 0) {
                    this.partnerBankIdCombo.SelectedValue = browser.BankId;
                }
            }
        }
        catch(Exception) {
            // Nem gáz, a felhasználó nem tölthetett ki valamit és RE-t dobott, vagy mi
        }
    }
    #endregion

    #region Költségviselés

    /// <summary>
    /// Copies the item-level collector rows into the automatic collector table. Pairs of
    /// SrcAvatarId and CollectorId that already exist there are skipped, not overwritten.
    /// </summary>
    private void autoCollectorControl_CopyCommand(object sender, EventArgs e) {
        foreach(RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector) {
            // Fields of a row in Deleted state can't be read (DataRow throws
            // DeletedRowInaccessibleException), so deleted rows must be skipped before any field
            // access.
            if(avatarCollectorRow.RowState == System.Data.DataRowState.Deleted) continue;
            AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
            if(autoCollectorRow == null) {
                autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();

                autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                autoCollectorRow.Amount = avatarCollectorRow.Amount;
                // A null category is left at the new row's default instead of being copied.
                if(!avatarCollectorRow.IsCategoryIdNull()) {
                    autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                }
                autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                autoCollectorRow.Percent = avatarCollectorRow.Percent;
                this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
            }
        }
    }

    /// <summary>
    /// Adds automatic collectors to every current payable item, either for the collector row under
    /// the cursor or for all collectors when CurrentRowOnly is false. The guard stops it from
    /// running during load or while the dialog is updating.
    /// </summary>
    private void autoCollectorControl_AddCommand(object sender, EventArgs e) {
        if(!this.Loaded || this.IsUpdating) {
            return;
        }

        bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
        try {
            // Item list events are muted while many collector rows may be added, and restored in
            // finally with a single binding reset.
            this.financePayableItemBindingSource.RaiseListChangedEvents = false;

            if(currentRowOnly) {
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;
                if(autoCollectorRow != null) {
                    AddItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
            else {
                // Select with CurrentRows returns an array snapshot without deleted rows, so rows
                // removed in the collector grid are not applied.
                foreach(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                    AddItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
        }
        finally {
            this.financePayableItemBindingSource.RaiseListChangedEvents = true;
            this.financePayableItemBindingSource.ResetBindings(false);
        }
    }

    /// <summary>
    /// Mirror of the add command: removes item collectors for the current automatic collector or
    /// for all of them, with the same load/update guard and event muting.
    /// </summary>
    private void autoCollectorControl_DeleteCommand(object sender, EventArgs e) {
        if(!this.Loaded || this.IsUpdating) {
            return;
        }

        bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
        try {
            this.financePayableItemBindingSource.RaiseListChangedEvents = false;

            if(currentRowOnly) {
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;
                if(autoCollectorRow != null) {
                    DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
            else {
                foreach(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                    DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
        }
        finally {
            this.financePayableItemBindingSource.RaiseListChangedEvents = true;
            this.financePayableItemBindingSource.ResetBindings(false);
        }
    }

    /// <summary>
    /// Mirror of the add command: pushes the automatic collector's values onto matching item
    /// collectors, for the current row or all rows.
    /// </summary>
    private void autoCollectorControl_EditCommand(object sender, EventArgs e) {
        if(!this.Loaded || this.IsUpdating) {
            return;
        }

        bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;
        try {
            this.financePayableItemBindingSource.RaiseListChangedEvents = false;

            if(currentRowOnly) {
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = this.autoCollectorControl.CurrentRow;
                if(autoCollectorRow != null) {
                    UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
            else {
                foreach(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                    UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                }
            }
        }
        finally {
            this.financePayableItemBindingSource.RaiseListChangedEvents = true;
            this.financePayableItemBindingSource.ResetBindings(false);
        }
    }

    /// <summary>
    /// For each non-deleted item, adds a collector row keyed by the item's FinanceLinkId and the
    /// collector id. Example: 3 items and collector 7 give three rows (link1,7), (link2,7),
    /// (link3,7). If a pair already exists it keeps its own values; the edit command is what
    /// overwrites them.
    /// </summary>
    private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
        foreach(FinancePayableDataSet.FinancePayableItemRow financePayableItemRow in this.financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)) {
            FinancePayableDataSet.FinanceItemCollectorRow newFinanceItemCollectorRow = this.financePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financePayableItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
            if(newFinanceItemCollectorRow == null) {
                newFinanceItemCollectorRow = this.financePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();

                newFinanceItemCollectorRow.SrcFinanceLinkId = financePayableItemRow.FinanceLinkId;
                newFinanceItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                newFinanceItemCollectorRow.Amount = autoCollectorRow.Amount;
                newFinanceItemCollectorRow.Percent = autoCollectorRow.Percent;
                newFinanceItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                // A null category stays at the default here, while the update path explicitly sets
                // it to null.
                if(!autoCollectorRow.IsCategoryIdNull()) {
                    newFinanceItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                }
                newFinanceItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                this.financePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(newFinanceItemCollectorRow);
            }
        }
    }

    /// <summary>
    /// Changes only item collector rows that already exist for an item and collector pair. Items
    /// without a matching row are not given one.
    /// </summary>
    private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
        foreach(FinancePayableDataSet.FinancePayableItemRow financePayableItemRow in this.financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)) {
            FinancePayableDataSet.FinanceItemCollectorRow financeItemCollectorRow = this.financePayableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(financePayableItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
            if(financeItemCollectorRow != null) {
                financeItemCollectorRow.Amount = autoCollectorRow.Amount;
                financeItemCollectorRow.Percent = autoCollectorRow.Percent;
                financeItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                // Category is copied both ways. A null on the automatic row clears the item's
                // category instead of leaving the old one.
                if(autoCollectorRow.IsCategoryIdNull()) {
                    financeItemCollectorRow.SetCategoryIdNull();
                }
                else {
                    financeItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                }
                financeItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
            }
        }
    }

    private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {
        // Filters only on CollectorId, so the collector is removed from every item, whatever
        // SrcFinanceLinkId the row has. Example: collector 7 gives the filter "CollectorId=7".
        string filter = $"CollectorId={autoCollectorRow.CollectorId}";
        // Select returns an array, so rows can be deleted inside the loop. Deleting a row straight
        // from the Rows collection while enumerating it would fail.
        foreach(DataRow row in this.financePayableDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows)) {
            row.Delete();
        }
    }
    #endregion

    private void partnerAddButton_Click(object sender, EventArgs e) {
        // The VAT registration number, if the edit holds a string, is passed on as the tax id that
        // prefills the mini partner dialog.
        string regNo = this.vatRegNoTextEdit.Value as string;
        string taxId = regNo != null ? regNo : null;

        MiniPartnerDialogHandler dialog = new MiniPartnerDialogHandler();
        if(dialog.ShowDialog(this, taxId) == DialogResult.OK) {
            this.partnerIdPartnerEdit.Value = dialog.PartnerId;
            // A newly created partner is attached with department id 1.
            this.partnerIdPartnerEdit.DepartmentId = 1;
            // Runs the partner editor's commit handler directly, so the dialog reacts to the new
            // partner the same way as to a manual choice.
            this.partnerIdPartnerEdit_DataChangeCommitted(sender, e);
        }
    }

    private void financePayableRegisterLabel_Click(object sender, EventArgs e) {
        // Opens the source avatar only when the payable has one; otherwise the click does nothing.
        if(!payableRow.IsSrcAvatarIdNull()) {
            Data.UI.Avatar.ShowAvatarObject(this, payableRow.SrcAvatarId, true);
        }
    }
    #endregion

    #region Beszerzési statisztika bekötés
    private void purchaseCompletionItemLinkInputBrowser_RecInsertCommand(object sender, EventArgs e) {
        // Linking needs a chosen partner, a currency and a current item row. If any is missing the
        // command does nothing.
        if(!(partnerIdPartnerEdit.Value is int partnerId)) return;
        if(!(currencyIdCComboBox.SelectedValue is string currencyId)) return;
        if(itemGrid.CurrentRow == null) return;

        DataGridViewRow currentRow = itemGrid.CurrentRow;
        int financePayableItemId = 0;
        // The item id is read from the formatted cell text. An empty or non-numeric value leaves
        // 0, and the method then returns, so an unsaved item without an id can't be linked.
        var temp = currentRow.Cells[itemIdColumn.Index].FormattedValue.ToString();

        if(!String.IsNullOrEmpty(temp)) {
            int.TryParse(temp, out financePayableItemId);
        }

        if(financePayableItemId == 0) return;

        try {
            FinancePayableItemToPurchaseCompletionItemBrowserHandler browser = new FinancePayableItemToPurchaseCompletionItemBrowserHandler();
            browser.MultiSelect = true;
            browser.AutoFill = true;
            browser.Settings.PartnerFilter = partnerId;
            browser.Settings.CurrencyIdFilter = currencyId;
            // The browser is limited to this partner's unlinked purchase-completion items in the
            // invoice currency and allows multiple selection.
            browser.Settings.UnLinkedItemFilter = true;

            if(browser.ShowDialog() == DialogResult.OK) {
                if(browser.SelectedIdentifiers.Count > 0) {
                    foreach(FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow item in browser.SelectedIdentifiers) {
                        // Only selected items with a known, positive remaining quantity become
                        // link rows. For example, a remaining quantity of 0 or null is skipped
                        // without a message.
                        if(!item.IsRemainingQuantityNull() && item.RemainingQuantity > 0) {
                            FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow row;
                            row = financePayableDataSet.FinancePayableItemPurchaseCompletionItem.NewFinancePayableItemPurchaseCompletionItemRow();
                            row.FinancePayableItemId = financePayableItemId;
                            row.PurchaseCompletionItemId = item.Id;

                            // Nullable source fields are copied only when set. Otherwise the new
                            // row keeps its column default.
                            if(!item.IsAvatarIdNull()) {
                                row.AvatarId = item.AvatarId;
                            }

                            if(!item.IsProductNameNull()) {
                                row.Name = item.ProductName;
                            }

                            if(!item.IsUnitPriceNull()) {
                                row.UnitPrice = item.UnitPrice;
                            }

                            if(!item.IsRemainingAmountNull()) {
                                row.Amount = item.RemainingAmount;
                            }
                            // The link starts with the item's whole remaining quantity and
                            // remaining amount. The open command can change the quantity later.
                            row.Quantity = item.RemainingQuantity;

                            if(!item.IsCurrencyIdNull()) {
                                row.CurrencyId = item.CurrencyId;
                            }

                            row.VoucherNum = item.VoucherNum;

                            this.financePayableDataSet.FinancePayableItemPurchaseCompletionItem.AddFinancePayableItemPurchaseCompletionItemRow(row);
                        }
                    }
                }
            }
        }
        catch(Exception ex) {
            // Any error while browsing or adding is shown as a warning. Rows added before the
            // error stay in the table.
            Jalsanex.Base.CMessageBox.Warning(ex.Message);
        }
    }

    private void purchaseCompletionItemLinkInputBrowser_RecOpenCommand(object sender, EventArgs e) {
        // Reads the quantity of the link row under the binding source's cursor. There must be a
        // current row, because the casts are done without a check.
        decimal currentQuantity = ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Quantity;

        DialogResult r = CInputBox.Show(this, "Mennyiség módosítása", "Új mennyiség", ref currentQuantity, null);
        if(r == DialogResult.OK) {
            // Zero or negative quantities are ignored and the row keeps its old values.
            if(currentQuantity <= decimal.Zero) return;

            ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Quantity = currentQuantity;
            // Amount is recalculated only when a unit price exists. Example: unit price 12.50 and
            // new quantity 4 give amount 50.00. Without a unit price, the amount stays as it was
            // and only the quantity changes.
            if(!((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).IsUnitPriceNull()) {
                ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).Amount = ((FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow)((DataRowView)this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.Current).Row).UnitPrice * currentQuantity;
            }
        }
    }

    private void purchaseCompletionItemLinkInputBrowser_RecDeleteCommand(object sender, EventArgs e) {
        // Removes only the first selected row. The grid's new-row placeholder can't be removed, so
        // it is skipped.
        if(this.purchaseCompletionItemLinkInputBrowser.SelectedRows.Count < 1) return;
        DataGridViewRow selectedRow = this.purchaseCompletionItemLinkInputBrowser.SelectedRows[0];
        if(selectedRow.IsNewRow) return;

        this.purchaseCompletionItemLinkInputBrowser.Rows.Remove(selectedRow);
    }
    #endregion

    private void financePayableWithholdingItemDataGrid_LookupCommand(object sender, EventArgs e) {
        // Opens the withholding title browser whatever its result. The title table is then
        // reloaded, so titles added or changed there appear in the grid's lookup.
        var diaForm1 = new WithholdingTitleBrowserHandler();
        diaForm1.ShowDialog();

        this.withholdingTitleBindingSource.RaiseListChangedEvents = false;
        this.withholdingTitleTableAdapter.Fill(this.financePayableDataSet.WithholdingTitle);
        this.withholdingTitleBindingSource.RaiseListChangedEvents = true;
        this.withholdingTitleBindingSource.ResetBindings(false);

    }

    private void withholdingSelectButton_Click(object sender, EventArgs e) {
        if(this.withholdingTypeIdComboBox.SelectedValue is int) {
            // The combo value picks the path: 0 is rejected with a warning, 1 picks a withholding
            // schedule and 2 picks a whole withholding. Other values do nothing. After a pick, the
            // control states are recalculated so the button and combo lock once items exist.
            switch((int)this.withholdingTypeIdComboBox.SelectedValue) {
                case 0:
                    Jalsanex.Base.CMessageBox.Warning("Számlafizetés visszatartás jellege nem megfelelő!");
                    break;
                case 1:
                    SelectWitholdingSchedule();
                    SetWithholdingControlStates();
                    break;
                case 2:
                    SelectWitholding();
                    SetWithholdingControlStates();
                    break;
            }
        }
    }

    /// <summary>
    /// Lets the user pick one withholding schedule of the payable's partner and fills items of
    /// title type 1 from it. Nothing is changed if the partner is missing or a check fails.
    /// </summary>
    private void SelectWitholdingSchedule() {
        var visszatart = new UnbilledWithholdingScheduleBrowserHandler();

        if(this.payableRow.IsPartnerIdNull()) {
            ContoMessageBox.NoPartner(this);
            return;
        }
        else {
            visszatart.Settings.PartnerNameFilter = this.partnerIdPartnerEdit.PartnerName;
            visszatart.Settings.PartnerId = this.payableRow.PartnerId;
            visszatart.AutoFill = true;
        }
        // Side filter 2 is applied to every browse of this kind. It is set the same way in
        // SelectWitholding.
        visszatart.Settings.SideFilter = 2;

        if(visszatart.ShowDialog() == DialogResult.OK) {
            // The checks run in order and the first failure shows its warning and stops: retention
            // bond, partner mismatch, currency mismatch. The currency is compared to the combo's
            // text, not to its selected value.
            if(visszatart.RetensionBondExists) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                return;
            }
            if(visszatart.PartnerId != this.payableRow.PartnerId) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                return;
            }
            if(visszatart.CurrencyId != this.currencyIdCComboBox.Text) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                return;
            }
            // Only one of the two withholding tables holds data at a time. This path clears
            // Withholding and loads the chosen schedule, and the whole-withholding path does the
            // reverse.
            financePayableDataSet.Withholding.Clear();
            this.withholdingScheduleTableAdapter.FillByWithholdingScheduleId(this.financePayableDataSet.WithholdingSchedule, visszatart.WithholdingScheduleId);
            this.FillWitholdingTitles(visszatart.WithholdingId, visszatart.WithholdingScheduleId, 1, visszatart.ProjectName, visszatart.Reference);
        }
    }

    /// <summary>
    /// Picks a whole withholding of the partner and fills items of title type 2 from it. Schedules
    /// are not used on this path.
    /// </summary>
    private void SelectWitholding() {
        var visszatart = new WithholdingBrowserHandler();

        if(this.payableRow.IsPartnerIdNull()) {
            ContoMessageBox.NoPartner(this);
            return;
        }
        else {
            visszatart.Settings.PartnerNameFilter = this.partnerIdPartnerEdit.PartnerName;
            visszatart.Settings.PartnerId = this.payableRow.PartnerId;
            visszatart.AutoFill = true;
        }
        visszatart.Settings.SideFilter = 2;

        if(visszatart.ShowDialog() == DialogResult.OK) {
            // Before anything is loaded, the withholding must not be cancelled or retention-bond
            // covered, must belong to this partner, must not have invoicing state 3, must have no
            // uninvoiced schedules, and must share the invoice currency.
            if(visszatart.Cancelled) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingIsCancelled);
                return;
            }

            if(visszatart.RetensionBondExists) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                return;
            }
            if(visszatart.PartnerId != this.payableRow.PartnerId) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                return;
            }
            if(visszatart.InvoicingStateId == 3) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingFinalInvoiced);
                return;
            }
            if(visszatart.UninvoicedScheduleCount > 0) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingContainsUninvoicedSchedule);
                return;
            }
            if(visszatart.CurrencyId != this.currencyIdCComboBox.Text) {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                return;
            }
            this.withholdingTableAdapter.FillByWithholdingId(this.financePayableDataSet.Withholding, visszatart.Id);
            this.financePayableDataSet.WithholdingSchedule.Clear();
            this.FillWitholdingTitles(visszatart.Id, 0, 2, visszatart.ProjectName, visszatart.Reference);
        }
    }

    /// <summary>
    /// Loads the withholding object and, for each of its items whose TypeId equals titleTypeId,
    /// adds a payable withholding item. The new item's rate, due date and amount come from that
    /// withholding item.
    /// </summary>
    private void FillWitholdingTitles(int withholdingId, int WithholdingScheduleId, int titleTypeId, string projectName, string reference) {
        try {
            var visszatart = new RalbeRio.Project.Withholding.Withholding(withholdingId, this.Connection, null);

            #region W_T_ID, DUE_TO, AMOUNT
            // The filter is built from the integer titleTypeId, e.g. "TypeId = 2".
            foreach(DataRow dr in visszatart.WithholdingDataSet.WithholdingItem.Select("TypeId = " + titleTypeId)) {
                var witem = dr as RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingItemRow;

                var item = this.financePayableDataSet.FinancePayableWithholdingItem.NewFinancePayableWithholdingItemRow();
                item.FinancePayableId = this.payableRow.Id;
                item.TypeId = titleTypeId;
                item.WithholdingTitleId = witem.WithholdingTitleId;
                item.Rate = witem.Rate;
                // Type 2 works from the withholding itself: due date = Expiry plus DueToDays,
                // amount = Total × Rate / 100. Example: Total 1000 and Rate 5 give 50.00.
                if(titleTypeId == 2) {
                    item.DueTo = visszatart.WithholdingRow.Expiry.AddDays(witem.DueToDays);
                    item.Amount = decimal.Round(visszatart.WithholdingRow.Total * (witem.Rate / 100), 2, MidpointRounding.AwayFromZero);
                }
                else {
                    // Type 1 works from the chosen schedule: due date = the withholding's
                    // CompletionDate plus DueToDays, amount = the schedule's Total × Rate / 100.
                    // Example: 333.33 at 7.5% is 24.99975, rounded away from zero to 25.00.
                    item.DueTo = visszatart.WithholdingRow.CompletionDate.AddDays(witem.DueToDays);
                    item.Amount = decimal.Round(visszatart.WithholdingDataSet.WithholdingSchedule.FindById(WithholdingScheduleId).Total * (witem.Rate / 100), 2, MidpointRounding.AwayFromZero);
                }
                financePayableDataSet.FinancePayableWithholdingItem.AddFinancePayableWithholdingItemRow(item);
            }
            #endregion W_T_ID, DUE_TO, AMOUNT

            this.AddWithholdingAvatarRelation(visszatart.WithholdingRow.AvatarId, projectName, reference);

            visszatart = null;
        }
        catch(Exception ex) {
            // Any exception while loading or reading the withholding is shown as a warning. Items
            // added before it remain in the table.
            Jalsanex.Base.CMessageBox.Warning(ex.Message);
        }
    }


    private void AddWithholdingAvatarRelation(int toAvatarId, string projectName, string reference) {
    }

    /// <summary>
    /// Works from the count of non-deleted withholding items. With none, and outside a template,
    /// the select button and type combo are enabled. Once one exists they are disabled, and the
    /// grid allows adding rows.
    /// </summary>
    private void SetWithholdingControlStates() {
        int cnt = this.financePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length;
        this.withholdingSelectButton.Enabled = this.withholdingTypeIdComboBox.Enabled = (cnt == 0 && !this.IsTemplate);
        this.financePayableWithholdingItemDataGrid.AllowUserToAddRows = this.financePayableWithholdingItemDataGrid.ShowInsert = (cnt > 0);
        // Templates can't edit withholding items at all.
        this.financePayableWithholdingItemDataGrid.Enabled = !this.IsTemplate;
        // With no items, the chosen type becomes the default TypeId for new rows. The loaded
        // withholding and schedule data are cleared, so nothing from an earlier selection stays.
        if(cnt == 0 && !this.IsTemplate && this.withholdingTypeIdComboBox.SelectedValue is int) {
            this.financePayableDataSet.FinancePayableWithholdingItem.TypeIdColumn.DefaultValue = (int)this.withholdingTypeIdComboBox.SelectedValue;
            this.financePayableDataSet.Withholding.Clear();
            this.financePayableDataSet.WithholdingSchedule.Clear();
        }

    }

    private void financePayableWithholdingItemDataGrid_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e) {
        // Deleting the last item re-enables selection of a new withholding through the state
        // recalculation.
        SetWithholdingControlStates();
    }

    private void FinancePayableDialog_Load(object sender, EventArgs e) {
        //Ez azért van, mert a BindingSource "helyteléső Suspended" állapotban van
        //(valahol a szülő telepítése kö nyikorog). Bug #15197.

        headerTabControl.SelectedTab = avatarPropertyTabPage;
        // Each tab page is selected in turn so its controls get created and bound. The last
        // selection on each tab control decides which page shows when the dialog opens: voucher,
        // fromLink and the payable item page.
        headerTabControl.SelectedTab = avatarCollectorTabPage;
        headerTabControl.SelectedTab = autoCollectorTabPage;
        headerTabControl.SelectedTab = avatarCategoryTabPage;
        headerTabControl.SelectedTab = miscTabPage;
        headerTabControl.SelectedTab = referenceTabPage;
        linkTabControl.SelectedTab = toLinkTabPage;
        linkTabControl.SelectedTab = fromLinkTabPage;
        headerTabControl.SelectedTab = voucherTabPage;

        DetailTabControl.SelectedTab = financePayableNoteTabPage;
        DetailTabControl.SelectedTab = financePayableWithholdingItemTabPage;
        DetailTabControl.SelectedTab = itemRateTabPage;
        DetailTabControl.SelectedTab = fFinancePayableItemTabPage;
    }

    private void financeMixedId3CLabel_Click(object sender, EventArgs e) {
        if(!payableRow.IsFinanceMixedId_3Null()) {
            var dialog = new WelnoLix.FinanceMixedDialogHandler();
            // The linked mixed record opens in the mixed handler's own (modal) dialog.
            dialog.InvokeDialog(this, payableRow.FinanceMixedId_3, System.Data.SqlTypes.SqlBinary.Null, false);
        }
    }

    /// <summary>
    /// Opens the fourth linked mixed record in the same way as the third.
    /// </summary>
    private void financeMixedId4CLabel_Click(object sender, EventArgs e) {
        if(!payableRow.IsFinanceMixedId_4Null()) {
            var dialog = new WelnoLix.FinanceMixedDialogHandler();
            dialog.InvokeDialog(this, payableRow.FinanceMixedId_4, System.Data.SqlTypes.SqlBinary.Null, false);
        }
    }

    private void cashAccountCheckBox_CheckStateChanged(object sender, EventArgs e) {
        try {
            // Commits the pending edit first, so the tax builder sees the new checkbox value in
            // the row. Any exception from the commit or the rebuild is ignored.
            BindingSourceHelper.EndEditBinding(financePayableBindingSource);
            this.taxBuilder.Fill(financePayableDataSet);
        }
        catch { }

    }
}
}

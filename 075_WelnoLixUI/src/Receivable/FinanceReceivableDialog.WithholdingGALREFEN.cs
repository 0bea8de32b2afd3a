/*
 * Handles the withholding, collector, electronic-invoice import and item-booking parts of the
 * finance receivable dialog, working on the dialog's shared financeReceivableDataSet and
 * receivableRow. A withholding is picked either as a single schedule (type 1) or as a whole
 * withholding (type 2). The pick is checked against the receivable's partner and currency, then
 * copied into withholding item rows plus one type-28 avatar relation. SetWithholdingControlStates
 * locks the pick once items exist, and for drafts with no items it removes that relation again.
 * Import and download share ProcessGALREFENInvoiceData, which leaves booking suggestions in the
 * mPending fields for ReviewItemBookings to consume and clear.
 */
using FinanceReceivableGALREFENManager = WelnoLix.UI.GALREFEN.FinanceReceivableGALREFENManager;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Linq;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Custom;
using Jalsanex.Context;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Project.UI;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.ItemBooking;
using WelnoLix.UI.Receivable;
using WelnoLix.Receivable;
using WelnoLix.Tax;
using RalbeRio.Project.UI.Withholding;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using Jalsanex.GALREFEN;
using WelnoLix.GALREFEN;
using WelnoLix.UI.GALREFEN;
using RalbeRio.Data.UI;
using WithholdingBrowserHandler = RalbeRio.Project.UI.Withholding.WithholdingBrowserHandler;

namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableDialog : XDialogBase
	{
        /// <summary>
        /// Gives every current item a collector row for this collector, copying its amount,
        /// percent, flag and ledger setting. Items that already have a row for the pair are
        /// skipped, so calling this twice adds nothing. CategoryId is only written when the source
        /// has one, so otherwise the new row keeps the column's default.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // CurrentRows leaves out deleted items, so they never receive collector rows.
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The lookup is by the pair of item link id and collector id, which is the same
                // pair the new row is given below.
                FinanceReceivableDataSet.FinanceItemCollectorRow itemCollectorRow = financeReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (itemCollectorRow != null)
                {
                    continue;
                }

                itemCollectorRow = financeReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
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

                financeReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorRow);
            }
        }

        /// <summary>
        /// Counterpart of the add method that only touches existing item/collector pairs. Items
        /// with no row for this collector stay without one. Unlike the add path, a null category on
        /// the source explicitly clears the item row's category.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceReceivableDataSet.FinanceItemCollectorRow itemCollectorRow = financeReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(itemRow.FinanceLinkId, autoCollectorRow.CollectorId);
                if (itemCollectorRow == null)
                {
                    continue;
                }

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

        /// <summary>
        /// Removes this collector from every item at once; the filter matches on CollectorId alone,
        /// whatever the item.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filterExpression = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            // Select returns an array snapshot, so deleting rows inside the loop does not disturb
            // the enumeration.
            foreach (DataRow row in financeReceivableDataSet.FinanceItemCollector.Select(filterExpression, null, DataViewRowState.CurrentRows))
            {
                row.Delete();
            }
        }

        private void financeReceivableWithholdingItemDataGrid_LookupCommand(object sender, EventArgs e)
        {
            // The title browser's result is ignored; the title table is reloaded in every case so
            // the grid's lookup list reflects any edits made there.
            WithholdingTitleBrowserHandler withholdingTitleBrowserHandler = new WithholdingTitleBrowserHandler();
            withholdingTitleBrowserHandler.ShowDialog();
            // Notifications are off during Fill so bound controls get one ResetBindings instead of
            // an event per loaded row.
            withholdingTitleBindingSource.RaiseListChangedEvents = false;
            withholdingTitleTableAdapter.Fill(financeReceivableDataSet.WithholdingTitle);
            withholdingTitleBindingSource.RaiseListChangedEvents = true;
            withholdingTitleBindingSource.ResetBindings(false);
        }

        private void withholdingSelectButton_Click(object sender, EventArgs e)
        {
            // Nothing happens when the combo holds no int value, for example when nothing is
            // selected.
            if (!(withholdingTypeIdComboBox.SelectedValue is int))
            {
                return;
            }

            // The selected value also becomes the title TypeId: 1 loads schedule titles and 2
            // loads whole-withholding titles. Values other than 0, 1 and 2 are ignored.
            switch ((int)withholdingTypeIdComboBox.SelectedValue)
            {
                case 0:
                    // 0: Nem beazonosítható hiba kezelése
                    CMessageBox.Warning("Számlafizetés visszatartás jellege nem megfelelő!");
                    break;
                case 1:
                    SelectWitholdingSchedule();
                    // Control states are recomputed even when the selection was aborted; they
                    // depend only on the current withholding item count.
                    SetWithholdingControlStates();
                    break;
                case 2:
                    SelectWitholding();
                    SetWithholdingControlStates();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the unbilled schedule browser prefiltered to the receivable's partner; without a
        /// partner it shows a message and stops. After OK, the first failing check (retention bond,
        /// partner, currency) shows its warning and nothing is loaded.
        /// </summary>
        private void SelectWitholdingSchedule()
        {
            UnbilledWithholdingScheduleBrowserHandler withholdingScheduleBrowserHandler = new UnbilledWithholdingScheduleBrowserHandler();
            if (!receivableRow.IsPartnerIdNull())
            {
                withholdingScheduleBrowserHandler.Settings.PartnerNameFilter = partnerIdPartnerEdit.PartnerName;
                withholdingScheduleBrowserHandler.Settings.PartnerId = receivableRow.PartnerId;
                withholdingScheduleBrowserHandler.AutoFill = true;
            }
            else
            {
                ContoMessageBox.NoPartner(this);
                return;
            }
            // SelectWitholding sets the same SideFilter value.
            withholdingScheduleBrowserHandler.Settings.SideFilter = 1;

            if (withholdingScheduleBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                if (withholdingScheduleBrowserHandler.RetensionBondExists)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                    return;
                }

                // The partner returned by the browser is compared again with the receivable's
                // partner, even though the browser was prefiltered to it.
                if (withholdingScheduleBrowserHandler.PartnerId != receivableRow.PartnerId)
                {
                    CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                    return;
                }

                // Currency is compared with the combo's displayed text, so the browser's
                // CurrencyId must equal that text exactly.
                if (withholdingScheduleBrowserHandler.CurrencyId != currencyIdCComboBox.Text)
                {
                    CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                    return;
                }

                // Empties the whole-withholding table so only schedule data stays loaded;
                // SelectWitholding does the reverse with WithholdingSchedule.
                financeReceivableDataSet.Withholding.Clear();
                withholdingScheduleTableAdapter.FillByWithholdingScheduleId(financeReceivableDataSet.WithholdingSchedule, withholdingScheduleBrowserHandler.WithholdingScheduleId);
                FillWitholdingTitles(withholdingScheduleBrowserHandler.WithholdingId, withholdingScheduleBrowserHandler.WithholdingScheduleId, 1, withholdingScheduleBrowserHandler.ProjectName, withholdingScheduleBrowserHandler.Reference);
            }
        }

        /// <summary>
        /// Whole-withholding variant of the schedule selection, with more checks in a fixed order:
        /// cancelled, retention bond, partner, invoicing state 3, uninvoiced schedules, currency.
        /// Only the first failing check's warning is shown, and nothing is loaded after it.
        /// </summary>
        private void SelectWitholding()
        {
            WithholdingBrowserHandler withholdingBrowserHandler = new WithholdingBrowserHandler();
            if (!receivableRow.IsPartnerIdNull())
            {
                withholdingBrowserHandler.Settings.PartnerNameFilter = partnerIdPartnerEdit.PartnerName;
                withholdingBrowserHandler.Settings.PartnerId = receivableRow.PartnerId;
                withholdingBrowserHandler.AutoFill = true;
            }
            else
            {
                ContoMessageBox.NoPartner(this);
                return;
            }
            withholdingBrowserHandler.Settings.SideFilter = 1;
            if (withholdingBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                if (withholdingBrowserHandler.Cancelled)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsCancelled);
                    return;
                }

                if (withholdingBrowserHandler.RetensionBondExists)
                {
                    CMessageBox.Warning(LocalText.WithholdingIsRetensionBondCovered);
                    return;
                }

                if (withholdingBrowserHandler.PartnerId != receivableRow.PartnerId)
                {
                    CMessageBox.Warning(LocalText.WithholdingPartnerMismatch);
                    return;
                }

                if (withholdingBrowserHandler.InvoicingStateId == 3)
                {
                    CMessageBox.Warning(LocalText.WithholdingFinalInvoiced);
                    return;
                }

                // Any schedule still uninvoiced blocks the pick; one such schedule is enough to
                // refuse.
                if (withholdingBrowserHandler.UninvoicedScheduleCount > 0)
                {
                    CMessageBox.Warning(LocalText.WithholdingContainsUninvoicedSchedule);
                    return;
                }

                if (withholdingBrowserHandler.CurrencyId != currencyIdCComboBox.Text)
                {
                    CMessageBox.Warning(LocalText.WithholdingCurrencyMismatch);
                    return;
                }

                withholdingTableAdapter.FillByWithholdingId(financeReceivableDataSet.Withholding, withholdingBrowserHandler.Id);
                financeReceivableDataSet.WithholdingSchedule.Clear();

                // Schedule id 0 is passed because the type-2 branch of FillWitholdingTitles never
                // reads the schedule id.
                FillWitholdingTitles(withholdingBrowserHandler.Id, 0, 2, withholdingBrowserHandler.ProjectName, withholdingBrowserHandler.Reference);
            }
        }

        /// <summary>
        /// Loads the withholding through its own class on the dialog's connection. Each current
        /// WithholdingItem row whose TypeId equals titleTypeId is copied into a new withholding
        /// item of this receivable. Type 2 dates run from Expiry and amounts from the withholding
        /// total. Other types date from CompletionDate and take the total of the schedule found by
        /// WithholdingScheduleId.
        /// </summary>
        private void FillWitholdingTitles(int withholdingId, int WithholdingScheduleId, int titleTypeId, string projectName, string reference)
        {
            try
            {
                RalbeRio.Project.Withholding.Withholding withholding = new RalbeRio.Project.Withholding.Withholding(withholdingId, base.Connection, null);
                // The filter is built from the numeric type, for example "TypeId = 2" for a whole
                // withholding.
                foreach (DataRow withholdingItemRow in withholding.WithholdingDataSet.WithholdingItem.Select(string.Format("TypeId = {0}", titleTypeId), null, DataViewRowState.CurrentRows))
                {
                    var temp = (RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingItemRow)withholdingItemRow;

                    FinanceReceivableDataSet.FinanceReceivableWithholdingItemRow financeReceivableWithholdingItemRow = financeReceivableDataSet.FinanceReceivableWithholdingItem.NewFinanceReceivableWithholdingItemRow();
                    financeReceivableWithholdingItemRow.FinanceReceivableId = receivableRow.Id;
                    financeReceivableWithholdingItemRow.TypeId = titleTypeId;
                    financeReceivableWithholdingItemRow.WithholdingTitleId = temp.WithholdingTitleId;
                    financeReceivableWithholdingItemRow.Rate = temp.Rate;
                    if (titleTypeId == 2)
                    {
                        financeReceivableWithholdingItemRow.DueTo = withholding.WithholdingRow.Expiry.AddDays(temp.DueToDays);
                        // Amounts are rounded to two decimals with midpoints away from zero, so a
                        // product of 50.005 becomes 50.01 rather than the banker's-rounding 50.00.
                        financeReceivableWithholdingItemRow.Amount = decimal.Round(withholding.WithholdingRow.Total * (temp.Rate / 100), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        financeReceivableWithholdingItemRow.DueTo = withholding.WithholdingRow.CompletionDate.AddDays(temp.DueToDays);
                        // If FindById returns null here, the property access throws; the catch
                        // below turns that into a warning.
                        financeReceivableWithholdingItemRow.Amount = decimal.Round(withholding.WithholdingDataSet.WithholdingSchedule.FindById(WithholdingScheduleId).Total * (temp.Rate / 100), 2, MidpointRounding.AwayFromZero);
                    }

                    financeReceivableDataSet.FinanceReceivableWithholdingItem.AddFinanceReceivableWithholdingItemRow(financeReceivableWithholdingItemRow);
                }

                // The relation is written only after every item row has been added.
                AddWithholdingAvatarRelation(withholding.WithholdingRow.AvatarId, projectName, reference);

                withholding = null;
            }
            catch (Exception e)
            {
                // Only the message is shown; item rows added before the exception stay in the
                // table.
                CMessageBox.Warning(e.Message);
            }
        }

        /// <summary>
        /// Points the receivable's withholding relation at the given avatar, updating the first
        /// live type-28 relation or creating one. The name is "project, reference" passed through
        /// Developer.LeftString with 50.
        /// </summary>
        private void AddWithholdingAvatarRelation(int toAvatarId, string projectName, string reference)
        {
            // Deleted rows are excluded first because reading TypeId from a deleted DataRow
            // throws, and && keeps that read from happening.
            FinanceReceivableDataSet.AvatarRelationRow avatarRelationRow = financeReceivableDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.TypeId == 28); // "28" - FinanceReceivable/Withholding
            if (avatarRelationRow != null)
            {
                avatarRelationRow.ToAvatarId = toAvatarId;
                avatarRelationRow.Name = Developer.LeftString($"{projectName}, {reference}", 50);
            }
            else
            {
                avatarRelationRow = financeReceivableDataSet.AvatarRelation.NewAvatarRelationRow();
                // Created uses local time from DateTime.Now.
                avatarRelationRow.Created = DateTime.Now;
                avatarRelationRow.ToAvatarId = toAvatarId;
                avatarRelationRow.FromAvatarId = -1; // This Receivable (is saved later, when it's a draft)
                avatarRelationRow.TypeId = 28; // "28" - FinanceReceivable/Withholding
                avatarRelationRow.IsDefault = false;
                avatarRelationRow.Name = Developer.LeftString($"{projectName}, {reference}", 50);
                financeReceivableDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelationRow);
            }
        }

        /// <summary>
        /// The selection button and type combo are enabled only while the receivable has no
        /// withholding items and is not a template. Grid row adding works the other way, on only
        /// once items exist, so the first rows must come from a selection. A draft with no items
        /// has its type-28 relations deleted and both cached withholding tables cleared.
        /// </summary>
        private void SetWithholdingControlStates()
        {
            // Counts only current rows, so items deleted in the grid no longer count.
            int withholdingItemCount = financeReceivableDataSet.FinanceReceivableWithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length;
            withholdingSelectButton.Enabled = withholdingTypeIdComboBox.Enabled = (withholdingItemCount == 0) && !IsTemplate;
            // The chained assignment gives ShowInsert and AllowUserToAddRows the same value.
            financeReceivableWithholdingItemDataGrid.AllowUserToAddRows = financeReceivableWithholdingItemDataGrid.ShowInsert = withholdingItemCount > 0;

            financeReceivableWithholdingItemDataGrid.Enabled = !IsTemplate;

            if ((withholdingItemCount == 0) && IsDraft)
            {
                // New grid rows default to the combo's type; the unboxing cast requires
                // SelectedValue to hold an int at this point.
                financeReceivableDataSet.FinanceReceivableWithholdingItem.TypeIdColumn.DefaultValue = (int)withholdingTypeIdComboBox.SelectedValue;

                // The existence check comes first, so the full relation snapshot is only taken
                // when a type-28 row is present.
                if (financeReceivableDataSet.AvatarRelation.Select(string.Format("TypeId = {0}", 28), null, DataViewRowState.CurrentRows).Length > 0)
                {
                    DataRow[] currentRelationRows = financeReceivableDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows);
                    // Walks a snapshot of all current relations and deletes only those with TypeId
                    // 28, leaving other relation types untouched.
                    for (int i = currentRelationRows.Length - 1; i >= 0; i--)
                    {
                        if (((FinanceReceivableDataSet.AvatarRelationRow)currentRelationRows[i]).TypeId == 28)
                        {
                            currentRelationRows[i].Delete();
                        }
                    }
                }

                // Clearing both caches means the next selection starts from empty withholding and
                // schedule tables.
                financeReceivableDataSet.Withholding.Clear();
                financeReceivableDataSet.WithholdingSchedule.Clear();
            }
        }

        private void financeReceivableWithholdingItemDataGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            try
            {
                // Any exception from recomputing the states is discarded, so removing grid rows
                // never surfaces an error from here.
                SetWithholdingControlStates();
            }
            catch { }
        }

        private void depositFinanceMixedIdCLabel_Click(object sender, EventArgs e)
        {
            // Each of these label handlers opens the linked mixed finance record only when its id
            // column is not null, passing SqlBinary.Null and false.
            if (!receivableRow.IsDepositFinanceMixedIdNull())
            {
                FinanceMixedDialogHandler h = new FinanceMixedDialogHandler();
                h.InvokeDialog(this, receivableRow.DepositFinanceMixedId, System.Data.SqlTypes.SqlBinary.Null, false);
            }
        }

        private void financeMixedId3CLabel_Click(object sender, EventArgs e)
        {
            if (!receivableRow.IsFinanceMixedId_3Null())
            {
                FinanceMixedDialogHandler h = new FinanceMixedDialogHandler();
                h.InvokeDialog(this, receivableRow.FinanceMixedId_3, System.Data.SqlTypes.SqlBinary.Null, false);
            }
        }

        private void financeMixedId4CLabel_Click(object sender, EventArgs e)
        {
            if (!receivableRow.IsFinanceMixedId_4Null())
            {
                FinanceMixedDialogHandler h = new FinanceMixedDialogHandler();
                h.InvokeDialog(this, receivableRow.FinanceMixedId_4, System.Data.SqlTypes.SqlBinary.Null, false);
            }
        }

        private void taxRelatedCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Pending edits on the receivable binding are committed first so taxBuilder reads
                // the checkbox's new value from the row; all errors are swallowed.
                BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
                taxBuilder.Fill(financeReceivableDataSet);
            }
            catch { }
        }

        /// <summary>
        /// Switches the current grid item between item types 0 and 4 according to its
        /// DepositCrediting flag. The id is parsed from the item id cell's formatted text; empty or
        /// non-numeric text, or an id with no matching row, does nothing. Any exception, such as a
        /// missing current row, is swallowed.
        /// </summary>
        private void depositCreditingToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (depositCheckBox.Checked)
                {
                    // Betétkönyves számlák esetén ez a rész nem fut le
                    return;
                }

                // Commits an edit in progress so the DepositCrediting value just toggled in the
                // grid is in the row before it is read.
                BindingSourceHelper.EndEditBinding(financeReceivableItemBindingSource);
                int financeLinkId = 0;
                if (!string.IsNullOrEmpty(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString()) && int.TryParse(itemGrid.CurrentRow.Cells[itemIdColumn.Index].FormattedValue.ToString(), out financeLinkId))
                {
                    FinanceReceivableDataSet.FinanceReceivableItemRow itemRow = financeReceivableDataSet.FinanceReceivableItem.FindById(financeLinkId);
                    if (itemRow == null)
                    {
                        return;
                    }
                    // Notifications stay off while ItemTypeId changes, then a single ResetBindings
                    // refreshes the grid.
                    financeReceivableItemBindingSource.RaiseListChangedEvents = false;

                    if (itemRow.DepositCrediting)
                    {
                        itemRow.ItemTypeId = 0; // Részszámla
                    }
                    else
                    {
                        itemRow.ItemTypeId = 4; // Előleg
                    }

                    itemRow = null;

                    financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                    financeReceivableItemBindingSource.ResetBindings(false);
                }
            }
            catch { }
        }

        private void importGALREFENFileMenuItem_Click(object sender, EventArgs e)
        {
            // Import is refused while any non-deleted item exists, so imported items never mix
            // with manual ones.
            if (financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
            }

            GALREFENInvoiceData galrefenInvoiceData;
            FinanceGALREFENImportSettings impSettings;
            // payable: false marks the input as receivable-side; only RecResults.Success continues
            // to processing.
            if (FinanceGALREFENImportInputCX.ShowInputModal(this, receivableFileRow.TaxYearId, payable: false, out galrefenInvoiceData, out impSettings) == RecResults.Success)
            {
                string message;
                if (!ProcessGALREFENInvoiceData(galrefenInvoiceData, impSettings, out message))
                {
                    CMessageBox.Warning(this, message);
                }
            }
        }

        private void downloadGALREFENInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            if (financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0)
            {
                CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
            }

            // The current voucher number seeds the invoice number to download; `as string` yields
            // null when the editor holds no string.
            string galrefenInvoiceNumber = voucherNumTextEdit.Value as string;
            GALREFENInvoiceData galrefenInvoiceData;

            FinanceGALREFENImportSettings impSettings;
            if (FinanceReceivableDownloadInputCX.ShowInputModal(this, galrefenInvoiceNumber, receivableFileRow.TaxYearId, out galrefenInvoiceData, out impSettings) == RecResults.Success)
            {
                string message;
                if (!ProcessGALREFENInvoiceData(galrefenInvoiceData, impSettings, out message))
                {
                    CMessageBox.Warning(this, message);
                }
            }
        }

        /// <summary>
        /// GALREFEN importnál és letöltésnél közös módon feldolgozás
        /// </summary>
        private bool ProcessGALREFENInvoiceData(GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, out string message)
        {
            // On null data this returns false with message still null, so the caller's warning
            // receives a null message.
            message = null;

            if (galrefenInvoiceData == null)
            {
                return false;
            }

            bool success = false;
            // While a wait box is shown, the manager fills the dataset and returns booking
            // suggestions plus an AI status. These are kept in the mPending fields. On failure,
            // message gets the ErrorLog details and success stays false.
            WaitBox wb = new WaitBox();
            try
            {
                wb.Line = WaitBox.WaitMsgProcess;
                wb.Start(WaitBox.WaitCapProcess, false);

                // Both item-related binding sources are silenced during the bulk fill so the grids
                // are not redrawn for every added row.
                financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                FinanceReceivableGALREFENManager financeReceivableGALREFENManager = new FinanceReceivableGALREFENManager(base.Connection, null);

                mPendingItemBookings = financeReceivableGALREFENManager.ProcessInvoiceDataForReview(galrefenInvoiceData, financeReceivableDataSet, importSettings);
                mPendingItemBookingAIStatus = financeReceivableGALREFENManager.ItemBookingAIStatus;
                success = true;
            }
            catch (Exception ex)
            {
                message = ErrorLog.CreateDetails(ex);
            }
            finally
            {
                // The finally block always restores notifications and refreshes all three
                // bindings, even after a failed import, and always stops the wait box.
                financeReceivableBindingSource.ResetBindings(false);
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);

                wb.Stop();
            }

            // Review runs only after success while the dialog is visible; otherwise the pending
            // fields stay set.
            if (success && Visible)
            {
                ReviewItemBookings();
            }

            return success;
        }

        /// <summary>
        /// MÓZR importnál: megjelenik az Item kontírozás dialógus a javasolt Item kontírozásokkal.
        /// </summary>
        private void ReviewItemBookings()
        {
            // Copies and then clears the pending fields, so each set of suggestions is reviewed at
            // most once and a second call returns immediately.
            ItemBookingSuggestionDataSet.ItemDataTable itemBookings = mPendingItemBookings;
            ItemBookingAIStatus aiStatus = mPendingItemBookingAIStatus;
            mPendingItemBookings = null;
            mPendingItemBookingAIStatus = null;

            if (itemBookings == null || itemBookings.Count == 0)
            {
                return;
            }

            ItemBookingSuggestionDialogHandler dialog = new ItemBookingSuggestionDialogHandler(receivableFileRow.TaxYearId, ItemBookingSide.Receivable);
            dialog.AddItems(itemBookings);
            dialog.AIStatus = aiStatus;
            // Applies the reviewed bookings only on OK; the dataset is changed under silenced
            // bindings that the finally block restores.
            if (dialog.ShowDialog(this, false) != DialogResult.OK)
            {
                return; // Tételek maradnak default kontírozásban
            }

            try
            {
                financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                FinanceReceivableGALREFENManager financeReceivableGALREFENManager = new FinanceReceivableGALREFENManager(base.Connection, null);

                financeReceivableGALREFENManager.ApplyItemBookings(financeReceivableDataSet, dialog.Items);
            }
            finally
            {
                financeReceivableBindingSource.ResetBindings(false);
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
            }
        }

        private void itemBookingSuggestToolStripButton_Click(object sender, EventArgs e)
        {
            // --- kilépés/validálás ---
            if (base.ReadOnly || IsFormLoading)
            {
                return;
            }

            // Validate and EndEdit push any in-progress grid edit into the rows before item names
            // and accounts are read below.
            this.Validate();
            financeReceivableItemBindingSource.EndEdit();

            var itemBookingSuggestionDialogHandler = new ItemBookingSuggestionDialogHandler(receivableFileRow.TaxYearId, ItemBookingSide.Receivable);
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (string.IsNullOrWhiteSpace(itemRow.Name)) // Csak szöveges tételek kerülnek be a listába
                {
                    continue;
                }

                // Items that already have an account go in locked with that account. Their tax
                // type is carried only when it is not null, and items without an account go in
                // with both left null.
                bool hasExisting = !itemRow.IsAccountIdNull();
                itemBookingSuggestionDialogHandler.AddItem(
                    itemRow.FinanceLinkId,
                    itemRow.Name,
                    hasExisting ? itemRow.AccountId : (int?)null,
                    hasExisting && !itemRow.IsTaxTypeIdNull() ? itemRow.TaxTypeId : (int?)null,
                    suggestion: null,
                    locked: hasExisting);
            }

            if (itemBookingSuggestionDialogHandler.Items.Count == 0)
            {
                CMessageBox.Info(this, "Nincs szöveges tétel.");
                return;
            }

            // A receivable without a partner is sent as partner 0, and an id of 0 or below is sent
            // as null.
            int partnerId = receivableRow.IsPartnerIdNull() ? 0 : receivableRow.PartnerId;
            WaitBox wb = new WaitBox();
            try
            {
                wb.Line = WaitBox.WaitMsgProcess;
                wb.Start(WaitBox.WaitCapProcess, false);
                // Suggestions are computed before the dialog opens, under a wait box that is
                // stopped even if this throws.
                itemBookingSuggestionDialogHandler.RunSuggestions(
                    partnerId,
                    receivableRow.Id > 0 ? receivableRow.Id : (int?)null);
            }
            finally
            {
                wb.Stop();
            }

            if (itemBookingSuggestionDialogHandler.ShowDialog(this, true) != DialogResult.OK)
            {
                return;
            }

            try
            {
                financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                FinanceReceivableGALREFENManager manager = new FinanceReceivableGALREFENManager(base.Connection, null);
                // Only GetItemsToApply is applied, then taxation fields and the tax data are
                // rebuilt from the updated items. Unlike ReviewItemBookings, the finally block
                // here does not reset financeReceivableBindingSource.
                manager.ApplyItemBookings(financeReceivableDataSet, itemBookingSuggestionDialogHandler.GetItemsToApply());

                UpdateItemTaxationFields(financeReceivableDataSet);
                taxBuilder.Fill(financeReceivableDataSet);
            }
            finally
            {
                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);
                financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                financeReceivableItemBindingSource.ResetBindings(false);
            }
        }

        private void partnerAddButton_Click(object sender, EventArgs e)
        {
            // The mini partner dialog is seeded with the VAT registration editor's text, or null
            // when it holds no string.
            string searchText = vatRegNoTextEdit.Value as string;

            MiniPartnerDialogHandler miniPartnerDialogHandler = new MiniPartnerDialogHandler();
            if (miniPartnerDialogHandler.ShowDialog(this, searchText) == DialogResult.OK)
            {
                // After setting the new partner and department 1, the commit handler is called
                // directly so the same follow-up as a user's change runs.
                partnerIdPartnerEdit.Value = miniPartnerDialogHandler.PartnerId; // itt kell beállítani
                partnerIdPartnerEdit.DepartmentId = 1;
                partnerIdPartnerEdit_DataChangeCommitted(sender, e);
            }
        }

        /// <summary>
        /// Adds the receivable to the user's recent vouchers when the dialog closes. Nothing is
        /// added for ids below 1 or when no receivable row is loaded. The entry key is
        /// "Finance.Receivable-" plus the AvatarId.
        /// </summary>
        private void FinanceReceivableDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FinanceReceivableId < 1)
            {
                return;
            }

            if (financeReceivableDataSet.FinanceReceivable.Count < 1)
            {
                return;
            }

            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow = financeReceivableDataSet.FinanceReceivable[0];

            string formText = null;
            try
            {
                // Type 0 texts use the template name with the file's year and name, type 5 uses
                // the draft text, and any other type uses the voucher text. Any exception while
                // building the text falls back to FolderName.
                switch (financeReceivableRow.TypeId)
                {
                    case 0: // Számla sablon
                        formText = string.Format(LocalText.ActivityText_FinanceReceivableTemplate, string.Format("{0} [{1} - {2}]", financeReceivableDataSet.FinanceReceivableTemplateName[0].Name, receivableFileRow.YearNum, receivableFileRow.Name));
                        break;
                    case 5:
                        formText = string.Format(LocalText.ActivityText_FinanceReceivableDraft, financeReceivableRow.VoucherNum);
                        break;
                    default: // Számla
                        formText = string.Format(LocalText.ActivityText_FinanceReceivable, financeReceivableRow.VoucherNum);
                        break;
                }
            }
            catch
            {
                formText = this.FolderName;
            }

            ContoUser.EnqueueRecentVoucher(
                AvatarId,
                string.Format("Finance.Receivable-{0}", AvatarId),
                formText,
                null,
                new Action(() =>
                {
                    // The lambda captures financeReceivableRow, so FinanceReceivableFileId is read
                    // when the recent entry is opened, not at close time. The reopened dialog
                    // carries over FinalizeChecked.
                    new FinanceReceivableDialogHandler() { FinalizeChecked = FinalizeChecked }.InvokeDialog(null, FinanceReceivableId, financeReceivableRow.FinanceReceivableFileId, System.Data.SqlTypes.SqlBinary.Null);
                }));
        }

        private void ProjectIdEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Every committed project change reapplies the collectors of the newly selected
            // project id.
            ApplyProjectCollectors(projectIdEdit.ProjectId);
        }
    }
}

/*
 * Partial user control that lists collector occurrences across several tabs and opens detail
 * dialogs for the selected records. Each Refill method reads the filter controls on its tab and
 * fills one typed table of collectorOccurenceDataSet through a table adapter, with
 * SelectedCollectorId as the collector key. The fill runs between mWaitBox.Start and StopWaitBox.
 * Open commands read the id columns of the grid's current row and look up that record's TimeStamp
 * in the loaded dataset table. They pass it to a detail dialog and refill the tab when the dialog
 * reports anything but rsNone. The worksheet and ledger refills also rebuild per-currency summary
 * tables from the rows they just loaded.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
namespace RalbeRio.EIS
{
internal partial class CollectorOccurence : UserControl
{
        private void purchaseCompletionCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Without a current row, such as an empty grid, the command does nothing.
            if (purchaseCompletionCollectorBrowser.CurrentRow != null)
            {
                int completionId = (int)purchaseCompletionCollectorBrowser.CurrentRow.Cells[purchaseCompletionIdColumn.Index].Value;

                // Both ids are read from grid cells by column index, so the grid columns must hold
                // int values.
                int completionFileId = (int)purchaseCompletionCollectorBrowser.CurrentRow.Cells[purchaseCompletionFileIdColumn.Index].Value;

                InvokePurchaseCompletionDetailDialog(completionId, completionFileId);
            }
        }

        private void InvokePurchaseCompletionDetailDialog(int APrimaryId, int AFileId)
        {
            RecResults res = RecResults.rsNone;

            RalbeRio.Purchase.UI.PurchaseCompletionDialogHandler detailDialog = new RalbeRio.Purchase.UI.PurchaseCompletionDialogHandler();

            detailDialog.CompletionId = APrimaryId;
            detailDialog.CompletionFileId = AFileId;

            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // The row version comes from the dataset row with the same id, not from a grid cell.
            // First throws if no loaded row has that PurchaseCompletionId, so the record must
            // still be in the table.
            byte[] timeStampBytes = collectorOccurenceDataSet.PurchaseCompletionCollector.Cast<CollectorOccurenceDataSet.PurchaseCompletionCollectorRow>().Where(row => row.PurchaseCompletionId == APrimaryId).Select(row => row.TimeStamp).First();
            timestamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);

            res = detailDialog.ShowDialog(this, timestamp, true);

            // Only a result other than rsNone reloads the tab. Suspending the grid layout keeps
            // the refill from relaying out the grid row by row, and ResumeLayout(false) skips an
            // immediate layout pass.
            if (res != RecResults.rsNone)
            {
                purchaseCompletionCollectorBrowser.SuspendLayout();
                RefillPurchaseCompletionTab();
                purchaseCompletionCollectorBrowser.ResumeLayout(false);
            }
            // The result is reported even when it is rsNone.
            ShowRecDetailResult(res);
        }

        private void worksheetCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillWorksheetTab();
        }
        private void RefillWorksheetTab()
        {           
            try
            {
                // StopWaitBox in the finally block stops the wait box even if reading the filters
                // or filling the table throws.
                mWaitBox.Line = "Munkalap gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                DateTime? fromDate = null, toDate = null;

                // An empty date editor holds DBNull, which becomes a null bound. The worksheet end
                // date is passed unchanged, unlike the ledger and event log end dates.
                if (!DBNull.Value.Equals(fromWorksheetDateEdit.Value))
                {
                    fromDate = (DateTime)fromWorksheetDateEdit.Value;
                }
                if (!DBNull.Value.Equals(toWorksheetDateEdit.Value))
                {
                    toDate = (DateTime)toWorksheetDateEdit.Value;
                }

                // Head radio gives 1, item radio gives 2, and neither checked gives 0.
                int statusFilter = worksheetHeadCollectorRadionButton.Checked ? 1 : (worksheetItemCollectorRadionButton.Checked ? 2 : 0);

                // Complex and simple both checked gives -1, complex only gives 0, simple only
                // gives 1, and neither gives 2.
                int simpleStatus = 0;
                if (worksheetIsComplexCheckbox.Checked)
                {
                    if (worksheetIsSimpleCheckbox.Checked)
                        simpleStatus = -1;
                    else
                        simpleStatus = 0;
                }
                else
                {
                    if (worksheetIsSimpleCheckbox.Checked)
                        simpleStatus = 1;
                    else
                        simpleStatus = 2;
                }
                // The partner text and the chosen match type are turned into one filter string by
                // SqlFilter.BuildFilter.
                string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(worksheetPartnerFilterTypeCombo.FilterType, worksheetPartnerFilterEdit.Text);
                int categoryId = 0;
                // SelectedValue is checked with is int because it may be null or not an int when
                // no category is chosen, and 0 is passed then.
                if (worksheetCategoryFilterCombo.SelectedValue is int)
                {
                    categoryId = (int)worksheetCategoryFilterCombo.SelectedValue;
                }
                worksheetCollectorTableAdapter.Fill(
                    collectorOccurenceDataSet.WorksheetCollector,
                    SelectedCollectorId,
                    categoryId,
                    fromDate,
                    toDate,
                    statusFilter,
                    partnerFilter,
                    simpleStatus
                );


                // The summary is cleared first, so an empty result leaves no totals from an
                // earlier fill.
                collectorOccurenceDataSet.WorkSheetCurrencySummary.Clear();
                if (collectorOccurenceDataSet.WorksheetCollector.Rows.Count > 0)
                {
                    // Rows are grouped by CurrencyId and their Amount values summed. For example,
                    // amounts 100 and 50 in currency 1 and 20 in currency 2 give two summary rows:
                    // 150 for currency 1 and 20 for currency 2.
                    var groupedResult = collectorOccurenceDataSet.WorksheetCollector.Select()
                        .Cast<CollectorOccurenceDataSet.WorksheetCollectorRow>()
                        .GroupBy(fccr => fccr.CurrencyId)
                        .Select(grp => new
                        {
                            Currency = grp.Key,
                            SumAmount = grp.Sum(smcr => smcr.Amount)
                        });

                    foreach (var item in groupedResult)
                    {
                        CollectorOccurenceDataSet.WorkSheetCurrencySummaryRow r = collectorOccurenceDataSet.WorkSheetCurrencySummary.NewWorkSheetCurrencySummaryRow();

                        r.CurrencyId = item.Currency;
                        r.SumAmount = item.SumAmount;

                        collectorOccurenceDataSet.WorkSheetCurrencySummary.AddWorkSheetCurrencySummaryRow(r);
                    }
                }

            }
            finally
            {
                StopWaitBox();
            }
        }

        private void worksheetCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (worksheetCollectorBrowser.CurrentRow != null)
            {
                int primaryId = (int)worksheetCollectorBrowser.CurrentRow.Cells[worksheetIdColumn.Index].Value;

                int worksheetFileId = (int)worksheetCollectorBrowser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;

                // The simple flag of the row decides which variant of the worksheet dialog is
                // built.
                bool isSimple = (bool)worksheetCollectorBrowser.CurrentRow.Cells[worksheetIsSimpleColumn.Index].Value;

                InvokeWorksheetDetailDialog(primaryId, worksheetFileId, isSimple);
            }
        }

        private bool InvokeWorksheetDetailDialog(int worksheetId, int worksheetFileId, bool isSimple)
        {
            // First requires a loaded WorksheetCollector row with this WorksheetId, otherwise it
            // throws before any dialog is shown.
            byte[] timeStampBytes = collectorOccurenceDataSet.WorksheetCollector.Cast<CollectorOccurenceDataSet.WorksheetCollectorRow>()
                .Where(row => row.WorksheetId == worksheetId)
                .Select(row => row.TimeStamp)
                .First();

            System.Data.SqlTypes.SqlBinary timestamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);

            RalbeRio.Worksheet.UI.WorksheetDialogHandler dialog = new RalbeRio.Worksheet.UI.WorksheetDialogHandler(isSimple, false);

            // The worksheet id and the row version go to InvokeDialog, unlike the purchase
            // completion dialog, which takes its ids as properties.
            RecResults res = dialog.InvokeDialog(this, worksheetId, timestamp, true);

            if (res != RecResults.rsNone)
            {
                worksheetCollectorBrowser.SuspendLayout();
                RefillWorksheetTab();
                worksheetCollectorBrowser.ResumeLayout(false);
            }
            ShowRecDetailResult(res);

            // Only rsConfirmedModify counts as success. The open-command handler ignores this
            // return value.
            return res == RecResults.rsConfirmedModify;
        }

        /// <summary>
        /// A tab change refills the matching tab, always passing false.
        /// </summary>
        private void salesTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefillSalesTab(false);
        }

        private void financeTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefillFinanceTab(false);
        }
        private void purchaseTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefillPurchaseTab(false);
        }
        private void RefillAttachmentTab()
        {
            try
            {
                mWaitBox.Line = "Csatolmány gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                DateTime? fromDate = null, toDate = null;

                // The attachment date range follows the same DBNull-to-null rule, and the end date
                // is passed unchanged.
                if (!DBNull.Value.Equals(fromAttachmentDateEdit.Value))
                {
                    fromDate = (DateTime)fromAttachmentDateEdit.Value;
                }
                if (!DBNull.Value.Equals(toAttachmentDateEdit.Value))
                {
                    toDate = (DateTime)toAttachmentDateEdit.Value;
                }

                int categoryId = 0;
                // With no category selected, 0 is passed to the adapter.
                if (attachmentCategoryFilterCombo.SelectedValue is int)
                {
                    categoryId = (int)attachmentCategoryFilterCombo.SelectedValue;
                }
                attachmentCollectorTableAdapter.Fill(
                    collectorOccurenceDataSet.AttachmentCollector,
                    SelectedCollectorId,
                    categoryId,
                    fromDate,
                    toDate
                );
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void attachmentBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillAttachmentTab();
        }

        private void attachmentBrowser_ViewCommand(object sender, EventArgs e)
        {
            if (attachmentBrowser.CurrentRow == null) return;

            // The file store id is read from the toFileStoreIdColumn cell, and the cast needs an
            // int value there.
            int fileStoreId = (int)attachmentBrowser.CurrentRow.Cells[toFileStoreIdColumn.Index].Value;

            // Only a positive id is opened. Zero or a negative value is ignored silently.
            if (fileStoreId > 0)
            {
                FileStoreUtils.View(this, fileStoreId, mConnection);
            }
        }

        private void attachmentBrowser_SaveCommand(object sender, EventArgs e)
        {

            if (attachmentBrowser.CurrentRow == null) return;

            int fileStoreId = (int)attachmentBrowser.CurrentRow.Cells[toFileStoreIdColumn.Index].Value;

            // Same rule as viewing: saving happens only for a positive file store id.
            if (fileStoreId > 0)
            {
                FileStoreUtils.Save(this, fileStoreId, mConnection);
            }
        }

        private void ledgerCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillLedgerTab();
        }
        private void RefillLedgerTab()
        {
            try
            {
                mWaitBox.Line = "Főkönyvi gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);



                DateTime? fromDate = null, toDate = null;

                if (!DBNull.Value.Equals(fromLedgerDateEdit.Value))
                {
                    fromDate = (DateTime)fromLedgerDateEdit.Value;
                }
                if (!DBNull.Value.Equals(toLedgerDateEdit.Value))
                {
                    // Only the end date goes through DateUtils.EndOfDay, while the start date is
                    // passed as picked.
                    toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toLedgerDateEdit.Value);
                }

                int categoryId = 0;
                if (ledgerCategoryFilterCombo.SelectedValue is int)
                {
                    categoryId = (int)ledgerCategoryFilterCombo.SelectedValue;
                }

                int eventTypeId = 0;
                // With no event type selected, 0 is passed.
                if (ledgerEventTypeFilterCombo.SelectedValue is int)
                {
                    eventTypeId = (int)ledgerEventTypeFilterCombo.SelectedValue;
                }
                // Checked layer box gives layer 1 and unchecked gives 2. The booking-currency box
                // gives flag 1 or 0.
                int layer = ledgerLayer1Checkbox.Checked ? 1 : 2;
                int currencyFlag = ledgerBookingCurrencyCheckbox.Checked ? 1 : 0;

                string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(ledgerPartnerFilterTypeCombo.FilterType, ledgerPartnerEdit.Text);
                // Partner and account filters are built separately from their own type combos and
                // text boxes.
                string accountFilter = Jalsanex.Util.SqlFilter.BuildFilter(ledgerAccountFilterTypeCombo.FilterType, ledgerAccountEdit.Text);

                ledgerCollectorTableAdapter.Fill(
                    collectorOccurenceDataSet.LedgerCollector,
                    SelectedCollectorId,
                    categoryId,
                    layer,
                    fromDate,
                    toDate,
                    eventTypeId,
                    partnerFilter,
                    accountFilter,
                    currencyFlag
                );


                // The ledger summary is cleared before recomputing, so a fill with no rows leaves
                // it empty.
                collectorOccurenceDataSet.LedgerCurrencySummary.Clear();
                if (collectorOccurenceDataSet.LedgerCollector.Rows.Count > 0)
                {
                    // SumAmount is a net total: side -1 amounts count as negative and every other
                    // side counts as positive. SumIn sums side 1 and SumOut sums side -1, both as
                    // positive amounts. For example, side 1 with 100 and side -1 with 30 give
                    // SumAmount 70, SumIn 100 and SumOut 30. A row with another side value adds to
                    // SumAmount but to neither SumIn nor SumOut.
                    var groupedResult = collectorOccurenceDataSet.LedgerCollector.Select()
                        .Cast<CollectorOccurenceDataSet.LedgerCollectorRow>()
                        .GroupBy(lcr => lcr.CurrencyId)
                        .Select(grp => new
                        {
                            Currency = grp.Key,
                            SumAmount = grp.Sum(smcr => smcr.Side == -1 ? smcr.Amount * -1 : smcr.Amount),
                            SumIn = grp.Where(smcr => smcr.Side == 1).Sum(smcr => smcr.Amount),
                            SumOut = grp.Where(smcr => smcr.Side == -1).Sum(smcr => smcr.Amount)
                        });

                    foreach (var item in groupedResult)
                    {
                        CollectorOccurenceDataSet.LedgerCurrencySummaryRow r = collectorOccurenceDataSet.LedgerCurrencySummary.NewLedgerCurrencySummaryRow();

                        r.CurrencyId = item.Currency;
                        r.SumAmount = item.SumAmount;
                        r.SumInAmount = item.SumIn;
                        r.SumOutAmount = item.SumOut;

                        collectorOccurenceDataSet.LedgerCurrencySummary.AddLedgerCurrencySummaryRow(r);
                    }
                }

            }
            finally
            {
                StopWaitBox();
            }
        }

        private void productCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillProductTab();
        }

        private void RefillProductTab()
        {
            try
            {
                mWaitBox.Line = "Termék gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                string productFilter = Jalsanex.Util.SqlFilter.BuildFilter(productProductFilterTypeCombo.FilterType, productProductNameEdit.Text);

                // The product fill also takes mLanguageId, passed ahead of the collector id.
                productCollectorTableAdapter.Fill(collectorOccurenceDataSet.ProductCollector, mLanguageId, SelectedCollectorId, productFilter);
            }
            finally
            {
                StopWaitBox();
            }

        }

        private void productCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (productCollectorBrowser.CurrentRow != null)
            {
                int primaryId = (int)productCollectorBrowser.CurrentRow.Cells[productProductIdColumn.Index].Value;


                InvokeProductDetailDialog(primaryId);
            }
        }

        private void InvokeProductDetailDialog(int AId)
        {
            RecResults res = RecResults.rsNone;
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // First throws unless a loaded ProductCollector row has this ProductId.
            byte[] timeStampBytes = collectorOccurenceDataSet.ProductCollector.Cast<CollectorOccurenceDataSet.ProductCollectorRow>().Where(row => row.ProductId == AId).Select(row => row.TimeStamp).First();
            timestamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);

            RalbeRio.Product.UI.ProductDialogHandler productDialog = new RalbeRio.Product.UI.ProductDialogHandler();
            // SrcProductId is set to 0 before the dialog opens for the existing product id.
            productDialog.SrcProductId = 0;

            res = productDialog.InvokeDialog(this, AId, timestamp, true);

            if (res != RecResults.rsNone)
            {
                productCollectorBrowser.SuspendLayout();

                RefillProductTab();

                productCollectorBrowser.ResumeLayout(false);

            }

            ShowRecDetailResult(res);
        }

        private void assetCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillAssetTab();
        }


        private void RefillAssetTab()
        {
            try
            {
                mWaitBox.Line = "Tárgyieszköz gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                string assetNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(assetNameFilterTypeCCombo.FilterType, assetNameEdit.Text);

                assetCollectorTableAdapter.Fill(
                    collectorOccurenceDataSet.AssetCollector,
                    SelectedCollectorId,
                    assetNameFilter
                );
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void assetCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (assetCollectorBrowser.CurrentRow != null)
            {
                int primaryId = (int)assetCollectorBrowser.CurrentRow.Cells[assetIdColumn.Index].Value;

                int assetFileId = (int)assetCollectorBrowser.CurrentRow.Cells[assetAssetFileIdColumn.Index].Value;

                bool isUserAmort = (bool)assetCollectorBrowser.CurrentRow.Cells[assetIsUserAmortColumn.Index].Value;

                bool isDisposed = (bool)assetCollectorBrowser.CurrentRow.Cells[assetIsDisposedColumn.Index].Value;

                InvokeAssetDetailDialog(primaryId, assetFileId, isUserAmort, isDisposed);
            }
        }

        /// <summary>
        /// Unlike the other detail dialogs, this one shows a WinForms dialog and works out the
        /// result here, by comparing row versions before the dialog opens.
        /// </summary>
        private bool InvokeAssetDetailDialog(int AAssetId, int AAssetFileId, bool AIsUserAmort, bool AIsDisposed)
        {
            RecResults res = RecResults.rsNone;

            try
            {
                RalbeRio.Asset.UI.AssetDialogHandler dialog =
                    new RalbeRio.Asset.UI.AssetDialogHandler(AAssetId);
                // The user-amortisation flag sets IsUsermode, and a disposed asset opens
                // read-only.
                dialog.IsUsermode = AIsUserAmort;
                dialog.ReadOnly = AIsDisposed;
                dialog.AssetFileId = AAssetFileId;

                System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                // The version loaded in the grid's table is compared with the dialog's own
                // TimeStamp below.
                byte[] timeStampBytes = collectorOccurenceDataSet.AssetCollector.Cast<CollectorOccurenceDataSet.AssetCollectorRow>().Where(row => row.Id == AAssetId).Select(row => row.TimeStamp).First();
                timestamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);

                // A null dialog timestamp reloads the tab and sets rsNew before the dialog is
                // shown.
                if (dialog.TimeStamp.IsNull)
                {
                    assetCollectorBrowser.SuspendLayout();
                    RefillAssetTab();
                    assetCollectorBrowser.ResumeLayout(false);

                    res = RecResults.rsNew;
                }
                else if (timestamp.CompareTo(dialog.TimeStamp) != 0)
                {
                    assetCollectorBrowser.SuspendLayout();
                    RefillAssetTab();
                    assetCollectorBrowser.ResumeLayout(false);
                    res = RecResults.rsNewModifiedByOtherUser;
                }

                DialogResult dlgres = dialog.ShowDialog();

                // OK is turned into rsConfirmedModify only if res was already set above. With
                // matching versions, res stays rsNone even after OK, and the tab is not reloaded.
                if (dlgres == DialogResult.OK && res != RecResults.rsNone)
                {
                    res = RecResults.rsConfirmedModify;

                    assetCollectorBrowser.SuspendLayout();
                    RefillAssetTab();
                    assetCollectorBrowser.ResumeLayout(false);
                }

            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                // Only InvalidValueException is caught here: it shows a warning and falls through
                // to report the current result. Other exceptions, such as First finding no row,
                // are not caught.
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }

            ShowRecDetailResult(res);

            // True only when the dialog was confirmed after a version check set res.
            return res == RecResults.rsConfirmedModify;
        }
        private void eventLogCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillEventLogTab();
        }

        private void RefillEventLogTab()
        {
            try
            {
                mWaitBox.Line = "Események gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                DateTime? fromDate = null, toDate = null;

                // Event log dates follow the DBNull-to-null rule, and the end date goes through
                // EndOfDay like the ledger end date.
                if (!DBNull.Value.Equals(fromEventLogDateEdit.Value))
                {
                    fromDate = (DateTime)fromEventLogDateEdit.Value;
                }
                if (!DBNull.Value.Equals(toEventLogDateEdit.Value))
                {
                    toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toEventLogDateEdit.Value);
                }

                int categoryId = 0;
                if (eventLogCategoryFilterCombo.SelectedValue is int)
                {
                    categoryId = (int)eventLogCategoryFilterCombo.SelectedValue;
                }

                int typeId = 0;
                if (eventLogTypeFilterCombo.SelectedValue is int)
                {
                    typeId = (int)eventLogTypeFilterCombo.SelectedValue;
                }

                // Each of category, type and initiator falls back to 0 when its combo has no int
                // selection.
                int userId = 0;
                if (eventLogInitiatorFilterCombo.SelectedValue is int)
                {
                    userId = (int)eventLogInitiatorFilterCombo.SelectedValue;
                }

                string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(eventLogPartnerFilterTypeCombo.FilterType, eventLogPartnerFilterEdit.Text);

                // The adapter takes userId before typeId, the reverse of the order in which they
                // are read.
                eventLogCollectorTableAdapter.Fill(
                    collectorOccurenceDataSet.EventLogCollector,
                    SelectedCollectorId,
                    categoryId,
                    fromDate,
                    toDate,
                    userId,
                    typeId,
                    partnerFilter
                );
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void eventLogCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (eventLogCollectorBrowser.CurrentRow != null)
            {
                int primaryId = (int)eventLogCollectorBrowser.CurrentRow.Cells[eventLogIdColumn.Index].Value;
                InvokeEventLogDetailDialog(primaryId);
            }
        }

        private void InvokeEventLogDetailDialog(int eventLogId)
        {
            // Source avatar and partner id are set to 0, so only the event log id identifies the
            // record.
            RalbeRio.Partner.UI.EventLog.EventLogDialogHandler dialogHandler = new RalbeRio.Partner.UI.EventLog.EventLogDialogHandler();

            dialogHandler.EventLogId = eventLogId;
            dialogHandler.SrcAvatarId = 0;
            dialogHandler.PartnerId = 0;

            SqlBinary timestamp = SqlBinary.Null;
            // This row type exposes the version as Timestamp. First throws unless a loaded row has
            // this EventLogId.
            byte[] timeStampBytes = collectorOccurenceDataSet.EventLogCollector
                .Cast<CollectorOccurenceDataSet.EventLogCollectorRow>()
                .Where(row => row.EventLogId == eventLogId)
                .Select(row => row.Timestamp)
                .First();

            timestamp = new SqlBinary(timeStampBytes);

            // The refill and the result message run inside the callback given to InvokeDialog, not
            // after this call. The message uses CMessageBox.ShowRecDetailResult with this control
            // as owner.
            dialogHandler.InvokeDialog(this, timestamp, (RecResults result) =>
            {
                if (result != RecResults.rsNone)
                {
                    eventLogCollectorBrowser.SuspendLayout();
                    RefillEventLogTab();
                    eventLogCollectorBrowser.ResumeLayout(false);
                }
                CMessageBox.ShowRecDetailResult(this, result);
            }, true, null);
        }

        private void taskCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Refreshing the task grid reloads the task tab through RefillTaskTab.
            RefillTaskTab();
        }
}
}

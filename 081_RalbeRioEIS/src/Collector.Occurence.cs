/*
 * Loads and opens the records of one collector across several grid pages: completions,
 * attachments, ledger entries, products, assets, event log entries, tasks and registrar entries,
 * with an order page that can also be opened. Each Refill method reads its page's filter editors
 * into locals, then hands a fill action to RunRefill, which runs it under a wait overlay with the
 * grid locked and afterwards refocuses the row that had the same key. Each Open method takes ids
 * from the focused row, shows the matching dialog and passes its RecResults to AfterDialog, which
 * refreshes the active page unless the dialog was cancelled. FillCurrencySummary builds
 * per-currency totals for a filled table, first running CompleteBookingAmount so that booking
 * amounts are consistent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Registrar.UI;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Product.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Asset.UI;
using Jalsanex.Util;
using Jalsanex.Custom;
using DateEdit = DevExpress.XtraEditors.DateEdit;
using TextEdit = DevExpress.XtraEditors.TextEdit;

namespace RalbeRio.EIS {
    internal partial class CollectorOccurenceX : XtraUserControl {
        #region Order

        private void OrderBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenOrder();
        }

        private void OpenOrder() {
            DataRow row = orderMainView.GetFocusedDataRow();
            // IntOf yields null when no row is focused or the OrderId cell is DBNull, so the
            // pattern fails and no dialog opens.
            if (!(IntOf(row, "OrderId") is int orderId))
                return;
            OrderDialogHandler handler = new OrderDialogHandler() {
                OrderId = orderId
            };
            // The focused row's timestamp goes to the dialog handler, and the RecResults it
            // returns drives the refresh and the message in AfterDialog.
            AfterDialog(handler.ShowDialog(this, TimeStampOf(row, TimeStampColumnName), true));
        }

        #endregion

        #region Completion

        private void RefillCompletion() {
            // An unset date-type lookup counts as 1, the completion-date filter.
            int dateType = LookupInt(completionDateTypeLookUpEdit, 1);
            DateTime? from = FromDate(completionFromDateEdit);
            DateTime? to = ToDate(completionToDateEdit);
            int category = LookupInt(completionCategoryLookUpEdit, 0);
            int collectorType = RadioInt(completionCollectorTypeRadioGroup, 0);
            string partner = TextFilter(completionPartnerFilterTypeLookUpEdit, completionPartnerFilterEdit);
            // The date type chooses which parameter pair gets the range. For example, dateType 2
            // sends from/to as the confirmation bounds and null completion bounds; any value other
            // than 1 or 2 sends null for all four date arguments.
            bool byCompletionDate = dateType == 1;
            bool byConfirmation = dateType == 2;
            RunRefill(completionBrowser, completionMainView, LocalText.CollectorOccurence_RefreshCompletion, () => {
                completionCollectorTableAdapter.Fill(collectorOccurenceDataSet.CompletionCollector, SelectedCollectorId,
                    category, byCompletionDate ? from : null, byCompletionDate ? to : null,
                    byConfirmation ? from : null, byConfirmation ? to : null, collectorType, partner);
                // Without sign or in/out selectors, each summary row is the plain sum of Amount
                // for its currency.
                FillCurrencySummary(collectorOccurenceDataSet.CompletionCollector, collectorOccurenceDataSet.CompletionCurrencySummary, CurrencyIdColumnName);
            });
        }

        private void CompletionBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenCompletion();
        }

        private void OpenCompletion() {
            DataRow row = completionMainView.GetFocusedDataRow();
            if (!(IntOf(row, "CompletionId") is int completionId))
                return;
            CompletionDialogHandler handler = new CompletionDialogHandler() {
                CompletionId = completionId
            };
            AfterDialog(handler.ShowDialog(this, TimeStampOf(row, TimeStampColumnName), true));
        }

        #endregion

        #region Attachment

        private void RefillAttachment() {
            DateTime? from = FromDate(attachmentFromDateEdit);
            DateTime? to = ToDate(attachmentToDateEdit);
            int category = LookupInt(attachmentCategoryLookUpEdit, 0);
            RunRefill(attachmentBrowser, attachmentMainView, LocalText.CollectorOccurence_RefreshAttachment, () => {
                attachmentCollectorTableAdapter.Fill(collectorOccurenceDataSet.AttachmentCollector,
                    SelectedCollectorId, category, from, to);
            });
        }

        private void AttachmentBarManager_ViewCommand(object sender, EventArgs e) {
            // Only a positive file store id triggers the viewer; a missing, zero or negative id
            // does nothing.
            if (IntOf(attachmentMainView.GetFocusedDataRow(), "ToFileStoreId") is int fileStoreId && fileStoreId > 0)
                FileStoreUtils.View(this, fileStoreId, mConnection);
        }

        private void AttachmentBarManager_SaveCommand(object sender, EventArgs e) {
            if (IntOf(attachmentMainView.GetFocusedDataRow(), "ToFileStoreId") is int fileStoreId && fileStoreId > 0)
                FileStoreUtils.Save(this, fileStoreId, mConnection);
        }

        #endregion

        #region Ledger

        private void RefillLedger() {
            DateTime? from = FromDate(ledgerFromDateEdit);
            DateTime? to = ToDate(ledgerToDateEdit);
            int category = LookupInt(ledgerCategoryLookUpEdit, 0);
            string partner = TextFilter(ledgerPartnerFilterTypeLookUpEdit, ledgerPartnerFilterEdit);
            int eventType = LookupInt(ledgerEventTypeLookUpEdit, 0);
            // Layer and booking currency fall back to 1 when their radio groups hold no int value.
            int layer = RadioInt(ledgerLayerRadioGroup, 1);
            int bookingCurrency = RadioInt(ledgerCurrencyRadioGroup, 1);
            string account = TextFilter(ledgerAccountFilterTypeLookUpEdit, ledgerAccountFilterEdit);
            RunRefill(ledgerBrowser, ledgerMainView, LocalText.CollectorOccurence_RefreshLedger, () => {
                ledgerCollectorTableAdapter.Fill(collectorOccurenceDataSet.LedgerCollector,
                    SelectedCollectorId, category, layer, from, to, eventType, partner, account, bookingCurrency);
                // Side 1 rows feed SumInAmount, side -1 rows feed SumOutAmount, and the signed
                // total subtracts side -1 rows. For example, a side 1 row of 100 and a side -1 row
                // of 40 in one currency give in 100, out 40, sum 60. A row with side 0 or null
                // adds to the sum with sign +1 but to neither in nor out.
                FillCurrencySummary(collectorOccurenceDataSet.LedgerCollector, collectorOccurenceDataSet.LedgerCurrencySummary,
                    currencyColumn: CurrencyIdColumnName,
                    inColumn: "SumInAmount", inAmount: r => SideOf(r) == 1 ? AmountOf(r, AmountColumnName) : 0m,
                    outColumn: "SumOutAmount", outAmount: r => SideOf(r) == -1 ? AmountOf(r, AmountColumnName) : 0m,
                    sign: r => SideOf(r) == -1 ? -1m : 1m);
            });
        }

        private void LedgerBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenLedger();
        }

        private void OpenLedger() {
            if (!(IntOf(ledgerMainView.GetFocusedDataRow(), "SrcAvatarId") is int avatarId))
                return;
            // Opens the avatar object the ledger row points to through SrcAvatarId.
            AfterDialog(Avatar.ShowAvatarObject(this, avatarId, true));
        }

        #endregion

        #region Product

        private void RefillProduct() {
            string product = TextFilter(productProductFilterTypeLookUpEdit, productProductFilterEdit);
            RunRefill(productBrowser, productMainView, LocalText.CollectorOccurence_RefreshProduct, () => {
                // The product list is filled for mLanguageId as well as the collector and product
                // filter.
                productCollectorTableAdapter.Fill(collectorOccurenceDataSet.ProductCollector,
                    mLanguageId, SelectedCollectorId, product);
            });
        }

        private void ProductBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenProduct();
        }

        private void OpenProduct() {
            DataRow row = productMainView.GetFocusedDataRow();
            if (!(IntOf(row, "ProductId") is int productId))
                return;
            ProductDialogHandler handler = new ProductDialogHandler() {
                SrcProductId = 0
            };
            // The product id goes in as an argument to InvokeDialog, with SrcProductId left at 0.
            AfterDialog(handler.InvokeDialog(this, productId, TimeStampOf(row, TimeStampColumnName), true));
        }

        #endregion

        #region Asset

        private void RefillAsset() {
            string name = TextFilter(assetNameFilterTypeLookUpEdit, assetNameFilterEdit);
            RunRefill(assetBrowser, assetMainView, LocalText.CollectorOccurence_RefreshAsset, () => {
                assetCollectorTableAdapter.Fill(collectorOccurenceDataSet.AssetCollector, SelectedCollectorId, name);
            });
        }

        private void AssetBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenAsset();
        }

        private void OpenAsset() {
            DataRow row = assetMainView.GetFocusedDataRow();
            // Both Id and AssetFileId must be present, otherwise nothing opens.
            if (!(IntOf(row, "Id") is int id) || !(IntOf(row, "AssetFileId") is int assetFileId))
                return;
            RecResults result;
            try {
                AssetDialogHandler handler = new AssetDialogHandler(id) {
                    IsUsermode = row.IsNull("IsUserAmort") ? false : (bool)row["IsUserAmort"],
                    ReadOnly = row.IsNull("IsDisposed") ? false : (bool)row["IsDisposed"],
                    AssetFileId = assetFileId
                };
                SqlBinary timeStamp = TimeStampOf(row, TimeStampColumnName);
                // A null handler timestamp ends with Aborted without showing the dialog. A grid
                // timestamp that differs from the handler's ends with Changed. Only when they
                // match, or the grid has none, is the dialog shown, and OK maps to Success,
                // anything else to Cancelled.
                if (handler.TimeStamp.IsNull)
                    result = RecResults.Aborted;
                else if (!timeStamp.IsNull && timeStamp.CompareTo(handler.TimeStamp) != 0)
                    result = RecResults.Changed;
                else
                    result = handler.ShowDialog(this) == DialogResult.OK ? RecResults.Success : RecResults.Cancelled;
            } catch (InvalidValueException ex) {
                // The warning replaces the usual result handling: the method returns before
                // AfterDialog, so the page is not refreshed.
                CMessageBox.Warning(this, ex.Message);
                return;
            }
            AfterDialog(result);
        }

        #endregion

        #region EventLog

        private void RefillEventLog() {
            DateTime? from = FromDate(eventLogFromDateEdit);
            DateTime? to = ToDate(eventLogToDateEdit);
            int category = LookupInt(eventLogCategoryLookUpEdit, 0);
            string partner = TextFilter(eventLogPartnerFilterTypeLookUpEdit, eventLogPartnerFilterEdit);
            int type = LookupInt(eventLogTypeLookUpEdit, 0);
            int initiator = LookupInt(eventLogInitiatorLookUpEdit, 0);
            RunRefill(eventLogBrowser, eventLogMainView, LocalText.CollectorOccurence_RefreshEventLog, () => {
                eventLogCollectorTableAdapter.Fill(collectorOccurenceDataSet.EventLogCollector,
                    SelectedCollectorId, category, from, to, initiator, type, partner);
            });
        }

        private void EventLogBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenEventLog();
        }

        private void OpenEventLog() {
            DataRow row = eventLogMainView.GetFocusedDataRow();
            if (!(IntOf(row, "EventLogId") is int eventLogId))
                return;
            // The result arrives through a callback rather than a return value, so the callback
            // checks IsDisposed and skips the refresh if the control is already disposed. The
            // timestamp is read from the "Timestamp" column, not from TimeStampColumnName.
            new RalbeRio.Partner.UI.EventLog.EventLogDialogHandler() {
                EventLogId = eventLogId,
                SrcAvatarId = 0,
                PartnerId = 0
            }.InvokeDialog(this, TimeStampOf(row, "Timestamp"), result => {
                if (!IsDisposed)
                    AfterDialog(result);
            }, true);
        }

        #endregion

        #region Task

        private void RefillTask() {
            DateTime? from = FromDate(taskFromDateEdit);
            DateTime? to = ToDate(taskToDateEdit);
            int category = LookupInt(taskCategoryLookUpEdit, 0);
            int state = LookupInt(taskStateLookUpEdit, 0);
            // Unlike the other lookups here, an unset result lookup is sent as -1, not 0.
            int vituperativeResult = LookupInt(taskVituperativeResultLookUpEdit, -1);
            RunRefill(taskBrowser, taskMainView, LocalText.CollectorOccurence_RefreshTask, () => {
                taskCollectorTableAdapter.Fill(collectorOccurenceDataSet.TaskCollector,
                    SelectedCollectorId, category, from, to, state, vituperativeResult);
            });
        }

        private void TaskBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenTask();
        }

        private void OpenTask() {
            DataRow row = taskMainView.GetFocusedDataRow();
            if (!(IntOf(row, "TaskId") is int taskId) || !(IntOf(row, "SrcAvatarId") is int srcAvatarId))
                return;
            TaskDialogHandler handler = new TaskDialogHandler();
            // SqlBinary.Null is passed in place of the grid row's timestamp.
            RecResults result = handler.InvokeDialog(this, taskId, srcAvatarId, SqlBinary.Null, true, null);
            // If the dialog changed the task states, the TaskState table is reloaded before the
            // page refresh, so the state lookup matches the refilled rows.
            if (handler.TaskStateTableChanged)
                taskStateTableAdapter.Fill(collectorOccurenceDataSet.TaskState);
            AfterDialog(result);
        }

        #endregion

        #region Registrar

        private void RefillRegistrar() {
            DateTime? from = FromDate(registrarFromDateEdit);
            DateTime? to = ToDate(registrarToDateEdit);
            int category = LookupInt(registrarCategoryLookUpEdit, 0);
            string partner = TextFilter(registrarPartnerFilterTypeLookUpEdit, registrarPartnerFilterEdit);
            string subject = TextFilter(registrarSubjectFilterTypeLookUpEdit, registrarSubjectFilterEdit);
            string refer = TextFilter(registrarReferFilterTypeLookUpEdit, registrarReferFilterEdit);
            RunRefill(registrarBrowser, registrarMainView, LocalText.CollectorOccurence_RefreshRegistrar, () => {
                registrarCollectorTableAdapter.Fill(collectorOccurenceDataSet.RegistrarCollector,
                    SelectedCollectorId, category, from, to, subject, refer, partner);
            });
        }

        private void RegistrarBarManager_RecOpenCommand(object sender, EventArgs e) {
            OpenRegistrar();
        }

        private void OpenRegistrar() {
            DataRow row = registrarMainView.GetFocusedDataRow();
            if (!(IntOf(row, "Id") is int id))
                return;
            RegistrarDialogHandler handler = new RegistrarDialogHandler() {
                Id = id,
                IsReceipt = !row.IsNull("IsDraft") && (bool)row["IsDraft"]
            };
            // The id goes both into the handler's property and into the call, with no timestamp.
            AfterDialog(handler.InvokeDialog(this, id, SqlBinary.Null));
        }

        #endregion

        #region Common

        /// <summary>
        /// The focused row's key is captured before the fill and used to find the row again after
        /// it. If the fill throws, the finally still calls EndUpdate, the overlay is disposed and
        /// the exception propagates with no refocus.
        /// </summary>
        private void RunRefill(DevExpress.XtraGrid.GridControl grid, GridView view, string text, Action fill) {
            // A view with no entry in mKeyColumns leaves keyColumn null, so focus is not restored
            // for that grid.
            mKeyColumns.TryGetValue(view, out string keyColumn);
            object key = keyColumn != null ? view.GetFocusedRowCellValue(keyColumn) : null;
            using (new WaitOverlay(OverlayOwner, text, false)) {
                grid.BeginUpdate();
                try {
                    fill();
                } finally {
                    grid.EndUpdate();
                }
            }
            // A DBNull key is skipped. If the row with that key is gone after the fill, focus
            // stays wherever the grid put it.
            if (key != null && !(key is DBNull)) {
                int handle = view.LocateByValue(keyColumn, key);
                if (handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                    view.FocusedRowHandle = handle;
            }
        }

        /// <summary>
        /// Every result other than Cancelled, including Aborted and Changed, forces a refill of the
        /// active page. The message for the result is shown after the refill for every result,
        /// Cancelled included.
        /// </summary>
        private void AfterDialog(RecResults result) {
            if (result != RecResults.Cancelled)
                RefillActivePage(force: true);
            CMessageBox.ShowRecDetailResult(this, result);
        }

        /// <summary>
        /// The summary table is cleared and rebuilt on each call. The in and out columns are
        /// written only when their names are given, and with no sign function every amount counts
        /// as positive.
        /// </summary>
        private void FillCurrencySummary(DataTable source, DataTable summary, string currencyColumn = "CurrencyId",
            Func<DataRow, decimal> sign = null, string inColumn = null, Func<DataRow, decimal> inAmount = null,
            string outColumn = null, Func<DataRow, decimal> outAmount = null) {
            summary.Clear();
            // Booking totals are built only when the source has a booking amount column and the
            // summary has a column for its sum.
            bool booking = source.Columns.Contains(BookingAmountColumnName) && summary.Columns.Contains(SumBookingAmountColumnName);
            if (booking)
                CompleteBookingAmount(source, currencyColumn);
            // Records whether any currency group had a row without a booking amount, to decide the
            // footer total below.
            bool anyMissing = false;
            // Summary rows are grouped by the source's currency column and deleted rows are
            // skipped. Rows whose currency is DBNull, which CompleteBookingAmount skips, are
            // grouped together under an empty currency.
            foreach (IGrouping<string, DataRow> group in source.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).GroupBy(r => r[currencyColumn] as string)) {
                DataRow row = summary.NewRow();
                // A null currency key is stored as DBNull in the summary row.
                row[CurrencyIdColumnName] = (object)group.Key ?? DBNull.Value;
                // For example, amounts 10 and 5 with sign null give 15, and with sign -1 on the
                // second row give 5.
                row[SumAmountColumnName] = group.Sum(r => sign == null ? AmountOf(r, AmountColumnName) : sign(r) * AmountOf(r, AmountColumnName));
                if (inColumn != null)
                    row[inColumn] = group.Sum(inAmount);
                if (outColumn != null)
                    row[outColumn] = group.Sum(outAmount);
                if (booking) {
                    // One null booking amount in a group makes that group's booking sum DBNull
                    // rather than a partial sum.
                    bool missing = group.Any(r => r.IsNull(BookingAmountColumnName));
                    anyMissing |= missing;
                    row[SumBookingAmountColumnName] = missing ? (object)DBNull.Value : group.Sum(r => sign == null ? AmountOf(r, BookingAmountColumnName) : sign(r) * AmountOf(r, BookingAmountColumnName));
                }
                summary.Rows.Add(row);
            }
            // If any group lacked a booking amount, the grid's footer summary for the booking
            // column is set to None. This way it shows no total instead of one that leaves rows
            // out, and it goes back to Sum when all groups are complete.
            if (mBookingSummaryColumns.TryGetValue(summary, out GridColumn summaryColumn) && summaryColumn.Summary.Count > 0)
                summaryColumn.Summary[0].SummaryType = anyMissing ? DevExpress.Data.SummaryItemType.None : DevExpress.Data.SummaryItemType.Sum;
        }

        /// <summary>
        /// Without a default currency, the booking amounts are left as loaded. The column's
        /// ReadOnly flag is cleared for the writes and restored in the finally, even if a write
        /// throws.
        /// </summary>
        private void CompleteBookingAmount(DataTable source, string currencyColumn) {
            if (string.IsNullOrEmpty(mDefaultCurrencyId))
                return;
            DataColumn column = source.Columns[BookingAmountColumnName];
            bool readOnly = column.ReadOnly;
            column.ReadOnly = false;
            try {
                foreach (DataRow row in source.Rows) {
                    // Deleted rows, rows without an amount and rows without a currency are left
                    // unchanged.
                    if (row.RowState == DataRowState.Deleted || row.IsNull(AmountColumnName) || row.IsNull(currencyColumn))
                        continue;
                    object value = row[BookingAmountColumnName];
                    // In the default currency, compared case-insensitively, the booking amount is
                    // the amount itself. Elsewhere, a zero booking amount on a nonzero amount
                    // becomes DBNull. For example, with default "EUR", an "eur" row of 50 gets
                    // booking 50, while a "USD" row of 20 with booking 0 gets DBNull, which later
                    // blanks that group's booking sum.
                    if (string.Equals((string)row[currencyColumn], mDefaultCurrencyId, StringComparison.OrdinalIgnoreCase))
                        value = row[AmountColumnName];
                    else if (value is decimal && (decimal)value == 0m && (decimal)row[AmountColumnName] != 0m)
                        value = DBNull.Value;
                    // The cell is written only when the value actually changes.
                    if (!object.Equals(value, row[BookingAmountColumnName])) {
                        row[BookingAmountColumnName] = value;
                        // AcceptChanges puts the row back to Unchanged, so these derived values do
                        // not show up as pending modifications in the dataset.
                        row.AcceptChanges();
                    }
                }
            } finally {
                column.ReadOnly = readOnly;
            }
        }

        /// <summary>
        /// Puts the localized booking-currency caption on the grid column, and on the summary
        /// column when one is given.
        /// </summary>
        private void SetBookingCaptions(GridColumn column, GridColumn summaryColumn) {
            column.Caption = LocalText.CollectorOccurence_BookingCurrencyCaption;
            if (summaryColumn != null)
                summaryColumn.Caption = LocalText.CollectorOccurence_BookingCurrencyCaption;
        }

        /// <summary>
        /// ForceInitialize makes the editor take up the new data source now, before the first item
        /// is selected.
        /// </summary>
        private void SetDateTypes(LookUpEdit edit, object dataSource) {
            edit.Properties.DataSource = dataSource;
            edit.Properties.ForceInitialize();
            edit.ItemIndex = 0;
        }

        private void SetLookUpSource(RepositoryItemLookUpEdit properties, object dataSource, string valueMember, string displayMember) {
            properties.DataSource = dataSource;
            properties.ValueMember = valueMember;
            properties.DisplayMember = displayMember;
            properties.ForceInitialize();
        }

        /// <summary>
        /// Null or DBNull gives the default. Any other value goes through Convert.ToInt32, so a
        /// value that does not convert throws.
        /// </summary>
        private int LookupInt(LookUpEdit edit, int defaultValue) {
            return edit.EditValue != null && !(edit.EditValue is DBNull) ? Convert.ToInt32(edit.EditValue) : defaultValue;
        }

        /// <summary>
        /// Only a boxed int is accepted. Any other EditValue type falls back to the default.
        /// </summary>
        private int RadioInt(RadioGroup radioGroup, int defaultValue) {
            return radioGroup.EditValue is int value ? value : defaultValue;
        }

        /// <summary>
        /// The start date is used as entered, with whatever time part it holds.
        /// </summary>
        private DateTime? FromDate(DateEdit edit) {
            return edit.EditValue is DateTime value ? value : (DateTime?)null;
        }

        /// <summary>
        /// The end date is passed through DateUtils.EndOfDay, unlike the start date, which is used
        /// unchanged.
        /// </summary>
        private DateTime? ToDate(DateEdit edit) {
            return edit.EditValue is DateTime value ? DateUtils.EndOfDay(value) : (DateTime?)null;
        }

        /// <summary>
        /// Combines the chosen filter type and the entered text through SqlFilter.BuildFilter. The
        /// resulting string goes to the table adapters as a filter parameter.
        /// </summary>
        private string TextFilter(XFLookUpEdit filterType, TextEdit filterText) {
            return SqlFilter.BuildFilter(filterType.FilterType, filterText.Text);
        }

        /// <summary>
        /// A null row or a DBNull cell gives null. Otherwise Convert.ToInt32 accepts any
        /// convertible numeric type.
        /// </summary>
        private int? IntOf(DataRow row, string columnName) {
            return row != null && !row.IsNull(columnName) ? Convert.ToInt32(row[columnName]) : (int?)null;
        }

        /// <summary>
        /// A DBNull amount counts as 0, so sums over rows with gaps do not throw.
        /// </summary>
        private static decimal AmountOf(DataRow row, string columnName) {
            return !row.IsNull(columnName) ? Convert.ToDecimal(row[columnName]) : 0m;
        }

        /// <summary>
        /// A missing side counts as 0, which the ledger summary adds to the total but to neither
        /// the in nor the out column.
        /// </summary>
        private int SideOf(DataRow row) {
            return IntOf(row, SideColumnName) ?? 0;
        }

        /// <summary>
        /// The stored byte array is wrapped as SqlBinary. No row or a DBNull cell gives
        /// SqlBinary.Null, and the default column is "TimeStamp".
        /// </summary>
        private SqlBinary TimeStampOf(DataRow row, string columnName = "TimeStamp") {
            return row != null && !row.IsNull(columnName) ? new SqlBinary((Byte[])row[columnName]) : SqlBinary.Null;
        }

        /// <summary>
        /// The wait overlay covers the whole form when the control is on one, and only the control
        /// itself otherwise.
        /// </summary>
        private Control OverlayOwner {
            get {
                Control owner = FindForm();
                return owner != null ? owner : this;
            }
        }

        /// <summary>
        /// Disposes the components container along with the control when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Refreshes the collector tabs of this control and opens detail dialogs from their rows. The
 * finance and sales tab refills keep the collector id each sub-tab was last filled with in
 * mTabCollectorId, and reload a sub-tab only when that id differs from SelectedCollectorId or a
 * forced refresh is requested. The order, stock move and invoice refills read their filter
 * controls, fill a table of collectorOccurenceDataSet through its table adapter, then rebuild a
 * per-currency summary table by grouping the loaded rows. The open commands take the row's
 * timestamp from the loaded table, pass it to a detail dialog, and refill the tab depending on the
 * dialog result.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.EIS.CollectorOccurenceDataSetTableAdapters;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Stock.UI;

using Jalsanex.Util;


namespace RalbeRio.EIS
{
    internal partial class CollectorOccurence : UserControl
    {
        /// <summary>
        /// Keyed by the selected sub-tab's Name: a cached id of 5 with SelectedCollectorId 5 skips
        /// the reload, while SelectedCollectorId 7 reloads the tab and caches 7.
        /// </summary>
        private void RefillFinanceTab(bool bruteForceRefresh)
        {
            // ha az legutóbbi frissítésekor ez a szűrő ki volt tömbölve, akkor
            // bekerül itt
            if (!mTabCollectorId.ContainsKey(financeTabControl.SelectedTab.Name))
            {
                // A new tab is seeded with 0, so a first visit while SelectedCollectorId is 0
                // counts as already current and is skipped unless bruteForceRefresh is true.
                mTabCollectorId.Add(financeTabControl.SelectedTab.Name, 0);
            }

            // bruteForceRefresh bypasses the cache comparison and reloads the current sub-tab even
            // for an unchanged collector.
            if (mTabCollectorId[financeTabControl.SelectedTab.Name] != SelectedCollectorId || bruteForceRefresh)
            {
                // A tab name matching no case loads nothing, yet its id is still recorded below.
                switch (financeTabControl.SelectedTab.Name)
                {
                    case "financePayableTab":
                        RefillFinancePayableTab();
                        break;
                    case "financeReceivableTab":
                        RefillFinanceReceivableTab();
                        break;
                    case "financeCashTab":
                        RefillFinanceCashTab();
                        break;
                    case "financeBankTab":
                        RefillFinanceBankTab();
                        break;
                    case "financeMixedTab":
                        RefillFinanceMixedTab();
                        break;
                }
                // Recorded only after the refill returns, so if a refill throws the old id stays
                // and the next visit tries again.
                mTabCollectorId[financeTabControl.SelectedTab.Name] = SelectedCollectorId;
            }
        }

        /// <summary>
        /// Same caching scheme as RefillFinanceTab, applied to the sales sub-tabs and sharing the
        /// same mTabCollectorId dictionary.
        /// </summary>
        private void RefillSalesTab(bool bruteForceRefresh)
        {
            // ha az legutóbbi frissítésekor ez a szűrő ki volt tömbölve, akkor
            // bekerül itt
            if (!mTabCollectorId.ContainsKey(salesTabControl.SelectedTab.Name))
            {
                mTabCollectorId.Add(salesTabControl.SelectedTab.Name, 0);
            }

            // Reloads only when the collector changed since this sub-tab was last filled, or when
            // forced.
            if (mTabCollectorId[salesTabControl.SelectedTab.Name] != SelectedCollectorId || bruteForceRefresh)
            {
                switch (salesTabControl.SelectedTab.Name)
                {
                    case "orderTab":
                        RefillOrderTab();
                        break;
                    case "offerTab":
                        RefillOfferTab();
                        break;
                    case "completionTab":
                        RefillCompletionTab();
                        break;
                }
                // Marks this sales sub-tab as current for the selected collector.
                mTabCollectorId[salesTabControl.SelectedTab.Name] = SelectedCollectorId;
            }
        }

        /// <summary>
        /// Ezzel a módszerrel tesszük átláthatóbbá és hatékonyabbá a gyűjtők frissítését.
        /// Csak akkor frissíti a gyűjtőt, ha a legutóbbi frissítésekor másik
        /// gyűjtő volt a szűrő, vagy most válaszunk másik gyűjtőt.
        /// </summary>
        private void selectedCollectorTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes false, so the change of tab does not by itself force a reload.
            RefillTab(false);
        }



        /// <summary>
        /// Loads order collector rows for SelectedCollectorId using the category, date range,
        /// head/item and partner filters, then rebuilds OrderCurrencySummary from them.
        /// </summary>
        private void RefillOrderTab()
        {
            try
            {
                mWaitBox.Line = "Rendelés gyűjtők frissítése";
                // The wait box is stopped in the finally block, so it closes even when Fill
                // throws.
                mWaitBox.Start("Frissítés", false);

                // Head radio gives 1, item radio gives 2, and neither checked gives 0.
                int occurenceFilter = orderHeadCollectorRadioButton.Checked ? 1 :
                    orderItemCollectorRadioButton.Checked ? 2 : 0;

                // ha nincs megadva intervallum, akkor NULL
                DateTime? fromDate = null;
                DateTime? toDate = null;
                // An empty date editor holds DBNull; it is passed to Fill as null, leaving that
                // end of the range open.
                if (!DBNull.Value.Equals(fromOrderDateEdit.Value))
                    fromDate = (DateTime)fromOrderDateEdit.Value;
                if (!DBNull.Value.Equals(toOrderDateEdit.Value))
                    toDate = (DateTime)toOrderDateEdit.Value;

                int categoryId = 0;
                // Without an int selection the category id stays 0.
                if (orderCategoryFilterCombo.SelectedValue is int)
                    categoryId = (int)orderCategoryFilterCombo.SelectedValue;

                // The partner filter is handed to Fill as a string built from the chosen filter
                // type and the typed text.
                string partnerFilter = SqlFilter.BuildFilter(orderPartnerFilterTypeCombo.FilterType, orderPartnerFilterEdit.Text);

                // Argument order must match the adapter's query: collector, category, from, to,
                // occurrence filter, partner filter.
                orderCollectorTableAdapter.Fill(collectorOccurenceDataSet.OrderCollector, SelectedCollectorId, categoryId, fromDate, toDate, occurenceFilter, partnerFilter);

                // currency-kre összeg összesítő újratöltése
                collectorOccurenceDataSet.OrderCurrencySummary.Clear();

                // The summary was cleared just above, so when no rows were loaded it stays empty
                // rather than showing old totals.
                if (collectorOccurenceDataSet.OrderCollector.Rows.Count > 0)
                {
                    // csoportosítás pénznem azonosító oszlop alapján
                    var query =
                        from CollectorOccurenceDataSet.OrderCollectorRow ocr in collectorOccurenceDataSet.OrderCollector.Select(null, null, DataViewRowState.CurrentRows)
                        group ocr by ocr.CurrencyId into grp
                        select new
                        {
                            // Select with CurrentRows leaves out deleted rows; rows (HUF 100),
                            // (EUR 20), (HUF 50) give HUF 150 and EUR 20.
                            Currency = grp.Key,
                            SumAmount = grp.Sum(ocr => ocr.Amount)
                        };

                    foreach (var result in query)
                    {
                        // One summary row is added for each distinct currency id.
                        CollectorOccurenceDataSet.OrderCurrencySummaryRow newRow = collectorOccurenceDataSet.OrderCurrencySummary.NewOrderCurrencySummaryRow();

                        newRow.CurrencyId = result.Currency;
                        newRow.SumAmount = result.SumAmount;

                        collectorOccurenceDataSet.OrderCurrencySummary.AddOrderCurrencySummaryRow(newRow);
                    }
                }
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void orderCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Calls RefillOrderTab directly, so it reloads even for an unchanged collector and
            // does not touch mTabCollectorId.
            RefillOrderTab();
        }

        private void orderCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no selected row; nothing is opened then.
            if (orderCollectorBrowser.CurrentRow != null)
            {
                // The order id is read from the cell under orderIdColumn and cast to int.
                int actualOrderId = (int)(orderCollectorBrowser.CurrentRow.Cells[orderIdColumn.Index].Value);
                InvokeOrderDetailDialog(actualOrderId);
            }
        }

        /// <summary>
        /// Order dialogus meghívása, kis ellenőrzéssel.
        /// </summary>
        private bool InvokeOrderDetailDialog(int ActualOrderId)
        {
            // Stays None when the id is not positive, so the dialog is not shown, no refill
            // happens and ShowRecDetailResult still runs with None.
            RecResults results = RecResults.None;

            // Order detail dialössel mennek
            OrderDialogHandler orderDialog = new OrderDialogHandler();

            orderDialog.OrderId = ActualOrderId;

            var timeStamp = System.Data.SqlTypes.SqlBinary.Null;
            // First throws InvalidOperationException when no loaded OrderCollector row carries
            // this id.
            if (ActualOrderId > 0)
            {
                // timestamp kiolvasása a collectorból
                byte[] rowTimeStamp = collectorOccurenceDataSet.OrderCollector.Cast<CollectorOccurenceDataSet.OrderCollectorRow>().
                    Where(row => row.OrderId == ActualOrderId).Select(row => row.TimeStamp).First();

                // The dialog receives the TimeStamp bytes as they were when the collector table
                // was loaded.
                timeStamp = new System.Data.SqlTypes.SqlBinary(rowTimeStamp);

                results = orderDialog.ShowDialog(this, timeStamp, true);
            }

            // Any result other than None reloads the order tab, with the grid layout suspended
            // during the refill.
            if (results != RecResults.None)
            {
                orderCollectorBrowser.SuspendLayout();
                RefillOrderTab();
                orderCollectorBrowser.ResumeLayout(false);
            }
            // On Cancel the binding source is moved back to the row of the handler's OrderId after
            // the reload.
            if (results == RecResults.Cancel)
            {
                orderCollectorBrowser.SuspendLayout();

                int index = orderCollectorBindingSource.Find("OrderId", orderDialog.OrderId);
                orderCollectorBindingSource.Position = index;

                orderCollectorBrowser.ResumeLayout(false);
            }

            ShowRecDetailResult(results);
            // Returns true only for Cancel.
            return results == RecResults.Cancel;
        }

        /// <summary>
        /// Felugró információ megjelenítése a detail dialogok eredményéről.
        /// </summary>
        protected void ShowRecDetailResult(RecResults result)
        {
            // Shows the result through CMessageBox.ShowRecDetailResult with this control as owner.
            CMessageBox.ShowRecDetailResult(this, result);
        }




        private void stockMoveCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Direct reload, bypassing the per-tab collector cache.
            RefillStockMoveTab();
        }

        /// <summary>
        /// Loads stock move rows for SelectedCollectorId, then rebuilds StockMoveCurrencySummary
        /// with total, incoming and outgoing amounts per stock currency.
        /// </summary>
        private void RefillStockMoveTab()
        {
            try
            {
                mWaitBox.Line = "Raktármozgás gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                DateTime? fromDate = null;
                DateTime? toDate = null;
                if (!DBNull.Value.Equals(fromMoveDateEdit.Value))
                    fromDate = (DateTime)fromMoveDateEdit.Value;
                if (!DBNull.Value.Equals(toMoveDateEdit.Value))
                    toDate = (DateTime)toMoveDateEdit.Value;

                int actualFilter = 0;
                // A null side selection gives 0; any other value must be an int or the cast
                // throws.
                if (stockMoveSideFilterCombo.SelectedValue != null)
                {
                    actualFilter = (int)stockMoveSideFilterCombo.SelectedValue;
                }

                // Partner filter generálása
                string pFilter = SqlFilter.BuildFilter(stockMovePartnerFilterTypeCombo.FilterType, stockMovePartnerFilterEdit.Text);

                // Készletszűrő
                int stockId = 0;
                // A null stock selection gives 0; otherwise the value is cast to int.
                if (stockMoveStockFilterCombo.SelectedValue != null)
                    stockId = (int)stockMoveStockFilterCombo.SelectedValue;

                // voucherAddressTypeCComboBox.SelectedValue is cast without a null check, so that
                // combo needs a selection here; mLanguageId and LocalText.ProductUnknownName go to
                // the query as well.
                stockMoveCollectorTableAdapter.Fill(collectorOccurenceDataSet.StockMoveCollector,
                    stockId, fromDate, toDate, mLanguageId, (int)voucherAddressTypeCComboBox.SelectedValue,
                    pFilter, SelectedCollectorId, LocalText.ProductUnknownName, actualFilter);

                // The address column header follows the combo's text, so the label matches the
                // address type chosen for the query.
                stockMoveVoucherAddressNameColumn.HeaderText = voucherAddressTypeCComboBox.Text;

                // currency-kre számolás
                collectorOccurenceDataSet.StockMoveCurrencySummary.Clear();

                // The summary was cleared above, so with no rows it stays empty.
                if (collectorOccurenceDataSet.StockMoveCollector.Rows.Count > 0)
                {
                    // csoportosítás pénznem azonosító oszlop alapján
                    var query =
                        from CollectorOccurenceDataSet.StockMoveCollectorRow smcr in collectorOccurenceDataSet.StockMoveCollector.Select(null, null, DataViewRowState.CurrentRows)
                        group smcr by smcr.StockCurrencyId into grp
                        select new
                        {
                            // For rows (Side 1, 100) and (Side -1, -30) in one currency: SumAmount
                            // 70, SumIn 100, SumOut 30; rows with any other Side count only in
                            // SumAmount.
                            Currency = grp.Key,
                            SumAmount =
                            grp.Sum(smcr => smcr.Amount),
                            SumIn =
                            grp.Where(smcr => smcr.Side == 1).Sum(smcr => smcr.Amount),
                            SumOut =
                            grp.Where(smcr => smcr.Side == -1).Sum(smcr => smcr.Amount * -1)
                        };

                    foreach (var result in query)
                    {
                        // One summary row per distinct StockCurrencyId.
                        CollectorOccurenceDataSet.StockMoveCurrencySummaryRow newRow = collectorOccurenceDataSet.StockMoveCurrencySummary.NewStockMoveCurrencySummaryRow();

                        newRow.CurrencyId = result.Currency;
                        newRow.SumAmount = result.SumAmount;
                        newRow.StockMoveInAmount = result.SumIn;
                        newRow.StockMoveOutAmount = result.SumOut;

                        collectorOccurenceDataSet.StockMoveCurrencySummary.AddStockMoveCurrencySummaryRow(newRow);
                    }
                }
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void stockMoveCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Nothing is opened when no grid row is selected.
            if (stockMoveCollectorBrowser.CurrentRow != null)
            {
                // The stock move id comes from the cell under stockMoveIdColumn.
                int stockMoveId = (int)(stockMoveCollectorBrowser.CurrentRow.Cells[stockMoveIdColumn.Index].Value);
                InvokeStockMoveDetailDialog(stockMoveId);
            }
        }

        /// <summary>
        /// Stockmove dialogus meghívása hibakezeléssel
        /// </summary>
        private RecResults InvokeStockMoveDetailDialog(int AId)
        {
            // There is no guard on AId here; First below throws when no loaded row has this
            // StockMoveId.
            RecResults dialogResult = RecResults.None;

            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

            // timestamp kiolvasása a collectorból
            byte[] rowTimeStamp = collectorOccurenceDataSet.StockMoveCollector.Cast<CollectorOccurenceDataSet.StockMoveCollectorRow>()
                .Where(row => row.StockMoveId == AId).Select(row => row.timestamp).First();
            // The lowercase timestamp column of the loaded row is wrapped as SqlBinary for the
            // dialog.
            timestamp = new System.Data.SqlTypes.SqlBinary(rowTimeStamp);

            dialogResult = new StockMoveDialogHandler().InvokeDialog(this, AId, timestamp, false, true, true);

            // Ignore, Continue and Cancel each reload the stock move tab; None and any other
            // result leave the grid unchanged.
            switch (dialogResult)
            {
                case RecResults.Ignore:
                    stockMoveCollectorBrowser.SuspendLayout();
                    RefillStockMoveTab();
                    stockMoveCollectorBrowser.ResumeLayout(false);
                    break;
                case RecResults.Continue:
                    stockMoveCollectorBrowser.SuspendLayout();
                    RefillStockMoveTab();
                    stockMoveCollectorBrowser.ResumeLayout(false);
                    break;
                case RecResults.Cancel:
                    stockMoveCollectorBrowser.SuspendLayout();
                    RefillStockMoveTab();
                    stockMoveCollectorBrowser.ResumeLayout(false);
                    break;
            }

            // The result message is shown for every outcome, including None.
            ShowRecDetailResult(dialogResult);
            // Unlike the order and invoice variants, returns the dialog result itself rather than
            // a bool.
            return dialogResult;
        }

        private void invoiceCollectorBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Direct reload, bypassing the per-tab collector cache.
            RefillInvoiceTab();
        }

        /// <summary>
        /// Loads invoice rows for SelectedCollectorId, applying the from/to dates to exactly one
        /// date kind chosen in the combo, then rebuilds InvoiceCurrencySummary.
        /// </summary>
        private void RefillInvoiceTab()
        {
            try
            {
                mWaitBox.Line = "Számla gyűjtők frissítése";
                mWaitBox.Start("Frissítés", false);

                // Same mapping as the order tab: head 1, item 2, neither 0.
                int actualFilter = invoiceHeadCollectorRadioButton.Checked ? 1 :
                    invoiceItemCollectorRadioButton.Checked ? 2 : 0;

                string partnerFilter = SqlFilter.BuildFilter(invoicePartnerFilterTypeCombo.FilterType, invoicePartnerFilterEdit.Text);

                // Eight bounds start as null; at most one min/max pair is set below, and every
                // null bound reaches Fill as null.
                DateTime? minCreationDateTime = null;
                DateTime? maxCreationDateTime = null;
                DateTime? minModifyDateTime = null;
                DateTime? maxModifyDateTime = null;
                DateTime? minDeliveryDate = null;
                DateTime? maxDeliveryDate = null;
                DateTime? minPaymentDate = null;
                DateTime? maxPaymentDate = null;
                // With no date type selected, no date bounds are set at all.
                if (invoiceDateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    // SelectedValue must be an InvoiceDates.Value; a value matching no case leaves
                    // every bound null.
                    switch ((InvoiceDates.Value)invoiceDateRangeTypeCComboBox.SelectedValue)
                    {
                        case InvoiceDates.Value.CreationDate:
                            // frissítés dátum intervallumának értelmezése
                            if (!DBNull.Value.Equals(fromInvoiceDateEdit.Value))
                                minCreationDateTime = (DateTime)fromInvoiceDateEdit.Value;
                            // Only the upper bound goes through DateUtils.EndOfDay; the lower
                            // bound is used as entered.
                            if (!DBNull.Value.Equals(toInvoiceDateEdit.Value))
                                maxCreationDateTime = DateUtils.EndOfDay((DateTime)toInvoiceDateEdit.Value);
                            break;
                        case InvoiceDates.Value.ModifyDate:
                            // frissítés dátum intervallumának értelmezése
                            if (!DBNull.Value.Equals(fromInvoiceDateEdit.Value))
                                minModifyDateTime = (DateTime)fromInvoiceDateEdit.Value;
                            // Same handling as the creation date case, applied to the modify date
                            // pair.
                            if (!DBNull.Value.Equals(toInvoiceDateEdit.Value))
                                maxModifyDateTime = DateUtils.EndOfDay((DateTime)toInvoiceDateEdit.Value);
                            break;
                        case InvoiceDates.Value.DeliveryDate:
                            // frissítés dátum intervallumának értelmezése
                            if (!DBNull.Value.Equals(fromInvoiceDateEdit.Value))
                                minDeliveryDate = (DateTime)fromInvoiceDateEdit.Value;
                            // Same handling, applied to the delivery date pair.
                            if (!DBNull.Value.Equals(toInvoiceDateEdit.Value))
                                maxDeliveryDate = DateUtils.EndOfDay((DateTime)toInvoiceDateEdit.Value);
                            break;
                        case InvoiceDates.Value.PaymentDate:
                            // frissítés dátum intervallumának értelmezése
                            if (!DBNull.Value.Equals(fromInvoiceDateEdit.Value))
                                minPaymentDate = (DateTime)fromInvoiceDateEdit.Value;
                            // Same handling, applied to the payment date pair.
                            if (!DBNull.Value.Equals(toInvoiceDateEdit.Value))
                                maxPaymentDate = DateUtils.EndOfDay((DateTime)toInvoiceDateEdit.Value);
                            break;
                    }
                }

                // Without an int selection the category id stays 0.
                int categoryId = 0;
                if (invoiceCategoryFilterCombo.SelectedValue is int)
                    categoryId = (int)invoiceCategoryFilterCombo.SelectedValue;

                // The eight bounds are passed in creation, modify, delivery, payment order, each
                // as min then max, followed by the head/item filter and the partner filter.
                invoiceCollectorTableAdapter.Fill(collectorOccurenceDataSet.InvoiceCollector, SelectedCollectorId,
                    categoryId, minCreationDateTime, maxCreationDateTime, minModifyDateTime, maxModifyDateTime,
                    minDeliveryDate, maxDeliveryDate, minPaymentDate, maxPaymentDate, actualFilter, partnerFilter);

                // currency-kre számolás
                collectorOccurenceDataSet.InvoiceCurrencySummary.Clear();

                // With no rows loaded, the cleared summary stays empty.
                if (collectorOccurenceDataSet.InvoiceCollector.Rows.Count > 0)
                {
                    // csoportosítás pénznem azonosító oszlop alapján
                    var query =
                        from CollectorOccurenceDataSet.InvoiceCollectorRow icr in collectorOccurenceDataSet.InvoiceCollector.Select(null, null, DataViewRowState.CurrentRows)
                        group icr by icr.CurrencyId into grp
                        select new
                        {
                            // Grouped by CurrencyId over current rows only, summing Amount per
                            // currency.
                            Currency = grp.Key,
                            SumAmount = grp.Sum(ocr => ocr.Amount)
                        };

                    foreach (var result in query)
                    {
                        // One summary row per distinct currency id.
                        CollectorOccurenceDataSet.InvoiceCurrencySummaryRow newRow = collectorOccurenceDataSet.InvoiceCurrencySummary.NewInvoiceCurrencySummaryRow();

                        newRow.CurrencyId = result.Currency;
                        newRow.SumAmount = result.SumAmount;

                        collectorOccurenceDataSet.InvoiceCurrencySummary.AddInvoiceCurrencySummaryRow(newRow);
                    }
                }
            }
            finally
            {
                StopWaitBox();
            }
        }

        private void invoiceCollectorBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Nothing is opened when no grid row is selected.
            if (invoiceCollectorBrowser.CurrentRow != null)
            {
                // The invoice id comes from the cell under invoiceInvoiceIdColumn.
                int actualInvoiceId = (int)(invoiceCollectorBrowser.CurrentRow.Cells[invoiceInvoiceIdColumn.Index].Value);
                InvokeInvoiceDetailDialog(actualInvoiceId);
            }
        }

        /// <summary>
        /// modal defaults to true and is passed on to the dialog; returns true only when the dialog
        /// ends with Cancel.
        /// </summary>
        private bool InvokeInvoiceDetailDialog(int aId, bool modal = true)
        {
            RecResults result = RecResults.None;
            try
            {
                // The using block disposes the handler once the dialog returns and any refill has
                // run.
                using (InvoiceDialogHandler editor = new InvoiceDialogHandler())
                {
                    editor.TemplateMode = false;
                    editor.FinalizeChecked = true;
                    editor.InvoiceId = aId;

                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

                    // timestamp kiolvasása a collectorból
                    byte[] rowTimeStamp = collectorOccurenceDataSet.InvoiceCollector.Cast<CollectorOccurenceDataSet.InvoiceCollectorRow>()
                        .Where(row => row.InvoiceId == aId).Select(row => row.TimeStamp).First();
                    timestamp = new System.Data.SqlTypes.SqlBinary(rowTimeStamp);

                    // The timestamp comes from the loaded InvoiceCollector row; First above throws
                    // when no row has this id, and that exception is not caught here.
                    result = editor.ShowDialog(this, timestamp, modal);

                    // Any result other than None reloads the invoice tab with the grid layout
                    // suspended.
                    if (result != RecResults.None)
                    {
                        invoiceCollectorBrowser.SuspendLayout();
                        RefillInvoiceTab();
                        invoiceCollectorBrowser.ResumeLayout(false);
                    }

                }

                // Skipped when an InvalidValueException is thrown earlier in the try block.
                ShowRecDetailResult(result);
            }
            catch (InvalidValueException ex)
            {
                // Only InvalidValueException is caught; its message is shown as a warning, and
                // result keeps whatever value it had, None if the dialog never returned.
                CMessageBox.Warning(this, ex.Message);
            }

            // ha cancel-t nyomunk, akkor kilépfűnk
            return result == RecResults.Cancel;
        }
    }
}

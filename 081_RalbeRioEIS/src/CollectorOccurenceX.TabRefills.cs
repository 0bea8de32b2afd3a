/*
 * Loads and opens the records on the collector occurrence tabs. Each Refill method reads its tab's
 * filter editors into codes, dates and partner or account text. It then hands RunRefill a lambda
 * that fills the matching table of collectorOccurenceDataSet for SelectedCollectorId and
 * afterwards builds that tab's currency summary from the freshly filled table. Each Open method
 * reads the focused row of its grid and returns when a required id is null. Otherwise it sets up
 * the matching dialog handler with the ids and the row's timestamp and passes the dialog result to
 * AfterDialog. The RecOpenCommand handlers route a bar manager's open command to the Open method
 * of the same tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.EIS.CollectorOccurenceDataSetTableAdapters;
using WelnoLix.UI;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Receivable;
using RalbeRio.Invoice.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Stock.UI;
using RalbeRio.Worksheet.UI;
using Jalsanex.Custom;
using FinanceMixedDialogHandler = WelnoLix.FinanceMixedDialogHandler;
using InvoiceDialogHandler = RalbeRio.Invoice.InvoiceDialogHandler;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.EIS
{
    internal partial class CollectorOccurenceX : XtraUserControl
    {
        /// <summary>
        /// Opens the focused finance receivable in its dialog with TemplateMode off and
        /// FinalizeChecked on, then gives the result to AfterDialog.
        /// </summary>
        private void OpenFinanceReceivable()
        {
            DataRow currentRow = financeReceivableMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "FinanceReceivableId");

            // No focused row, or a null id, means there is nothing to open, so the method simply
            // returns.
            if (!currentId.HasValue)
                return;

            // The initializer sets every property before ShowDialog runs, so the dialog starts
            // with the id and both mode flags in place.
            var dialog = new FinanceReceivableDialogHandler
            {
                TemplateMode = false,
                FinalizeChecked = true,
                FinanceReceivableId = currentId.Value
            };

            // The focused row's timestamp goes to the dialog. AfterDialog then handles the result,
            // which is presumably where the list gets refreshed.
            AfterDialog(dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName), true));
        }

        /// <summary>
        /// Reads the bank tab's filters and reloads the bank list and its per-currency summary
        /// through RunRefill.
        /// </summary>
        private void RefillFinanceBank()
        {
            // Type 1 is the default when nothing is chosen in the date type list.
            var dateType = LookupInt(financeBankDateTypeLookUpEdit, 1);
            // A single from/to pair is read here and reused for whichever date type is selected.
            var fromDate = FromDate(financeBankFromDateEdit);
            var toDate = ToDate(financeBankToDateEdit);

            // The date type picks the one date pair that is filtered on. Only the matching from/to
            // pair reaches the Fill call; every other pair goes as null. If no date type is
            // chosen, it defaults to 1, which is booking here.
            var booking = dateType == 1;
            // For example, with date type 3 only completion is true, so the completion pair gets
            // the editor dates and the voucher, booking and fulfillment pairs go as null. A code
            // outside 1 to 4 leaves all four pairs null.
            var voucher = dateType == 2;
            var completion = dateType == 3;
            var fulfillment = dateType == 4;

            // Category and side fall back to 0 when their lookups have no selection.
            var category = LookupInt(financeBankCategoryLookUpEdit, 0);
            var side = LookupInt(financeBankSideLookUpEdit, 0);
            // Here -1 stands for no filter, unlike category and side, where the default is 0.
            var transactionType = LookupInt(financeBankTransactionTypeLookUpEdit, -1);
            var itemType = LookupInt(financeBankItemTypeLookUpEdit, -1);

            // TextFilter builds the single partner argument from both the filter type lookup and
            // the free text editor.
            var partner = TextFilter(financeBankPartnerFilterTypeLookUpEdit, financeBankPartnerFilterEdit);

            // RunRefill receives the grid browser, its main view, a refresh text and the lambda.
            // The adapter call and the summary both run inside that lambda, so the summary is
            // built only from what this Fill just loaded.
            RunRefill(
                financeBankBrowser,
                financeBankMainView,
                LocalText.CollectorOccurence_RefreshFinanceBank,
                () =>
                {
                    // The argument order differs from the flag order above: voucher dates come
                    // before booking dates. Keep the flags in the positions the adapter expects,
                    // not in the order of the date type codes.
                    financeBankCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.FinanceBankCollector,
                        SelectedCollectorId,
                        category,
                        side,
                        voucher ? fromDate : null,
                        voucher ? toDate : null,
                        booking ? fromDate : null,
                        booking ? toDate : null,
                        completion ? fromDate : null,
                        completion ? toDate : null,
                        fulfillment ? fromDate : null,
                        fulfillment ? toDate : null,
                        partner,
                        transactionType,
                        itemType);

                    // Summary lines are made per BankAccountCurrencyId. A row with side 1 adds its
                    // OrigAmount to the incoming sum, and a row with side -1 adds it to the
                    // outgoing sum. A row with any other side adds zero to both sums.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.FinanceBankCollector,
                        collectorOccurenceDataSet.FinanceBankCurrencySummary,
                        "BankAccountCurrencyId",
                        null,
                        "SumInAmount", r => SideOf(r) == 1 ? AmountOf(r, "OrigAmount") : decimal.Zero,
                        "SumOutAmount", r => SideOf(r) == -1 ? AmountOf(r, "OrigAmount") : decimal.Zero);
                });
        }

        /// <summary>
        /// Routes the bank list's open command to OpenFinanceBank.
        /// </summary>
        private void FinanceBankBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenFinanceBank();
        }

        /// <summary>
        /// Opens the focused bank transaction and gives the dialog result to AfterDialog.
        /// </summary>
        private void OpenFinanceBank()
        {
            DataRow currentRow = financeBankMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "FinanceBankTransactionId");
            var financeBankId = IntOf(currentRow, "FinanceBankId");
            var fileId = IntOf(currentRow, "FinanceBankFileId");

            // The bank transaction dialog needs the bank, file and transaction ids together. If
            // any of the three is null, nothing is opened.
            if (!currentId.HasValue || !financeBankId.HasValue || !fileId.HasValue)
                return;

            // The dialog gets all three ids through properties, and ShowDialog is called with only
            // the owner and timestamp. The receivable dialog gets a third true argument.
            var dialog = new FinanceBankTransactionDialogHandler
            {
                FinanceBankId = financeBankId.Value,
                FinanceBankFileId = fileId.Value,
                FinanceBankTransactionId = currentId.Value
            };

            AfterDialog(dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName)));
        }

        /// <summary>
        /// Reloads the cash list and its per-currency summary. This tab has no date type, so the
        /// from/to dates are always passed to Fill.
        /// </summary>
        private void RefillFinanceCash()
        {
            var fromDate = FromDate(financeCashFromDateEdit);
            var toDate = ToDate(financeCashToDateEdit);

            var category = LookupInt(financeCashCategoryLookUpEdit, 0);
            // RadioInt reads the collector type radio group and falls back to 0.
            var collectorType = RadioInt(financeCashCollectorTypeRadioGroup, 0);
            var partner = TextFilter(financeCashPartnerFilterTypeLookUpEdit, financeCashPartnerFilterEdit);

            var incoming = financeCashInCheckEdit.Checked;
            var outgoing = financeCashOutCheckEdit.Checked;
            // Maps the two check boxes to one side code: incoming only gives 1, outgoing only
            // gives -1, both give 0 and neither gives 2. The Fill call receives this code as is,
            // so the codes must stay as they are.
            var side = incoming ? (!outgoing ? 1 : 0) : outgoing ? -1 : 2;

            RunRefill(
                financeCashBrowser,
                financeCashMainView,
                LocalText.CollectorOccurence_RefreshFinanceCash,
                () =>
                {
                    // The side code built from the two check boxes goes as the third argument,
                    // after the category.
                    financeCashCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.FinanceCashCollector,
                        SelectedCollectorId,
                        category,
                        side,
                        fromDate,
                        toDate,
                        collectorType,
                        partner);

                    // Both selectors read the amount from the column "OrigAmont". For example, a
                    // row with side 1 and amount 100 yields 100 for FinanceCashInAmount and 0 for
                    // FinanceCashOutAmount. With side -1 the two values swap places.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.FinanceCashCollector,
                        collectorOccurenceDataSet.FinanceCashCurrencySummary,
                        CurrencyIdColumnName,
                        null,
                        "FinanceCashInAmount", r => SideOf(r) == 1 ? AmountOf(r, "OrigAmont") : decimal.Zero,
                        "FinanceCashOutAmount", r => SideOf(r) == -1 ? AmountOf(r, "OrigAmont") : decimal.Zero);
                });
        }

        /// <summary>
        /// Routes the cash list's open command to OpenFinanceCash.
        /// </summary>
        private void FinanceCashBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenFinanceCash();
        }

        /// <summary>
        /// Opens the focused cash record by its FinanceCashId and gives the result to AfterDialog.
        /// </summary>
        private void OpenFinanceCash()
        {
            DataRow currentRow = financeCashMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "FinanceCashId");

            if (!currentId.HasValue)
                return;

            // Only the cash id is set. No template or finalize flags are given to this handler.
            var dialog = new FinanceCashDialogHandler
            {
                FinanceCashId = currentId.Value
            };

            AfterDialog(dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName)));
        }

        /// <summary>
        /// Reloads the mixed finance list and its summary, filtering on booking date (type 1) or
        /// completion date (type 2).
        /// </summary>
        private void RefillFinanceMixed()
        {
            var dateType = LookupInt(financeMixedDateTypeLookUpEdit, 1);
            var fromDate = FromDate(financeMixedFromDateEdit);
            var toDate = ToDate(financeMixedToDateEdit);

            // With date type 2 only completion is true, so the completion pair carries the editor
            // dates and the booking pair is null. Any code other than 1 or 2 makes both pairs
            // null.
            var booking = dateType == 1;
            var completion = dateType == 2;
            var category = LookupInt(financeMixedCategoryLookUpEdit, 0);
            // For kind and generated, -1 is the default passed when nothing is chosen.
            var kind = LookupInt(financeMixedKindLookUpEdit, -1);
            var generated = LookupInt(financeMixedGeneratedLookUpEdit, -1);
            var partner = TextFilter(financeMixedPartnerFilterTypeLookUpEdit, financeMixedPartnerFilterEdit);
            // A second lookup/editor pair gives the account filter, which goes last to Fill.
            var account = TextFilter(financeMixedAccountFilterTypeLookUpEdit, financeMixedAccountFilterEdit);

            RunRefill(
                financeMixedBrowser,
                financeMixedMainView,
                LocalText.CollectorOccurence_RefreshFinanceMixed,
                () =>
                {
                    // The completion pair comes before the booking pair here, and generated comes
                    // before kind. That is the reverse of the order in which they were read, so
                    // keep these positions when editing.
                    financeMixedCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.FinanceMixedCollector,
                        SelectedCollectorId,
                        category,
                        completion ? fromDate : null,
                        completion ? toDate : null,
                        booking ? fromDate : null,
                        booking ? toDate : null,
                        partner,
                        generated,
                        kind,
                        account);

                    // Only this tab passes a sign selector. It yields -1 for a row with side -1
                    // and 1 for a row with any other side. The two sum selectors read
                    // AmountColumnName and keep the amount as it is.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.FinanceMixedCollector,
                        collectorOccurenceDataSet.FinanceMixedCurrencySummary,
                        CurrencyIdColumnName,
                        r => SideOf(r) == -1 ? -1 : 1,
                        "SumInAmount", r => SideOf(r) == 1 ? AmountOf(r, AmountColumnName) : decimal.Zero,
                        "SumOutAmount", r => SideOf(r) == -1 ? AmountOf(r, AmountColumnName) : decimal.Zero);
                });
        }

        /// <summary>
        /// Routes the mixed list's open command to OpenFinanceMixed.
        /// </summary>
        private void FinanceMixedBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenFinanceMixed();
        }

        /// <summary>
        /// Opens the focused mixed finance record and gives the result to AfterDialog.
        /// </summary>
        private void OpenFinanceMixed()
        {
            DataRow currentRow = financeMixedMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "FinanceMixedId");

            if (!currentId.HasValue)
                return;

            // The handler is created with no properties set. All its inputs, including two true
            // flags, go through InvokeDialog.
            var dialog = new FinanceMixedDialogHandler();

            // Unlike most dialogs here, the mixed dialog takes the id as an InvokeDialog argument
            // and not through a property.
            AfterDialog(dialog.InvokeDialog(this, currentId.Value, TimeStampOf(currentRow, TimeStampColumnName), true, true));
        }

        /// <summary>
        /// Reloads the invoice list and its summary. It can filter on voucher, due, completion or
        /// fulfillment dates.
        /// </summary>
        private void RefillInvoice()
        {
            var dateType = LookupInt(invoiceDateTypeLookUpEdit, 1);
            var fromDate = FromDate(invoiceFromDateEdit);
            var toDate = ToDate(invoiceToDateEdit);
            var category = LookupInt(invoiceCategoryLookUpEdit, 0);
            var collectorType = RadioInt(invoiceCollectorTypeRadioGroup, 0);
            var partner = TextFilter(invoicePartnerFilterTypeLookUpEdit, invoicePartnerFilterEdit);
            // The date type codes differ from the bank tab: here 1 is voucher and 2 is due, while
            // 2 is voucher on the bank tab.
            var voucher = dateType == 1;
            var due = dateType == 2;
            var completion = dateType == 3;
            var fulfillment = dateType == 4;

            RunRefill(
                invoiceBrowser,
                invoiceMainView,
                LocalText.CollectorOccurence_RefreshInvoice,
                () =>
                {
                    // Fulfillment dates are passed before completion dates, although completion
                    // has code 3 and fulfillment code 4. With code 3, the third pair from the top
                    // receives the dates.
                    invoiceCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.InvoiceCollector,
                        SelectedCollectorId,
                        category,
                        voucher ? fromDate : null,
                        voucher ? toDate : null,
                        due ? fromDate : null,
                        due ? toDate : null,
                        fulfillment ? fromDate : null,
                        fulfillment ? toDate : null,
                        completion ? fromDate : null,
                        completion ? toDate : null,
                        collectorType,
                        partner);

                    // With no column names or selectors given, FillCurrencySummary is called with
                    // only the currency column.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.InvoiceCollector,
                        collectorOccurenceDataSet.InvoiceCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the invoice list's open command to OpenInvoice.
        /// </summary>
        private void InvoiceBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenInvoice();
        }

        /// <summary>
        /// Opens the focused invoice. Unlike the other Open methods, it disposes the handler and
        /// turns an InvalidValueException into a warning.
        /// </summary>
        private void OpenInvoice()
        {
            DataRow currentRow = invoiceMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "InvoiceId");

            if (!currentId.HasValue)
                return;

            // The result starts as Aborted, so AfterDialog receives that value if
            // ShowDialog never assigns one.
            RecResults results = RecResults.Aborted;

            // The try covers construction, setup, ShowDialog and disposal of the handler. An
            // InvalidValueException from any of them ends the method before AfterDialog. Other
            // exception types are not caught here.
            try
            {
                using (var dialog = new InvoiceDialogHandler())
                {
                    dialog.TemplateMode = false;
                    dialog.FinalizeChecked = true;
                    dialog.InvoiceId = currentId.Value;
                    // The result is stored in the outer variable so that it can still be read
                    // after the using block has disposed the handler.
                    results = dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName), true);
                }
            }
            catch (InvalidValueException exception)
            {
                // The warning shows the exception's message with this control as owner.
                // AfterDialog is skipped because of the return.
                CMessageBox.Warning(this, exception.Message);
                return;
            }

            AfterDialog(results);
        }

        /// <summary>
        /// Reloads the stock move list and its summary. The address column caption is also set from
        /// the address type lookup.
        /// </summary>
        private void RefillStockMove()
        {
            var fromDate = FromDate(stockMoveFromDateEdit);
            var toDate = ToDate(stockMoveToDateEdit);
            var partner = TextFilter(stockMovePartnerFilterTypeLookUpEdit, stockMovePartnerFilterEdit);
            // Stock and side fall back to 0. Address type falls back to 1.
            var stock = LookupInt(stockMoveStockLookUpEdit, 0);
            var side = LookupInt(stockMoveSideLookUpEdit, 0);
            var addressType = LookupInt(stockMoveVoucherAddressTypeLookUpEdit, 1);
            // The address column caption follows the chosen address type, so the grid header names
            // the kind of address being shown. The caption is updated before the refill, even when
            // the refill then fails.
            colStockMoveVoucherAddressName.Caption = stockMoveVoucherAddressTypeLookUpEdit.Text;

            // The caption change above happens before this call, so it stays even if the refill
            // inside RunRefill fails.
            RunRefill(
                stockMoveBrowser,
                stockMoveMainView,
                LocalText.CollectorOccurence_RefreshStockMove,
                () =>
                {
                    // This adapter takes the stock first and the collector in the middle, unlike
                    // the other lists. It also receives the language id and the text used for
                    // unknown products.
                    stockMoveCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.StockMoveCollector,
                        stock,
                        fromDate,
                        toDate,
                        mLanguageId,
                        addressType,
                        partner,
                        SelectedCollectorId,
                        LocalText.ProductUnknownName,
                        side);

                    // The out selector negates the amount, unlike the bank, cash and mixed tabs.
                    // For example, a row with side -1 and amount 30 yields -30 for
                    // StockMoveOutAmount, and a row with side 1 and amount 30 yields 30 for
                    // StockMoveInAmount.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.StockMoveCollector,
                        collectorOccurenceDataSet.StockMoveCurrencySummary,
                        "StockCurrencyId",
                        null,
                        "StockMoveInAmount", r => SideOf(r) == 1 ? AmountOf(r, AmountColumnName) : decimal.Zero,
                        "StockMoveOutAmount", r => SideOf(r) == -1 ? -AmountOf(r, AmountColumnName) : decimal.Zero);
                });
        }

        /// <summary>
        /// Routes the stock move list's open command to OpenStockMove.
        /// </summary>
        private void StockMoveBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenStockMove();
        }

        /// <summary>
        /// Opens the focused stock move and gives the result to AfterDialog.
        /// </summary>
        private void OpenStockMove()
        {
            DataRow currentRow = stockMoveMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "StockMoveId");

            if (!currentId.HasValue)
                return;

            // The handler takes the id, the timestamp and three flags (false, true, true) through
            // InvokeDialog. No properties are set on it.
            var dialog = new StockMoveDialogHandler();

            // This dialog reads the timestamp from the column "timestamp", not from
            // TimeStampColumnName as the other lists do.
            AfterDialog(dialog.InvokeDialog(this, currentId.Value, TimeStampOf(currentRow, "timestamp"), false, true, true));
        }

        /// <summary>
        /// Reloads the worksheet list and its summary. The complex/simple check boxes are folded
        /// into one code.
        /// </summary>
        private void RefillWorksheet()
        {
            var fromDate = FromDate(worksheetFromDateEdit);
            var toDate = ToDate(worksheetToDateEdit);
            var category = LookupInt(worksheetCategoryLookUpEdit, 0);
            var collectorType = RadioInt(worksheetCollectorTypeRadioGroup, 0);
            var partner = TextFilter(worksheetPartnerFilterTypeLookUpEdit, worksheetPartnerFilterEdit);
            // Both check box states are read here and turned into a single code on the next line.
            var complex = worksheetComplexCheckEdit.Checked;
            var simpleChecked = worksheetSimpleCheckEdit.Checked;
            // Same pattern as the cash side code, but the codes differ: complex with simple gives
            // -1, complex only gives 0, simple only gives 1, neither gives 2. The Fill call
            // receives this value as the simple filter.
            var simple = complex ? (simpleChecked ? -1 : 0) : simpleChecked ? 1 : 2;

            RunRefill(
                worksheetBrowser,
                worksheetMainView,
                LocalText.CollectorOccurence_RefreshWorksheet,
                () =>
                {
                    // The combined code is the last Fill argument, after the partner filter.
                    worksheetCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.WorksheetCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType,
                        partner,
                        simple);

                    // No sum selectors are given, so the summary call gets only the source table,
                    // the target table and the currency column.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.WorksheetCollector,
                        collectorOccurenceDataSet.WorkSheetCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the worksheet list's open command to OpenWorksheet.
        /// </summary>
        private void WorksheetBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenWorksheet();
        }

        /// <summary>
        /// Opens the focused worksheet in the simple or complex dialog, depending on the row's
        /// IsSimple value.
        /// </summary>
        private void OpenWorksheet()
        {
            DataRow currentRow = worksheetMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "WorksheetId");

            if (!currentId.HasValue)
                return;

            // A null IsSimple opens the complex worksheet dialog. The flag must be known when the
            // dialog is constructed, because it is a constructor argument and not a property.
            var dialog = new WorksheetDialogHandler(!currentRow.IsNull("IsSimple") && (bool)currentRow["IsSimple"], false);

            // The id, timestamp and a true flag go through InvokeDialog. The constructor has
            // already fixed the simple/complex choice.
            AfterDialog(dialog.InvokeDialog(this, currentId.Value, TimeStampOf(currentRow, TimeStampColumnName), true));
        }

        /// <summary>
        /// Reloads the procurement list and its per-currency summary from the procurement tab's
        /// date, category and collector type filters.
        /// </summary>
        private void RefillProcurement()
        {
            // Procurements take no partner filter; only date, category and collector type are
            // used.
            var fromDate = FromDate(procurementFromDateEdit);
            var toDate = ToDate(procurementToDateEdit);
            var category = LookupInt(procurementCategoryLookUpEdit, 0);
            var collectorType = RadioInt(procurementCollectorTypeRadioGroup, 0);

            RunRefill(
                procurementBrowser,
                procurementMainView,
                LocalText.CollectorOccurence_RefreshProcurement,
                () =>
                {
                    // Fill gets the collector, the category, the date pair and the collector type,
                    // in that order.
                    procurementCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.ProcurementCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType);

                    FillCurrencySummary(
                        collectorOccurenceDataSet.ProcurementCollector,
                        collectorOccurenceDataSet.ProcurementCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the procurement list's open command to OpenProcurement.
        /// </summary>
        private void ProcurementBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenProcurement();
        }

        /// <summary>
        /// Opens the focused procurement. The mode flags are set as properties, and the id goes
        /// through InvokeDialog.
        /// </summary>
        private void OpenProcurement()
        {
            DataRow currentRow = procurementMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "ProcurementId");

            if (!currentId.HasValue)
                return;

            // TemplateMode off and FinalizeChecked on match the receivable, invoice and purchase
            // order dialogs.
            var dialog = new ProcurementDialogHandler
            {
                TemplateMode = false,
                FinalizeChecked = true
            };

            AfterDialog(dialog.InvokeDialog(this, currentId.Value, TimeStampOf(currentRow, TimeStampColumnName), true));
        }

        /// <summary>
        /// Reloads the enquiry list and its summary. Category and collector type fall back to 0,
        /// and the date type falls back to 1.
        /// </summary>
        private void RefillEnquiry()
        {
            var dateType = LookupInt(enquiryDateTypeLookUpEdit, 1);
            var fromDate = FromDate(enquiryFromDateEdit);
            var toDate = ToDate(enquiryToDateEdit);
            var category = LookupInt(enquiryCategoryLookUpEdit, 0);
            var collectorType = RadioInt(enquiryCollectorTypeRadioGroup, 0);
            // Enquiries filter on either the enquiry date (type 1) or the due date (type 2). The
            // unused date pair is passed as null.
            var enquiryDate = dateType == 1;
            var due = dateType == 2;

            RunRefill(
                enquiryBrowser,
                enquiryMainView,
                LocalText.CollectorOccurence_RefreshEnquiry,
                () =>
                {
                    // The enquiry date pair is passed before the due date pair. Collector type
                    // comes last, with no partner argument.
                    enquiryCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.EnquiryCollector,
                        SelectedCollectorId,
                        category,
                        enquiryDate ? fromDate : null,
                        enquiryDate ? toDate : null,
                        due ? fromDate : null,
                        due ? toDate : null,
                        collectorType);

                    // Only the currency column is given, as on the other tabs with no sum
                    // selectors.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.EnquiryCollector,
                        collectorOccurenceDataSet.EnquiryCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Reloads the purchase order list and its summary with one date pair, category, collector
        /// type and partner filter.
        /// </summary>
        private void RefillPurchaseOrder()
        {
            var fromDate = FromDate(purchaseOrderFromDateEdit);
            var toDate = ToDate(purchaseOrderToDateEdit);
            var category = LookupInt(purchaseOrderCategoryLookUpEdit, 0);
            var collectorType = RadioInt(purchaseOrderCollectorTypeRadioGroup, 0);
            var partner = TextFilter(purchaseOrderPartnerFilterTypeLookUpEdit, purchaseOrderPartnerFilterEdit);

            RunRefill(
                purchaseOrderBrowser,
                purchaseOrderMainView,
                LocalText.CollectorOccurence_RefreshPurchaseOrder,
                () =>
                {
                    // The argument order matches the offer, order and purchase completion
                    // adapters: collector, category, dates, collector type, partner.
                    purchaseOrderCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.PurchaseOrderCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType,
                        partner);

                    FillCurrencySummary(
                        collectorOccurenceDataSet.PurchaseOrderCollector,
                        collectorOccurenceDataSet.PurchaseOrderCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the purchase order list's open command to OpenPurchaseOrder.
        /// </summary>
        private void PurchaseOrderBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenPurchaseOrder();
        }

        /// <summary>
        /// Opens the focused purchase order with its file id and gives the result to AfterDialog.
        /// </summary>
        private void OpenPurchaseOrder()
        {
            DataRow currentRow = purchaseOrderMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "PurchaseOrderId");
            var fileId = IntOf(currentRow, "PurchaseOrderFileId");

            // A purchase order opens only when both the order id and its file id are present.
            if (!currentId.HasValue || !fileId.HasValue)
                return;

            // Both ids and the two mode flags are set before ShowDialog, which gets the timestamp
            // and a true flag.
            var dialog = new PurchaseOrderDialogHandler
            {
                PurchaseOrderId = currentId.Value,
                PurchaseOrderFileId = fileId.Value,
                TemplateMode = false,
                FinalizeChecked = true
            };

            AfterDialog(dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName), true));
        }

        /// <summary>
        /// Reloads the purchase completion list and its summary from the tab's date, category,
        /// collector type and partner filters.
        /// </summary>
        private void RefillPurchaseCompletion()
        {
            var fromDate = FromDate(purchaseCompletionFromDateEdit);
            var toDate = ToDate(purchaseCompletionToDateEdit);
            var category = LookupInt(purchaseCompletionCategoryLookUpEdit, 0);
            var collectorType = RadioInt(purchaseCompletionCollectorTypeRadioGroup, 0);
            var partner = TextFilter(purchaseCompletionPartnerFilterTypeLookUpEdit, purchaseCompletionPartnerFilterEdit);

            RunRefill(
                purchaseCompletionBrowser,
                purchaseCompletionMainView,
                LocalText.CollectorOccurence_RefreshPurchaseCompletion,
                () =>
                {
                    // The filters are passed in the same order as for purchase orders.
                    purchaseCompletionCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.PurchaseCompletionCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType,
                        partner);

                    FillCurrencySummary(
                        collectorOccurenceDataSet.PurchaseCompletionCollector,
                        collectorOccurenceDataSet.PurchaseCompletionCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the purchase completion list's open command to OpenPurchaseCompletion.
        /// </summary>
        private void PurchaseCompletionBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenPurchaseCompletion();
        }

        /// <summary>
        /// Opens the focused purchase completion with its file id and gives the result to
        /// AfterDialog.
        /// </summary>
        private void OpenPurchaseCompletion()
        {
            DataRow currentRow = purchaseCompletionMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "PurchaseCompletionId");
            var fileId = IntOf(currentRow, "PurchaseCompletionFileId");

            // A purchase completion opens only when both the completion id and its file id are
            // present.
            if (!currentId.HasValue || !fileId.HasValue)
                return;

            // Only the completion id and file id are set. TemplateMode and FinalizeChecked are
            // left as the handler has them.
            var dialog = new PurchaseCompletionDialogHandler
            {
                CompletionId = currentId.Value,
                CompletionFileId = fileId.Value
            };

            AfterDialog(dialog.ShowDialog(this, TimeStampOf(currentRow, TimeStampColumnName), true));
        }

        /// <summary>
        /// Reloads the offer list and its summary from the offer tab's filters.
        /// </summary>
        private void RefillOffer()
        {
            var fromDate = FromDate(offerFromDateEdit);
            var toDate = ToDate(offerToDateEdit);
            var category = LookupInt(offerCategoryLookUpEdit, 0);
            var collectorType = RadioInt(offerCollectorTypeRadioGroup, 0);
            var partner = TextFilter(offerPartnerFilterTypeLookUpEdit, offerPartnerFilterEdit);

            RunRefill(
                offerBrowser,
                offerMainView,
                LocalText.CollectorOccurence_RefreshOffer,
                () =>
                {
                    // Fill gets the collector, category, date pair, collector type and partner, in
                    // that order.
                    offerCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.OfferCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType,
                        partner);

                    FillCurrencySummary(
                        collectorOccurenceDataSet.OfferCollector,
                        collectorOccurenceDataSet.OfferCurrencySummary,
                        CurrencyIdColumnName);
                });
        }

        /// <summary>
        /// Routes the offer list's open command to OpenOffer.
        /// </summary>
        private void OfferBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            OpenOffer();
        }

        /// <summary>
        /// Opens the focused offer and gives the result to AfterDialog.
        /// </summary>
        private void OpenOffer()
        {
            DataRow currentRow = offerMainView.GetFocusedDataRow();

            var currentId = IntOf(currentRow, "OfferId");

            if (!currentId.HasValue)
                return;

            // OfferId is set here and passed again to InvokeDialog, whose last flag is false.
            var dialog = new OfferDialogHandler
            {
                OfferId = currentId.Value
            };

            // The offer id is set both on the handler and as an InvokeDialog argument.
            AfterDialog(dialog.InvokeDialog(this, currentId.Value, TimeStampOf(currentRow, TimeStampColumnName), false));
        }

        /// <summary>
        /// Reloads the order list and its per-currency summary from the order tab's filters.
        /// </summary>
        private void RefillOrder()
        {
            var fromDate = FromDate(orderFromDateEdit);
            var toDate = ToDate(orderToDateEdit);
            var category = LookupInt(orderCategoryLookUpEdit, 0);
            var collectorType = RadioInt(orderCollectorTypeRadioGroup, 0);
            var partner = TextFilter(orderPartnerFilterTypeLookUpEdit, orderPartnerFilterEdit);

            RunRefill(
                orderBrowser,
                orderMainView,
                LocalText.CollectorOccurence_RefreshOrder,
                () =>
                {
                    // The argument order is the same as for offers and purchase orders.
                    orderCollectorTableAdapter.Fill(
                        collectorOccurenceDataSet.OrderCollector,
                        SelectedCollectorId,
                        category,
                        fromDate,
                        toDate,
                        collectorType,
                        partner);

                    // The summary reads the order table that the Fill above has just reloaded, so
                    // the two calls must stay in this order.
                    FillCurrencySummary(
                        collectorOccurenceDataSet.OrderCollector,
                        collectorOccurenceDataSet.OrderCurrencySummary,
                        CurrencyIdColumnName);
                });
        }
    }
}

/*
 * Loads and shows the records linked to one selected collector, tab by tab. Each tab has a grid
 * that its own table adapter fills into a shared typed data set. The constructor builds lookup
 * maps: each leaf tab page to a refill action, each grid to an open action, each view to a key
 * column, and each currency summary table to its booking-amount column. The generic handlers below
 * use these maps. LoadCollectorOccurence must run first, since it hands over the connection, fills
 * shared lookups and editor sources, and only then marks the control initialized. After that,
 * selecting a collector, switching tabs and the refresh command all go through RefillActivePage,
 * which reloads only the visible leaf page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.EIS.CollectorOccurenceDataSetTableAdapters;
using RalbeRio.EventLog;
using WelnoLix;
using WelnoLix.Bank;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Link.Task;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using AccountSide = RalbeRio.Firm.AccountSide;
using FinanceMixedDates = WelnoLix.Mixed.FinanceMixedDates;
using FinanceMixedKind = WelnoLix.Mixed.FinanceMixedKind;
using VituperativeResult = RalbeRio.Link.VituperativeResult;

namespace RalbeRio.EIS
{
    internal partial class CollectorOccurenceX : XtraUserControl
    {
        /// <summary>
        /// Holds, per leaf tab page, the collector id whose data that page last loaded without a
        /// SqlException. RefillActivePage compares against it to skip reloading a page that already
        /// shows the selected collector.
        /// </summary>
        private readonly Dictionary<XtraTabPage, int> mLoadedCollectorIds = new Dictionary<XtraTabPage, int>();
        /// <summary>
        /// Maps each leaf tab page to the method that reloads its grid. A page with no entry is
        /// never refilled, and RefillActivePage does nothing while such a page is active.
        /// </summary>
        private readonly Dictionary<XtraTabPage, Action> mRefills = new Dictionary<XtraTabPage, Action>();
        /// <summary>
        /// Maps each grid control to the method that opens its focused record. Browser_DoubleClick
        /// looks the clicked grid up here, so grids without an entry, such as the enquiry and
        /// attachment grids, ignore double-clicks.
        /// </summary>
        private readonly Dictionary<GridControl, Action> mOpens = new Dictionary<GridControl, Action>();
        /// <summary>
        /// Maps each grid view to the name of the column that identifies its rows. The ledger view
        /// has no entry, and the asset and registrar views both use a plain Id column.
        /// </summary>
        private readonly Dictionary<GridView, string> mKeyColumns = new Dictionary<GridView, string>();
        /// <summary>
        /// Maps each currency summary table to the grid column showing its summed booking amount.
        /// Only tabs whose records carry booking amounts are listed, so worksheet, procurement,
        /// enquiry, offer and order have no entry.
        /// </summary>
        private readonly Dictionary<DataTable, GridColumn> mBookingSummaryColumns = new Dictionary<DataTable, GridColumn>();
        /// <summary>
        /// Read once when the control is built and not refreshed afterwards.
        /// </summary>
        private readonly string mLanguageId = ClientProfile.LanguageId;
        /// <summary>
        /// Stays empty until LoadCollectorOccurence reads the system default currency.
        /// </summary>
        private string mDefaultCurrencyId = string.Empty;

        /// <summary>
        /// Every tab registers the same set of entries: refill by tab page, key column by main
        /// view, open action by grid, and, where the tab shows booking amounts, the summary column
        /// by summary table. Dictionary.Add throws on a duplicate key, so each page, view, grid and
        /// table can be registered only once.
        /// </summary>
        public CollectorOccurenceX()
        {
            this.InitializeComponent();

            this.mRefills.Add(this.financePayableTabPage, new Action(this.RefillFinancePayable));
            this.mKeyColumns.Add(this.financePayableMainView, "FinancePayableId");
            this.mOpens.Add(this.financePayableBrowser, new Action(this.OpenFinancePayable));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.FinancePayableCurrencySummary, this.colFinancePayableSummarySumBookingAmount);
            this.mRefills.Add(this.financeReceivableTabPage, new Action(this.RefillFinanceReceivable));
            this.mKeyColumns.Add(this.financeReceivableMainView, "FinanceReceivableId");
            this.mOpens.Add(this.financeReceivableBrowser, new Action(this.OpenFinanceReceivable));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.FinanceReceivableCurrencySummary, this.colFinanceReceivableSummarySumBookingAmount);
            this.mRefills.Add(this.financeBankTabPage, new Action(this.RefillFinanceBank));
            this.mKeyColumns.Add(this.financeBankMainView, "FinanceBankTransactionId");
            this.mOpens.Add(this.financeBankBrowser, new Action(this.OpenFinanceBank));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.FinanceBankCurrencySummary, this.colFinanceBankSummarySumBookingAmount);
            this.mRefills.Add(this.financeCashTabPage, new Action(this.RefillFinanceCash));
            this.mKeyColumns.Add(this.financeCashMainView, "FinanceCashId");
            this.mOpens.Add(this.financeCashBrowser, new Action(this.OpenFinanceCash));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.FinanceCashCurrencySummary, this.colFinanceCashSummarySumBookingAmount);
            this.mRefills.Add(this.financeMixedTabPage, new Action(this.RefillFinanceMixed));
            this.mKeyColumns.Add(this.financeMixedMainView, "FinanceMixedId");
            this.mOpens.Add(this.financeMixedBrowser, new Action(this.OpenFinanceMixed));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.FinanceMixedCurrencySummary, this.colFinanceMixedSummarySumBookingAmount);
            this.mRefills.Add(this.invoiceTabPage, new Action(this.RefillInvoice));
            this.mKeyColumns.Add(this.invoiceMainView, "InvoiceId");
            this.mOpens.Add(this.invoiceBrowser, new Action(this.OpenInvoice));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.InvoiceCurrencySummary, this.colInvoiceSummarySumBookingAmount);
            this.mRefills.Add(this.stockMoveTabPage, new Action(this.RefillStockMove));
            this.mKeyColumns.Add(this.stockMoveMainView, "StockMoveId");
            this.mOpens.Add(this.stockMoveBrowser, new Action(this.OpenStockMove));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.StockMoveCurrencySummary, this.colStockMoveSummarySumBookingAmount);
            this.mRefills.Add(this.worksheetTabPage, new Action(this.RefillWorksheet));
            this.mKeyColumns.Add(this.worksheetMainView, "WorksheetId");
            this.mOpens.Add(this.worksheetBrowser, new Action(this.OpenWorksheet));
            this.mRefills.Add(this.procurementTabPage, new Action(this.RefillProcurement));
            this.mKeyColumns.Add(this.procurementMainView, "ProcurementId");
            this.mOpens.Add(this.procurementBrowser, new Action(this.OpenProcurement));
            // Enquiry gets a refill and a key column but no open action, so its rows cannot be
            // opened from the grid.
            this.mRefills.Add(this.enquiryTabPage, new Action(this.RefillEnquiry));
            this.mKeyColumns.Add(this.enquiryMainView, "EnquiryId");
            this.mRefills.Add(this.purchaseOrderTabPage, new Action(this.RefillPurchaseOrder));
            this.mKeyColumns.Add(this.purchaseOrderMainView, "PurchaseOrderId");
            this.mOpens.Add(this.purchaseOrderBrowser, new Action(this.OpenPurchaseOrder));
            this.mRefills.Add(this.purchaseCompletionTabPage, new Action(this.RefillPurchaseCompletion));
            this.mKeyColumns.Add(this.purchaseCompletionMainView, "PurchaseCompletionId");
            this.mOpens.Add(this.purchaseCompletionBrowser, new Action(this.OpenPurchaseCompletion));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.PurchaseCompletionCurrencySummary, this.colPurchaseCompletionSummarySumBookingAmount);

            this.mRefills.Add(this.offerTabPage, new Action(this.RefillOffer));
            this.mKeyColumns.Add(this.offerMainView, "OfferId");
            this.mOpens.Add(this.offerBrowser, new Action(this.OpenOffer));
            this.mRefills.Add(this.orderTabPage, new Action(this.RefillOrder));
            this.mKeyColumns.Add(this.orderMainView, "OrderId");
            this.mOpens.Add(this.orderBrowser, new Action(this.OpenOrder));
            this.mRefills.Add(this.completionTabPage, new Action(this.RefillCompletion));
            this.mKeyColumns.Add(this.completionMainView, "CompletionId");
            this.mOpens.Add(this.completionBrowser, new Action(this.OpenCompletion));
            this.mBookingSummaryColumns.Add(this.collectorOccurenceDataSet.CompletionCurrencySummary, this.colCompletionSummarySumBookingAmount);
            // Attachment has no open action either, and its key column is ToFileStoreId rather
            // than an id of its own kind.
            this.mRefills.Add(this.attachmentTabPage, new Action(this.RefillAttachment));
            this.mKeyColumns.Add(this.attachmentMainView, "ToFileStoreId");
            // Ledger has a refill and an open action but no key column entry.
            this.mRefills.Add(this.ledgerTabPage, new Action(this.RefillLedger));
            this.mOpens.Add(this.ledgerBrowser, new Action(this.OpenLedger));
            this.mRefills.Add(this.productTabPage, new Action(this.RefillProduct));
            this.mKeyColumns.Add(this.productMainView, "ProductId");
            this.mOpens.Add(this.productBrowser, new Action(this.OpenProduct));
            this.mRefills.Add(this.assetTabPage, new Action(this.RefillAsset));
            this.mKeyColumns.Add(this.assetMainView, "Id");
            this.mOpens.Add(this.assetBrowser, new Action(this.OpenAsset));
            this.mRefills.Add(this.eventLogTabPage, new Action(this.RefillEventLog));
            this.mKeyColumns.Add(this.eventLogMainView, "EventLogId");
            this.mOpens.Add(this.eventLogBrowser, new Action(this.OpenEventLog));
            this.mRefills.Add(this.taskTabPage, new Action(this.RefillTask));
            this.mKeyColumns.Add(this.taskMainView, "TaskId");
            this.mOpens.Add(this.taskBrowser, new Action(this.OpenTask));
            this.mRefills.Add(this.registrarTabPage, new Action(this.RefillRegistrar));
            this.mKeyColumns.Add(this.registrarMainView, "Id");
            this.mOpens.Add(this.registrarBrowser, new Action(this.OpenRegistrar));
        }

        /// <summary>
        /// Zero means no collector is selected, and RefillActivePage does nothing while it is zero.
        /// </summary>
        public int SelectedCollectorId { get; private set; }

        /// <summary>
        /// Must be called before any refill can happen. Until the final line sets mInitialized,
        /// RefillActivePage ignores every request, so a collector selected earlier is only loaded
        /// on the next tab change, collector selection or refresh.
        /// </summary>
        public void LoadCollectorOccurence(SqlConnection connection)
        {
            this.mConnection = connection;
            ConnectionManager.SetConnection(this, connection, 1000);
            // Each collector adapter that a tab refill uses gets the same SetRecompile(0) call
            // here; the lookup adapters filled below do not.
            this.financePayableCollectorTableAdapter.SetRecompile(0);
            this.financeReceivableCollectorTableAdapter.SetRecompile(0);
            this.financeBankCollectorTableAdapter.SetRecompile(0);
            this.financeCashCollectorTableAdapter.SetRecompile(0);
            this.financeMixedCollectorTableAdapter.SetRecompile(0);
            this.invoiceCollectorTableAdapter.SetRecompile(0);
            this.stockMoveCollectorTableAdapter.SetRecompile(0);
            this.worksheetCollectorTableAdapter.SetRecompile(0);
            this.procurementCollectorTableAdapter.SetRecompile(0);
            this.enquiryCollectorTableAdapter.SetRecompile(0);
            this.purchaseOrderCollectorTableAdapter.SetRecompile(0);
            this.purchaseCompletionCollectorTableAdapter.SetRecompile(0);
            this.offerCollectorTableAdapter.SetRecompile(0);
            this.orderCollectorTableAdapter.SetRecompile(0);
            this.completionCollectorTableAdapter.SetRecompile(0);
            this.attachmentCollectorTableAdapter.SetRecompile(0);
            this.ledgerCollectorTableAdapter.SetRecompile(0);
            this.productCollectorTableAdapter.SetRecompile(0);
            this.assetCollectorTableAdapter.SetRecompile(0);
            this.eventLogCollectorTableAdapter.SetRecompile(0);
            this.taskCollectorTableAdapter.SetRecompile(0);
            this.registrarCollectorTableAdapter.SetRecompile(0);
            // The label shows the not-selected text until SelectCollector supplies a name.
            this.selectedCollectorNameLabel.Text = LocalText.CollectorNotSelectedText;

            // The category, stock, event log type and task state tables are filled into the shared
            // data set here, before any tab refill can run.
            this.categoryTableAdapter.Fill(this.collectorOccurenceDataSet.Category);
            this.stockTableAdapter.Fill(this.collectorOccurenceDataSet.Stock);
            this.eventLogTypeTableAdapter.Fill(this.collectorOccurenceDataSet.EventLogType);
            this.taskStateTableAdapter.Fill(this.collectorOccurenceDataSet.TaskState);
            // The ?? turns a missing setting into an empty string, so the field is never null
            // after this call.
            this.mDefaultCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default") ?? string.Empty;
            // Tabs that filter by date get their date-type choices here. Tabs with booking amounts
            // get captions for both their detail column and their summary column.
            this.SetDateTypes(this.financePayableDateTypeLookUpEdit, FinanceDates.Instance.Names);
            this.SetBookingCaptions(this.colFinancePayableBookingAmount, this.colFinancePayableSummarySumBookingAmount);
            this.SetDateTypes(this.financeReceivableDateTypeLookUpEdit, FinanceDates.Instance.Names);
            this.SetBookingCaptions(this.colFinanceReceivableBookingAmount, this.colFinanceReceivableSummarySumBookingAmount);
            this.SetDateTypes(this.financeBankDateTypeLookUpEdit, FinanceBankDate.Instance.Names);
            this.financeBankSideLookUpEdit.Properties.DataSource = BankTransactionSide.Instance.Names;
            this.financeBankTransactionTypeLookUpEdit.Properties.DataSource = BankTransactionType.Instance.Names;
            this.financeBankItemTypeLookUpEdit.Properties.DataSource = BankItemType.Instance.Names;
            // The bank grid lookups bind to enum name lists through EnumDataSource's integer id
            // and name members, matching the sources given to the bank filter editors just above.
            this.SetLookUpSource(this.financeBankBankSideRepositoryItem, BankTransactionSide.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.SetLookUpSource(this.financeBankBankTransactionTypeRepositoryItem, BankTransactionType.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.SetLookUpSource(this.financeBankBankItemTypeRepositoryItem, BankItemType.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.SetBookingCaptions(this.colFinanceBankBookingAmount, this.colFinanceBankSummarySumBookingAmount);
            // The cash side lookup uses a binding source with its own value and display members
            // instead of the EnumDataSource members used for the bank lookups.
            this.SetLookUpSource(this.financeCashCashSideRepositoryItem, VoucherSide.CashNamesBindingSource, VoucherSide.ValueMember, VoucherSide.DisplayMember);
            this.SetBookingCaptions(colFinanceCashBookingAmount, colFinanceCashSummarySumBookingAmount);
            this.SetDateTypes(this.financeMixedDateTypeLookUpEdit, FinanceMixedDates.NamesBindingSource);
            this.SetLookUpSource(this.financeMixedGeneratedLookUpEdit.Properties, MixedGenerated.NamesBindingSource, MixedGenerated.ValueMember, MixedGenerated.DisplayMember);
            this.SetLookUpSource(this.financeMixedKindLookUpEdit.Properties, FinanceMixedKind.NamesBindingSource, FinanceMixedKind.ValueMember, FinanceMixedKind.DisplayMember);
            this.SetLookUpSource(this.financeMixedAccountSideRepositoryItem, AccountSide.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.SetLookUpSource(this.financeMixedMixedGeneratedRepositoryItem, MixedGenerated.NamesBindingSource, MixedGenerated.ValueMember, MixedGenerated.DisplayMember);
            this.SetLookUpSource(this.financeMixedMixedKindRepositoryItem, FinanceMixedKind.NamesBindingSource, FinanceMixedKind.ValueMember, FinanceMixedKind.DisplayMember);
            this.SetBookingCaptions(this.colFinanceMixedBookingAmount, this.colFinanceMixedSummarySumBookingAmount);
            this.SetDateTypes(this.invoiceDateTypeLookUpEdit, InvoiceDates.Names);
            this.SetBookingCaptions(this.colInvoiceBookingAmount, this.colInvoiceSummarySumBookingAmount);
            this.stockMoveSideLookUpEdit.Properties.DataSource = StockMoveSides.Instance.Names;
            this.stockMoveVoucherAddressTypeLookUpEdit.Properties.DataSource = VoucherAddressTypes.Names;
            this.SetLookUpSource(this.stockMoveStockMoveSideRepositoryItem, StockMoveSides.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            // The stock move filter editors get their starting values here, before any refill
            // reads them.
            this.stockMoveStockLookUpEdit.EditValue = 0;
            this.stockMoveSideLookUpEdit.EditValue = 0;
            this.stockMoveVoucherAddressTypeLookUpEdit.EditValue = 1;
            this.SetBookingCaptions(this.colStockMoveBookingAmount, this.colStockMoveSummarySumBookingAmount);
            this.SetDateTypes(this.enquiryDateTypeLookUpEdit, EnquiryDates.Instance.Names);
            this.SetBookingCaptions(this.colPurchaseCompletionBookingAmount, this.colPurchaseCompletionSummarySumBookingAmount);
            this.SetDateTypes(this.completionDateTypeLookUpEdit, CompletionDates.Names);
            this.SetBookingCaptions(this.colCompletionBookingAmount, this.colCompletionSummarySumBookingAmount);
            this.SetLookUpSource(this.ledgerEventTypeLookUpEdit.Properties, AutoAccountEvents.NamesBindingSource, AutoAccountEvents.ValueMember, AutoAccountEvents.DisplayMember);
            this.SetLookUpSource(this.ledgerAccountSideRepositoryItem, AccountSide.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.SetLookUpSource(this.ledgerLedgerEventTypeRepositoryItem, AutoAccountEvents.NamesBindingSource, AutoAccountEvents.ValueMember, AutoAccountEvents.DisplayMember);
            this.eventLogInitiatorLookUpEdit.Properties.DataSource = EventLogInitiator.Instance.Names;
            this.SetLookUpSource(this.eventLogEventLogInitiatorRepositoryItem, EventLogInitiator.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            this.taskVituperativeResultLookUpEdit.Properties.DataSource = VituperativeResult.Instance.Names;
            this.SetLookUpSource(this.taskTaskVituperativeResultRepositoryItem, VituperativeResult.Instance.Names, EnumDataSource.IdIntMember, EnumDataSource.NameMember);
            // Set last, so if any fill above throws, the control stays uninitialized and every
            // refill request is ignored.
            this.mInitialized = true;
        }

        /// <summary>
        /// A null or empty name only changes the label text; the id is still stored and used. The
        /// active page is then refilled unless it already shows this collector.
        /// </summary>
        public void SelectCollector(int collectorId, string collectorName)
        {
            this.SelectedCollectorId = collectorId;
            this.selectedCollectorNameLabel.Text = string.IsNullOrEmpty(collectorName) ? LocalText.CollectorNotSelectedText : collectorName;
            this.RefillActivePage(false);
        }

        public void RefillActivePage(bool force)
        {
            // Nothing loads before LoadCollectorOccurence has finished, or while no collector is
            // selected.
            if (!this.mInitialized || this.SelectedCollectorId == 0)
                return;
            XtraTabPage activePage = this.GetActiveLeafPage();
            Action refill;

            // Only leaf pages have refill actions, so a null page or an unregistered page ends the
            // request here.
            if (activePage == null || !this.mRefills.TryGetValue(activePage, out refill))
                return;

            int loadedCollectorId;
            // Without force, a page already loaded for the same collector is left alone. Example:
            // with collector 7 loaded on the payable tab, switching to receivable fills that tab,
            // and switching back to payable skips the reload. The refresh command passes force and
            // reloads it.
            if (!force && this.mLoadedCollectorIds.TryGetValue(activePage, out loadedCollectorId) && loadedCollectorId == this.SelectedCollectorId)
                return;

            // Only SqlException is caught. The user gets a warning, and the page is not recorded
            // as loaded, so the next tab switch, selection or refresh tries again. Other
            // exceptions propagate to the caller.
            try
            {
                refill();
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            // Recorded only after the refill returned normally.
            this.mLoadedCollectorIds[activePage] = this.SelectedCollectorId;
        }

        private XtraTabPage GetActiveLeafPage()
        {
            // The finance, purchase and sales pages each hold their own tab control, and the inner
            // selected page is the leaf. Any other main page is itself the leaf.
            XtraTabPage parentPage = this.mainTabControl.SelectedTabPage;

            if (ReferenceEquals(parentPage, this.financeTabPage))
                return this.financeTabControl.SelectedTabPage;

            if (ReferenceEquals(parentPage, this.purchaseTabPage))
                return this.purchaseTabControl.SelectedTabPage;

            if (ReferenceEquals(parentPage, this.salesTabPage))
                return this.salesTabControl.SelectedTabPage;

            return parentPage;
        }

        /// <summary>
        /// A plain tab change only loads a page that has not yet shown the selected collector.
        /// </summary>
        private void TabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.RefillActivePage(false);
        }

        /// <summary>
        /// The refresh command reloads the active page even when it already shows the selected
        /// collector.
        /// </summary>
        private void BarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            this.RefillActivePage(true);
        }

        /// <summary>
        /// Opens a record only when the current cursor position is over a data row. Clicks on
        /// headers or empty grid space do nothing. The screen position is converted to grid
        /// coordinates for the hit test.
        /// </summary>
        private void Browser_DoubleClick(object sender, EventArgs e)
        {
            // The sender is cast directly, so any sender that is not a GridControl throws
            // InvalidCastException.
            GridControl browser = (GridControl)sender;
            GridView mainView = browser.MainView as GridView;
            Action open;

            if (mainView != null && mainView.CalcHitInfo(browser.PointToClient(Cursor.Position)).InDataRow && this.mOpens.TryGetValue(browser, out open))
                open();
        }

        /// <summary>
        /// Reads every filter value from the editors before calling RunRefill. The delegate given
        /// to RunRefill fills the payable table and then builds its currency summary from the rows
        /// just filled.
        /// </summary>
        private void RefillFinancePayable()
        {
            // At most one of the five flags below is true, for date types 1 to 5. Only the
            // matching date pair in the Fill call receives the from/to range, and every other pair
            // is passed as null. Example: date type 3 sends the range as the due dates and null
            // for the booking, fulfilment, completion and voucher dates. A value outside 1 to 5
            // sends all five pairs as null.
            int dateType = LookupInt(this.financePayableDateTypeLookUpEdit, 1);
            DateTime? from = this.FromDate(this.financePayableFromDateEdit);
            DateTime? to = this.ToDate(this.financePayableToDateEdit);
            bool booking = dateType == 1;
            bool voucher = dateType == 2;
            bool due = dateType == 3;
            bool completion = dateType == 4;
            bool fulfilment = dateType == 5;
            int category = this.LookupInt(this.financePayableCategoryLookUpEdit, 0);
            int collectorType = this.RadioInt(this.financePayableCollectorTypeRadioGroup, 0);
            string partner = this.TextFilter(this.financePayablePartnerFilterTypeLookUpEdit, this.financePayablePartnerFilterEdit);

            this.RunRefill(this.financePayableBrowser, this.financePayableMainView, LocalText.CollectorOccurence_RefreshFinancePayable, delegate
            {
                // This adapter takes category right after the collector id, while the receivable
                // adapter takes it last. Arguments must follow each adapter's own parameter order.
                this.financePayableCollectorTableAdapter.Fill(this.collectorOccurenceDataSet.FinancePayableCollector, this.SelectedCollectorId, category, booking ? from : (DateTime?)null, booking ? to : (DateTime?)null, due ? from : (DateTime?)null, due ? to : (DateTime?)null, fulfilment ? from : (DateTime?)null, fulfilment ? to : (DateTime?)null, completion ? from : (DateTime?)null, completion ? to : (DateTime?)null, voucher ? from : (DateTime?)null, voucher ? to : (DateTime?)null, collectorType, partner);
                // The summary is computed from the table Fill just loaded, so it has to follow the
                // Fill.
                this.FillCurrencySummary(this.collectorOccurenceDataSet.FinancePayableCollector, this.collectorOccurenceDataSet.FinancePayableCurrencySummary, CurrencyIdColumnName);
            });
        }

        /// <summary>
        /// The open command opens the focused row directly, without the data-row hit test that
        /// double-click uses.
        /// </summary>
        private void FinancePayableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            this.OpenFinancePayable();
        }

        /// <summary>
        /// Opens the focused payable in its dialog. When IntOf gives no FinancePayableId for the
        /// focused row, nothing happens.
        /// </summary>
        private void OpenFinancePayable()
        {
            DataRow source = this.financePayableMainView.GetFocusedDataRow();
            int? referenceID = this.IntOf(source, "FinancePayableId");

            if (!referenceID.HasValue)
                return;

            int financePayableId = referenceID.GetValueOrDefault();
            WelnoLix.UI.Payable.FinancePayableDialogHandler handler = new WelnoLix.UI.Payable.FinancePayableDialogHandler
            {
                TemplateMode = false,
                FinalizeChecked = true,
                FinancePayableId = financePayableId
            };

            // The time stamp comes from the same focused row as the id, so both refer to the
            // record the user picked.
            this.AfterDialog(handler.ShowDialog(this, this.TimeStampOf(source, TimeStampColumnName), true));
        }

        /// <summary>
        /// Uses the same date-type mapping as the payable refill: at most one of the five date
        /// pairs receives the range, and the rest go as null.
        /// </summary>
        private void RefillFinanceReceivable()
        {
            int dateType = LookupInt(this.financeReceivableDateTypeLookUpEdit, 1);
            DateTime? from = this.FromDate(this.financeReceivableFromDateEdit);
            DateTime? to = this.ToDate(this.financeReceivableToDateEdit);
            bool booking = dateType == 1;
            bool voucher = dateType == 2;
            bool due = dateType == 3;
            bool completion = dateType == 4;
            bool fulfilment = dateType == 5;
            int category = this.LookupInt(this.financeReceivableCategoryLookUpEdit, 0);
            int collectorType = this.RadioInt(this.financeReceivableCollectorTypeRadioGroup, 0);
            string partner = this.TextFilter(this.financeReceivablePartnerFilterTypeLookUpEdit, this.financeReceivablePartnerFilterEdit);

            this.RunRefill(this.financeReceivableBrowser, this.financeReceivableMainView, LocalText.CollectorOccurence_RefreshFinanceReceivable, delegate
            {
                // Category is passed last to this adapter, after the partner filter, unlike in the
                // payable Fill.
                this.financeReceivableCollectorTableAdapter.Fill(this.collectorOccurenceDataSet.FinanceReceivableCollector, this.SelectedCollectorId, booking ? from : (DateTime?)null, booking ? to : (DateTime?)null, due ? from : (DateTime?)null, due ? to : (DateTime?)null, fulfilment ? from : (DateTime?)null, fulfilment ? to : (DateTime?)null, completion ? from : (DateTime?)null, completion ? to : (DateTime?)null, voucher ? from : (DateTime?)null, voucher ? to : (DateTime?)null, collectorType, partner, category);
                this.FillCurrencySummary(this.collectorOccurenceDataSet.FinanceReceivableCollector, this.collectorOccurenceDataSet.FinanceReceivableCurrencySummary, CurrencyIdColumnName);
            });
        }

        /// <summary>
        /// Opens the focused receivable directly, with no hit test.
        /// </summary>
        private void FinanceReceivableBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            this.OpenFinanceReceivable();
        }
    }
}

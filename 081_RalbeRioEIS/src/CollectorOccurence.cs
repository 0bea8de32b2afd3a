/*
 * A user control that shows records tied to one selected collector across many tabs, each with its
 * own date, category and type filters. OnLoad fills lookup tables, binds every filter combo and
 * grid column to its list of names, and clears the category and type filters. The
 * FilterFromVoucherDate and FilterToVoucherDate setters copy one date range into every tab's date
 * edits. After LoadCollectorOccurence has handed over the connection, RefillTab reloads only the
 * visible tab, or the visible purchase sub-tab. It uses mTabCollectorId, keyed by tab name, to
 * skip tabs already loaded for the current SelectedCollectorId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using WelnoLix;
using WelnoLix.Bank;
using WelnoLix.Mixed;
using RalbeRio.Sales;
using RalbeRio.Purchase;
using RalbeRio.Asset;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Login;
using Jalsanex.BankingAddon;
using RalbeRio.EventLog;
using RalbeRio.Link.Task;
using Jalsanex.Custom;

namespace RalbeRio.EIS
{
    internal partial class CollectorOccurence : UserControl
    {
        #region Public interface
        /// <summary>
        /// Changing this value reloads nothing by itself; the next RefillTab compares it with the
        /// collector id stored for the visible tab and reloads that tab only if they differ.
        /// </summary>
        public int SelectedCollectorId { get; set; }

        /// <summary>
        /// Stops the shared wait box and then brings the hosting form to the front again, if the
        /// control sits on a form that is still alive.
        /// </summary>
        private void StopWaitBox()
        {
            mWaitBox.Stop();
            // FindForm returns null while the control is not placed on a form, so the null and
            // IsDisposed checks keep Activate from being called on a missing or closed form.
            Form form = this.FindForm();
            if (form != null && !form.IsDisposed) form.Activate();
        }

        /// <summary>
        /// Write-only: the one value becomes the lower date bound of every tab's filter at once,
        /// and null clears all of them; no single tab can be set through this property.
        /// </summary>
        public DateTime? FilterFromVoucherDate
        {
            set
            {
                fromOrderDateEdit.Value = value;
                fromMoveDateEdit.Value = value;
                fromInvoiceDateEdit.Value = value;
                fromFinancePayableDateEdit.Value = value;
                fromFinanceReceivableDateEdit.Value = value;
                fromFinanceCashDateEdit.Value = value;
                fromFinanceBankDateEdit.Value = value;
                fromFinanceMixedDateEdit.Value = value;
                fromOfferVersionDateEdit.Value = value;
                fromCompletionDateEdit.Value = value;
                fromPurchaseOrderDateEdit.Value = value;
                fromProcurementDateEdit.Value = value;
                fromEnquiryDateEdit.Value = value;
                fromPurchaseCompletionDateEdit.Value = value;
                fromWorksheetDateEdit.Value = value;
                fromAttachmentDateEdit.Value = value;
                fromLedgerDateEdit.Value = value;
                fromEventLogDateEdit.Value = value;
                fromTaskDateEdit.Value = value;
                fromRegistrarTimeDateEdit.Value = value;
            }
        }

        /// <summary>
        /// Counterpart of FilterFromVoucherDate for the upper bound; it writes the same value, or
        /// null, into each tab's to-date edit.
        /// </summary>
        public DateTime? FilterToVoucherDate
        {
            set
            {
                toOrderDateEdit.Value = value;
                toMoveDateEdit.Value = value;
                toInvoiceDateEdit.Value = value;
                toFinancePayableDateEdit.Value = value;
                toFinanceReceivableDateEdit.Value = value;
                toFinanceCashDateEdit.Value = value;
                toFinanceBankDateEdit.Value = value;
                toFinanceMixedDateEdit.Value = value;
                toOfferVersionDateEdit.Value = value;
                toCompletionDateEdit.Value = value;
                toPurchaseOrderDateEdit.Value = value;
                toProcurementDateEdit.Value = value;
                toEnquiryDateEdit.Value = value;
                toPurchaseCompletionDateEdit.Value = value;
                toWorksheetDateEdit.Value = value;
                toAttachmentDateEdit.Value = value;
                toLedgerDateEdit.Value = value;
                toEventLogDateEdit.Value = value;
                toTaskDateEdit.Value = value;
                toRegistrarTimeDateEdit.Value = value;
            }
        }

        #endregion

        #region Private properties
        /// <summary>
        /// Read from ClientProfile once, when the control is constructed, so a later change of the
        /// profile language is not seen by this instance.
        /// </summary>
        string mLanguageId = ClientProfile.LanguageId;
        /// <summary>
        /// Passed with the connection to ConnectionManager.SetConnection in LoadCollectorOccurence;
        /// changing it after that call has no effect on the connection already set.
        /// </summary>
        int mSqlCommandTimeout = 1000;
        /// <summary>
        /// One wait box per control instance, stopped through StopWaitBox.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();
        #endregion

        #region Public methods
        /// <summary>
        /// The date edits are created in InitializeComponent, so clearing both filter ranges has to
        /// come after it; the control therefore starts with no date limits on any tab.
        /// </summary>
        public CollectorOccurence()
        {
            InitializeComponent();

            FilterFromVoucherDate = null;
            FilterToVoucherDate = null;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Lookup tables are filled and every combo and column is bound here rather than in the
        /// constructor, so this runs once the control is loaded onto its parent.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // RefillTab and RefillPurchaseTab index this dictionary, so OnLoad has to run before
            // either is called; a new dictionary also clears all records of loaded tabs.
            mTabCollectorId = new Dictionary<string, int>();

            // The Stock rows are filled first so that the combo has a list in which to look up the
            // value 0 that is selected next.
            stockTableAdapter.Fill(collectorOccurenceDataSet.Stock);
            stockMoveStockFilterCombo.SelectedValue = 0;
            // The Category rows back the category filter combos whose selection is cleared further
            // down.
            categoryTableAdapter.Fill(collectorOccurenceDataSet.Category);
            eventLogTypeTableAdapter.Fill(collectorOccurenceDataSet.EventLogType);
            taskStateTableAdapter.Fill(collectorOccurenceDataSet.TaskState);

            // Grid column and filter combo each get their own names source from StockMoveSides, so
            // the two are not tied to one shared list position.
            sideColumn.DataSource = StockMoveSides.Instance.NamesBindingSource();
            sideColumn.DisplayMember = EnumDataSource.NameMember;
            sideColumn.ValueMember = EnumDataSource.IdIntMember;

            stockMoveSideFilterCombo.DataSource = StockMoveSides.Instance.NamesBindingSource();
            stockMoveSideFilterCombo.DisplayMember = EnumDataSource.NameMember;
            stockMoveSideFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            // Starts the side filter on the entry whose id is 0.
            stockMoveSideFilterCombo.SelectedValue = 0;

            voucherAddressTypeCComboBox.DataSource = VoucherAddressTypes.Instance.NamesBindingSource();
            voucherAddressTypeCComboBox.ValueMember = EnumDataSource.IdIntMember;
            voucherAddressTypeCComboBox.DisplayMember = EnumDataSource.NameMember;
            // Starts the address type on the entry whose id is 1.
            voucherAddressTypeCComboBox.SelectedValue = 1;

            invoiceDateRangeTypeCComboBox.DataSource = InvoiceDates.NamesBindingSource;
            invoiceDateRangeTypeCComboBox.ValueMember = InvoiceDates.ValueMember;
            invoiceDateRangeTypeCComboBox.DisplayMember = InvoiceDates.DisplayMember;

            financeReceivableDateRangeTypeCComboBox.DataSource = FinanceDates.Instance.NamesBindingSource();
            financeReceivableDateRangeTypeCComboBox.ValueMember = EnumDataSource.IdIntMember;
            financeReceivableDateRangeTypeCComboBox.DisplayMember = EnumDataSource.NameMember;

            financePayableDateRangeTypeCComboBox.DataSource = FinanceDates.Instance.NamesBindingSource();
            financePayableDateRangeTypeCComboBox.ValueMember = EnumDataSource.IdIntMember;
            financePayableDateRangeTypeCComboBox.DisplayMember = EnumDataSource.NameMember;

            financeCashSideColumn.DataSource = VoucherSide.CashNamesBindingSource;
            financeCashSideColumn.DisplayMember = VoucherSide.DisplayMember;
            financeCashSideColumn.ValueMember = VoucherSide.ValueMember;

            financeBankDateRangeTypeCComboBox.DataSource = FinanceBankDate.Instance.NamesBindingSource();
            financeBankDateRangeTypeCComboBox.ValueMember = EnumDataSource.IdIntMember;
            financeBankDateRangeTypeCComboBox.DisplayMember = EnumDataSource.NameMember;

            financeBankTransactionSideFilterCombo.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            financeBankTransactionSideFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            financeBankTransactionSideFilterCombo.DisplayMember = EnumDataSource.NameMember;
            // Binding a DataSource makes a ComboBox select its first item, so the index is reset
            // to -1 afterwards to leave the filter empty; the same pattern repeats for the other
            // filter combos.
            financeBankTransactionSideFilterCombo.SelectedIndex = -1;
            financeBankSideColumn.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            financeBankSideColumn.ValueMember = EnumDataSource.IdIntMember;
            financeBankSideColumn.DisplayMember = EnumDataSource.NameMember;

            financeBankTransactionTypeFilterCombo.DataSource = BankTransactionType.Instance.NamesBindingSource();
            financeBankTransactionTypeFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            financeBankTransactionTypeFilterCombo.DisplayMember = EnumDataSource.NameMember;
            financeBankTransactionTypeFilterCombo.SelectedIndex = -1;
            financeBankTransactionTypeIdColumn.DataSource = BankTransactionType.Instance.NamesBindingSource();
            financeBankTransactionTypeIdColumn.ValueMember = EnumDataSource.IdIntMember;
            financeBankTransactionTypeIdColumn.DisplayMember = EnumDataSource.NameMember;

            financeBankItemTypeFilterCombo.DataSource = BankItemType.Instance.NamesBindingSource();
            financeBankItemTypeFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            financeBankItemTypeFilterCombo.DisplayMember = EnumDataSource.NameMember;
            financeBankItemTypeFilterCombo.SelectedIndex = -1;
            financeBankItemTypeIdColumn.DataSource = BankItemType.Instance.NamesBindingSource();
            financeBankItemTypeIdColumn.ValueMember = EnumDataSource.IdIntMember;
            financeBankItemTypeIdColumn.DisplayMember = EnumDataSource.NameMember;

            // Generated-state filter for the mixed finance tab, left with no selection after
            // binding.
            financeMixedGeneratedCombo.DataSource = MixedGenerated.NamesBindingSource;
            financeMixedGeneratedCombo.DisplayMember = MixedGenerated.DisplayMember;
            financeMixedGeneratedCombo.ValueMember = MixedGenerated.ValueMember;
            financeMixedGeneratedCombo.SelectedIndex = -1;

            financeMixedKindCombo.DataSource = FinanceMixedKind.NamesBindingSource;
            financeMixedKindCombo.ValueMember = FinanceMixedKind.ValueMember;
            financeMixedKindCombo.DisplayMember = FinanceMixedKind.DisplayMember;
            financeMixedKindCombo.SelectedIndex = -1;

            financeMixedDateRangeTypeCComboBox.DataSource = FinanceMixedDates.NamesBindingSource;
            financeMixedDateRangeTypeCComboBox.ValueMember = FinanceMixedDates.ValueMember;
            financeMixedDateRangeTypeCComboBox.DisplayMember = FinanceMixedDates.DisplayMember;

            // Each grid column gets its own BindingSource over a shared names source, so moving
            // the position in one column's list does not move the others.
            financeMixedSideColumn.DataSource = new BindingSource { DataSource = AccountSide.Instance.Names };
            // Value and display members are set after the DataSource, matching the order used for
            // every column in this method.
            financeMixedSideColumn.ValueMember = EnumDataSource.IdIntMember;
            financeMixedSideColumn.DisplayMember = EnumDataSource.NameMember;

            financeMixedKindColumn.DataSource = new BindingSource { DataSource = FinanceMixedKind.NamesBindingSource };
            financeMixedKindColumn.ValueMember = FinanceMixedKind.ValueMember;
            financeMixedKindColumn.DisplayMember = FinanceMixedKind.DisplayMember;

            financeMixedGeneratedColumn.DataSource = new BindingSource { DataSource = MixedGenerated.NamesBindingSource };
            // This column takes its rows, value member and display member from MixedGenerated.
            financeMixedGeneratedColumn.ValueMember = MixedGenerated.ValueMember;
            financeMixedGeneratedColumn.DisplayMember = MixedGenerated.DisplayMember;

            completionDateRangeTypeCComboBox.DataSource = CompletionDates.NamesBindingSource;
            completionDateRangeTypeCComboBox.ValueMember = CompletionDates.ValueMember;
            completionDateRangeTypeCComboBox.DisplayMember = CompletionDates.DisplayMember;

            // With no selection, each tab's category filter starts out blank, even though the
            // Category table was filled above.
            offerCategoryFilterCombo.SelectedIndex = -1;
            orderCategoryFilterCombo.SelectedIndex = -1;
            completionCategoryFilterCombo.SelectedIndex = -1;
            purchaseOrderCategoryCombo.SelectedIndex = -1;
            invoiceCategoryFilterCombo.SelectedIndex = -1;
            financeReceivableCategoryFilterCombo.SelectedIndex = -1;
            financePayableCategoryCombo.SelectedIndex = -1;
            financeCashCategoryCombo.SelectedIndex = -1;
            financeBankCaregoryFilterCombo.SelectedIndex = -1;
            financeMixedCategoryCombo.SelectedIndex = -1;
            procurementCategoryFilterCombo.SelectedIndex = -1;
            enquiryCategoryFilterCombo.SelectedIndex = -1;
            purchaseCompletionCategoryFilterCombo.SelectedIndex = -1;
            worksheetCategoryFilterCombo.SelectedIndex = -1;
            attachmentCategoryFilterCombo.SelectedIndex = -1;
            ledgerCategoryFilterCombo.SelectedIndex = -1;
            eventLogCategoryFilterCombo.SelectedIndex = -1;
            taskCategoryFilterCombo.SelectedIndex = -1;

            // Enquiry date types come from EnquiryDates; here the value member is IdMember rather
            // than IdIntMember.
            enquiryDateRangeTypeCComboBox.DataSource = EnquiryDates.Instance.NamesBindingSource();
            enquiryDateRangeTypeCComboBox.DisplayMember = EnumDataSource.NameMember;
            enquiryDateRangeTypeCComboBox.ValueMember = EnumDataSource.IdMember;

            // The ledger event filter and the ledger event column further down are both bound to
            // the same AutoAccountEvents.NamesBindingSource object.
            ledgerEventTypeFilterCombo.DataSource = AutoAccountEvents.NamesBindingSource;
            ledgerEventTypeFilterCombo.ValueMember = AutoAccountEvents.ValueMember;
            ledgerEventTypeFilterCombo.DisplayMember = AutoAccountEvents.DisplayMember;
            ledgerEventTypeFilterCombo.SelectedIndex = -1;

            // A new BindingSource over the AccountSide names, as for the mixed finance side
            // column.
            ledgerSideColumn.DataSource = new BindingSource { DataSource = AccountSide.Instance.Names };
            ledgerSideColumn.ValueMember = EnumDataSource.IdIntMember;
            ledgerSideColumn.DisplayMember = EnumDataSource.NameMember;

            ledgerEventTypeIdColumn.DataSource = AutoAccountEvents.NamesBindingSource;
            ledgerEventTypeIdColumn.ValueMember = AutoAccountEvents.ValueMember;
            ledgerEventTypeIdColumn.DisplayMember = AutoAccountEvents.DisplayMember;

            // Filter combo and grid column each wrap EventLogInitiator names in their own
            // BindingSource.
            eventLogInitiatorFilterCombo.DataSource = new BindingSource { DataSource = EventLogInitiator.Instance.Names };
            eventLogInitiatorFilterCombo.DisplayMember = EnumDataSource.NameMember;
            eventLogInitiatorFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            eventLogInitiatorFilterCombo.SelectedIndex = -1;

            eventLogInitiatorColumn.DataSource = new BindingSource { DataSource = EventLogInitiator.Instance.Names };
            eventLogInitiatorColumn.DisplayMember = EnumDataSource.NameMember;
            eventLogInitiatorColumn.ValueMember = EnumDataSource.IdIntMember;

            eventLogTypeFilterCombo.SelectedIndex = -1;

            // Combo and column are bound straight to the Names list, with no BindingSource of
            // their own in between.
            taskVituperativeResultFilterCombo.DataSource = VituperativeResult.Instance.Names;
            taskVituperativeResultFilterCombo.DisplayMember = EnumDataSource.NameMember;
            taskVituperativeResultFilterCombo.ValueMember = EnumDataSource.IdIntMember;
            taskVituperativeResultFilterCombo.SelectedIndex = -1;

            taskVituperativeResultColumn.DataSource = VituperativeResult.Instance.Names;
            taskVituperativeResultColumn.DisplayMember = EnumDataSource.NameMember;
            taskVituperativeResultColumn.ValueMember = EnumDataSource.IdIntMember;

            taskTaskStateFilterCombo.SelectedIndex = -1;

            // The registrar category filter is cleared here, apart from the other category combos.
            registrarCategoryFilterCombo.SelectedIndex = -1;

            // Ljepe
            attachmentNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Fill columns share whatever width is left in their grid after the other columns, so
            // names and sum amounts stretch with the control.
            productProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            assetNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            invoiceProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            invoiceSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            stockMoveProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financePayableItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financePayableSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeReceivableItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeReceivableSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeCashItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            worksheetSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            procurementItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            procurementSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            enquiryItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            enquirySumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            purchaseOrderSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            decimalColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            offerCollectorSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            productNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            orderSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            completionSumAmountColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeBankItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            financeMixedNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            worksheetItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            offerItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            completionItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            purchaseOrderItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            eventLogNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            taskNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            subjectColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Keeps the connection in mConnection and passes it, with mSqlCommandTimeout, to
        /// ConnectionManager for this control.
        /// </summary>
        public void LoadCollectorOccurence(SqlConnection connection)
        {
            mConnection = connection;
            ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);
        }

        /// <summary>
        /// Reloads only the visible top-level tab. A tab is reloaded when it was last loaded for a
        /// different collector or when bruteForceRefresh is true. Afterwards the current collector
        /// id is stored under the tab name.
        /// </summary>
        public void RefillTab(bool bruteForceRefresh)
        {
            // A tab seen for the first time is recorded with 0. With SelectedCollectorId 7 that
            // tab then reloads at once, but with SelectedCollectorId 0 it reloads only when
            // bruteForceRefresh is true.
            if (!mTabCollectorId.ContainsKey(selectedCollectorTabControl.SelectedTab.Name))
                mTabCollectorId.Add(selectedCollectorTabControl.SelectedTab.Name, 0);

            // Example: ledgerTab is stored with 7 and SelectedCollectorId is 7, so
            // RefillTab(false) does nothing and RefillTab(true) reloads. If SelectedCollectorId
            // becomes 9, RefillTab(false) reloads. The non-short-circuit | evaluates both sides
            // and gives the same result as ||.
            if (mTabCollectorId[selectedCollectorTabControl.SelectedTab.Name] != SelectedCollectorId | bruteForceRefresh)
            {
                // Dispatch is by the tab's Name string, so renaming a tab page needs a matching
                // case here. A name with no case loads nothing, but its collector id is still
                // stored below.
                switch (selectedCollectorTabControl.SelectedTab.Name)
                {
                    case "stockMoveTab":
                        RefillStockMoveTab();
                        break;
                    case "ledgerTab":
                        RefillLedgerTab();
                        break;
                    case "attachmentTab":
                        RefillAttachmentTab();
                        break;
                    case "invoiceTab":
                        RefillInvoiceTab();
                        break;
                    case "salesTab":
                        // Tabs that hold sub-tabs get the flag so they can apply the same check to
                        // their own selected sub-tab.
                        RefillSalesTab(bruteForceRefresh);
                        break;
                    case "financeTab":
                        RefillFinanceTab(bruteForceRefresh);
                        break;
                    case "purchaseTab":
                        RefillPurchaseTab(bruteForceRefresh);
                        break;
                    case "worksheetTab":
                        RefillWorksheetTab();
                        break;
                    case "productTab":
                        RefillProductTab();
                        break;
                    case "assetTab":
                        RefillAssetTab();
                        break;
                    case "eventLogTab":
                        RefillEventLogTab();
                        break;
                    case "taskTab":
                        RefillTaskTab();
                        break;
                    case "registrarTab":
                        RefillRegistrarTab();
                        break;
                } // switch
                // Stored only inside the if, so when neither the id differs nor the flag is set,
                // the record stays as it was.
                mTabCollectorId[selectedCollectorTabControl.SelectedTab.Name] = SelectedCollectorId;
            }
        }

        /// <summary>
        /// Applies the same per-name check to the selected purchase sub-tab, using the same
        /// mTabCollectorId dictionary as the top-level tabs. It is only reached through RefillTab
        /// once the purchaseTab entry differs from SelectedCollectorId or the flag is set. So with
        /// purchaseTab already stored for collector 7, switching to another sub-tab and calling
        /// RefillTab(false) does not get here.
        /// </summary>
        private void RefillPurchaseTab(bool bruteForceRefresh)
        {
            // Sub-tab names share the dictionary with the top-level names, so a new sub-tab starts
            // at 0 the same way.
            if (!mTabCollectorId.ContainsKey(purchaseTabControl.SelectedTab.Name))
                mTabCollectorId.Add(purchaseTabControl.SelectedTab.Name, 0);

            // Without braces, only the switch depends on this condition. Any selected sub-tab name
            // with no case loads nothing.
            if (mTabCollectorId[purchaseTabControl.SelectedTab.Name] != SelectedCollectorId | bruteForceRefresh)
                switch (purchaseTabControl.SelectedTab.Name)
                {
                    case "purchaseOrderTab":
                        RefillPurchaseOrderTab();
                        break;
                    case "procurementTab":
                        RefillProcurementTab();
                        break;
                    case "enquiryTab":
                        RefillEnquiryTab();
                        break;
                    case "purchaseCompletionTab":
                        RefillPurchaseCompletionTab();
                        break;
                } // switch

            // Outside the if, so the sub-tab is marked as loaded for SelectedCollectorId whether
            // or not the switch ran.
            mTabCollectorId[purchaseTabControl.SelectedTab.Name] = SelectedCollectorId;
        }

        #endregion Public methods
    }
}

/*
 * Browser control that lists deposit invoices in a DevExpress grid and reads filters from a
 * DepositInvoiceBrowserSettings object. SafeLoad prepares the lookups, fills the reference tables,
 * applies the settings and, when AutoFill is on, calls Refill. Refill clears the detail tables,
 * reloads the Invoice table through RefillMain and the pivot, column-query and optional child
 * loaders, then calls SetPrimaryKey to return the focus to a stored invoice id. The read-only
 * properties expose fields of the focused invoice row to the hosting form, and each returns a
 * neutral default when no invoice row has the focus. The field mId links these steps, because
 * Refill writes it through the Id setter and SetPrimaryKey reads it.
 */
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RalbeRio.Util;
using RalbeRio.Project;
using DevExpress.XtraGrid.Views.Layout;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Data;
using RalbeRio.Query.TableExtender;
using WelnoLix;
using RalbeRio.Invoice.DepositInvoiceBrowserDataSetTableAdapters;

namespace RalbeRio.Invoice.UI.Browsers
{
    internal partial class DepositInvoiceBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// When true, Refill shows the grid's detail buttons and also calls RefillChildren. When
        /// false, the detail buttons are hidden and only the main and auxiliary loaders run.
        /// </summary>
        private bool mRefreshMultiRequested = false;
        /// <summary>
        /// Invoice id that SetPrimaryKey moves the focus to. The Id setter and the Id getter both
        /// overwrite it, and SafeLoad passes it to Refill.
        /// </summary>
        private int mId = 0;
      
        /// <summary>
        /// Passed to the invoice query as the partner name filter argument.
        /// </summary>
        private string mPartnerNameFilterValue;
        /// <summary>
        /// Passed to the invoice query as the voucher number filter argument.
        /// </summary>
        private string mVoucherNumValue;
        /// <summary>
        /// Passed as the type argument of every invoice fill in this browser. It is initialised to
        /// 1 and nothing shown here changes it.
        /// </summary>
        private int mTypeId = 1;
        private List<string> mOccupiedPivotColumns = new List<string>();

        private IContainer components;
        private BindingSource invoiceBindingSource;
        private DepositInvoiceBrowserDataSet depositInvoiceBrowserDataSet;
        private GridColumn colOrdinalNumber;
        private GridColumn colVoucherNum;
        private GridColumn colVoucherDate;
        private GridColumn colInvoiceDate;
        private GridColumn colDueDate;
        private GridColumn colFulfilmentDate;
        private GridColumn colCompletionDate;
        private GridColumn colCurrencyId;
        private GridColumn colCurrencyRate;
        private GridColumn colTaxCurrencyRate;
        private GridColumn colRoundingValue;
        private GridColumn colAmount;
        private GridColumn colTax;
        private GridColumn colTotal;
        private GridColumn colElectronic;
        private GridColumn colContinousFulfilment;
        private GridColumn colCashAccounting;
        private GridColumn colCancellationState;
        private GridColumn colInvoiceFileName;
        private GridColumn colYearNum;
        private GridColumn colName;
        private GridColumn colAvatarId;
        private GridColumn colTaxYearId;
        private GridColumn colPartnerId;
        private GridColumn colTransactionTypeId;
        private GridColumn colId;
        private InvoiceTableAdapter invoiceTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        private PropertyTableAdapter propertyTableAdapter;
        private GridColumn colPaymentName;
        private RepositoryItemXCDecimalEdit roundingValueDecimalEdit;
        private RepositoryItemXCDecimalEdit amountDecimalEdit;
        private RepositoryItemXCDecimalEdit taxDecimalEdit;
        private RepositoryItemXCDecimalEdit totalDecimalEdit;
        private RepositoryItemXCDecimalEdit currentRateDecimalEdit;
        private RepositoryItemXCDecimalEdit taxCurrencyRateDecimalEdit;
        private CheckEdit uncreditedFilterCheckEdit;
        private Bar acquittanceBar;
        private RepositoryItemXVoucherStateColumn voucherStateColumn;
        private RepositoryItemXCDecimalEdit invoicedTotalEdit;
        private GridColumn colInvoicedTotal;
        private GridColumn colCreditingState;
        private RepositoryItemXCLookUpEdit creditingStateLookUpEdit;
        private InvoiceAddressTableAdapter invoiceAddressTableAdapter;
        private InvoiceItemTableAdapter invoiceItemTableAdapter;
        private InvoiceNoteTableAdapter invoiceNoteTableAdapter;
        private InvoiceItemNoteTableAdapter invoiceItemNoteTableAdapter;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private AttachmentTableAdapter attachmentTableAdapter;
        private FinalInvoiceTableAdapter finalInvoiceTableAdapter;
        private FinalInvoiceItemTableAdapter finalInvoiceItemTableAdapter;
        private GridView invoiceItemGridView;
        private GridView invoiceItemNoteGridView;
        private GridView invoiceAddressGridView;
        private GridView invoiceNoteGridView;
        private GridView attachmentGridView;
        private GridView avatarPropertyGridView;
        private GridView finalInvoiceGridView;
        private GridView finalinvoiceItemGridView;
        private GridColumn colItemDescriptionDefault;
        private GridColumn colItemClientPartNo;
        private GridColumn colItemNr;
        private GridColumn colItemQuantity;
        private RepositoryItemXCDecimalEdit itemQuantityEdit;
        private GridColumn colItemMeasureDefault;
        private GridColumn colItemAmount;
        private RepositoryItemXCDecimalEdit itemAmountEdit;
        private GridColumn colItemTax;
        private RepositoryItemXCDecimalEdit itemTaxEdit;
        private GridColumn colItemTaxName;
        private GridColumn colItemTotal;
        private RepositoryItemXCDecimalEdit itemTotalEdit;
        private GridColumn colItemCurrencyId;
        private GridColumn colItemUnitPrice;
        private RepositoryItemXCDecimalEdit itemUnitPriceEdit;
        private GridColumn colItemStockName;
        private GridColumn colItemReferencePartNo;
        private GridColumn colItemNoteDefault;
        private RepositoryItemMemoEdit itemNoteMemoEdit;
        private GridColumn colInvoiceAddressName;
        private GridColumn colContact;
        private GridColumn colAddress;
        private GridColumn colDepartment;
        private GridColumn colCountryId;
        private GridColumn colAddressTypeName;
        private GridColumn colFootNoteDefault;
        private RepositoryItemMemoEdit footNoteDefaultMemoEdit;
        private GridColumn colHeadNoteDefault;
        private RepositoryItemMemoEdit headNoteDefaultMemoEdit;
        private GridColumn colAttachmentName;
        private GridColumn colFileExtension;
        private GridColumn colIsDefault;
        private GridColumn colIsGenerated;
        private GridColumn colAvatarPropertyNameName;
        private GridColumn colAvatarPropertyValue;
        private GridColumn colFinalInvoiceVoucherNum;
        private GridColumn colCancellationState1;
        private RepositoryItemXVoucherStateColumn finalInvoiceCancellationStateColumn;
        private GridColumn colFinalInvoiceDate;
        private RepositoryItemXCDateEdit finalInvoiceDateEdit;
        private GridColumn colFinalCompletionDate;
        private RepositoryItemXCDateEdit finalCompletionDateEdit;
        private GridColumn colFinalFulfilmentDate;
        private RepositoryItemXCDateEdit finalFulfilmentDateEdit;
        private GridColumn colFinalDueDate;
        private RepositoryItemXCDateEdit finalDueDateEdit;
        private GridColumn colfinalAmount;
        private RepositoryItemXCDecimalEdit finalAmountEdit;
        private GridColumn colFinalTax;
        private RepositoryItemXCDecimalEdit finalTaxEdit;
        private GridColumn colFinalTotal;
        private RepositoryItemXCDecimalEdit finalTotalEdit;
        private GridColumn colDescriptionDefault;
        private GridColumn colStockName;
        private GridColumn colFinalInvoiceItemAmount;
        private GridColumn colFinalInvoiceItemTax;
        private GridColumn colFinalInvoiceItemTotal;
        private GridColumn colFinalInvoiceItemTaxName;
        private GridColumn colFinalInvoiceItemTaxTypeName;
        private GridColumn colFinalInvoiceItemType;
        private GridColumn colTaxTypeName1;
        private GridColumn colFinalInvoiceItemNr;
        private GridColumn colFinalInvoiceItemUnitPrice;
        private RepositoryItemXCDecimalEdit finalInvoiceItemAmountEdit;
        private RepositoryItemXCDecimalEdit finalInvoiceItemTaxEdit;
        private RepositoryItemXCDecimalEdit finalInvoiceItemTotalEdit;
        private RepositoryItemXCDecimalEdit finalInvoiceItemUnitPriceEdit;
        private GridColumn colMeasureDefault;
        private GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit finalInvoiceItemQuantityEdit;
        private GridColumn colClientPartNo;
        private GridColumn colReferencePartNo;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource bindingSource2;
        private BindingSource bindingSource1;
        private Bar bar1;
        private BarSubItem barSubItem1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        private XCLookUpEdit taxYearFilterComboBox;
        private BindingSource bindingSource4;
        private XCLookUpEdit invoiceFileFilterComboBox;
        private BindingSource bindingSource3;
        private XCDateEdit toDateDateEdit;
        private XCLookUpEdit dateRangeTypeComboBox;
        private XCDateEdit fromDateDateEdit;
        private XCIntegerEdit fromOrdinalNumberFilter;
        private XCIntegerEdit toOrdinalNumberFilter;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private XCTextEdit voucherNumTextEdit;
        private XFLookUpEdit partnerNameFilterTypeCombo;
        private XCTextEdit partnerNameTextEdit;
        private LayoutControlGroup fileLayoutControlGroup;
        private LayoutControlItem taxYearLayoutControlItem;
        private LayoutControlItem orderFileLayoutControlItem;
        private LayoutControlGroup dateRangeFilterLayoutGroup;
        private LayoutControlItem toDateLayoutItem;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlGroup ordinalNumFilterLayoutGroup;
        private LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private LayoutControlGroup voucherNumFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem partnerNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem2;
        private Bar bar2;
        private BarSubItem barSubItem2;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem8;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem12;
        private CheckEdit checkEdit1;
        private LayoutControlItem layoutControlItem2;
        private RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
        private RepositoryItemXCheckBoxColumn cashAccountingheckBoxColumn;
        private RepositoryItemXCDecimalEdit uninvoicedTotalEdit;
        private GridColumn colUninvoicedTotal;
        private PanelControl noteSelectionPanel;
        private CLabel taxYearFilter;
        private CheckEdit copyItemNoteCheckBox;
        private CheckEdit copyNoteCheckBox;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private GridColumn colProjectName;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        private BarButtonItem manuallySettledBarButtonItem;

        /// <summary>
        /// Filter and display state for the browser, assigned once in the constructor. SafeLoad and
        /// RefillMain read it without a null check, so a null argument to the constructor fails at
        /// load time.
        /// </summary>
        [Browsable(false)]
        public DepositInvoiceBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Reading this property has a side effect. It resets mId to 0 and then stores the focused
        /// invoice's Id in it, so the next SetPrimaryKey targets the row that currently has the
        /// focus. The setter only stores the value and does not move the focus by itself.
        /// </summary>
        [Browsable(false)]
        public int Id
        {
            get
            {
                // The reset means that a focused row which is not an InvoiceRow, or no focused row
                // at all, leaves mId at 0 instead of an older id.
                mId = 0;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                // The type test filters out both a null result and rows from other tables, such as
                // a detail view row, so the cast below cannot fail.
                if (currentRow is DepositInvoiceBrowserDataSet.InvoiceRow)
                    mId = (currentRow as DepositInvoiceBrowserDataSet.InvoiceRow).Id;
                return mId;
            }
            set { mId = value; }
        }
        /// <summary>
        /// Voucher number of the focused invoice. Returns an empty string when no invoice row has
        /// the focus.
        /// </summary>
        [Browsable(false)]
        public string VoucherNum
        {
            get
            {
                string voucherNum = string.Empty;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is DepositInvoiceBrowserDataSet.InvoiceRow)
                    voucherNum = (currentRow as DepositInvoiceBrowserDataSet.InvoiceRow).VoucherNum;
                return voucherNum;
            }
        }
        /// <summary>
        /// Reads the row's Name column, which this property exposes as the partner name. Returns an
        /// empty string when no invoice row has the focus.
        /// </summary>
        [Browsable(false)]
        public string PartnerName
        {
            get
            {
                string partnerName = string.Empty;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is DepositInvoiceBrowserDataSet.InvoiceRow)
                    partnerName = (currentRow as DepositInvoiceBrowserDataSet.InvoiceRow).Name;
                return partnerName;
            }
        }
        /// <summary>
        /// ImageFileStoreId of the focused invoice row, or 0 when no invoice row has the focus.
        /// </summary>
        [Browsable(false)]
        public int ImageFileStoreId
        {
            get
            {
                int imageFileStoreId = 0;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is DepositInvoiceBrowserDataSet.InvoiceRow)
                    imageFileStoreId = (currentRow as DepositInvoiceBrowserDataSet.InvoiceRow).ImageFileStoreId;
                return imageFileStoreId;
            }
        }
        /// <summary>
        /// CancellationState of the focused invoice as a raw int, or 0 when no invoice row has the
        /// focus.
        /// </summary>
        [Browsable(false)]
        public int CancellationState
        {
            get
            {
                int cancellationState = 0;
                DataRow currentRow = mainGridView.GetFocusedDataRow();
                if (currentRow is DepositInvoiceBrowserDataSet.InvoiceRow)
                    cancellationState = (currentRow as DepositInvoiceBrowserDataSet.InvoiceRow).CancellationState;
                return cancellationState;
            }
        }
        /// <summary>
        /// AvatarId of the focused invoice, using the as-cast-and-null-check form, which gives 0
        /// when no invoice row has the focus.
        /// </summary>
        public int AvatarId
        {
            get
            {
                DepositInvoiceBrowserDataSet.InvoiceRow row = mainGridView.GetFocusedDataRow() as DepositInvoiceBrowserDataSet.InvoiceRow;
                return row == null ? 0 : row.AvatarId;
            }
        }
        /// <summary>
        /// InvoiceFileId of the focused invoice, or 0 when no invoice row has the focus.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                DepositInvoiceBrowserDataSet.InvoiceRow row = mainGridView.GetFocusedDataRow() as DepositInvoiceBrowserDataSet.InvoiceRow;
                return row == null ? 0 : row.InvoiceFileId;
            }
        }

        /// <summary>
        /// ManuallySettled flag of the focused invoice. Returns false when no invoice row has the
        /// focus.
        /// </summary>
        public bool ManuallySettled
        {
            get
            {
                var row = mainGridView.GetFocusedDataRow() as DepositInvoiceBrowserDataSet.InvoiceRow;
                return row != null ? row.ManuallySettled : false;
            }
        }

        /// <summary>
        /// Crediting state of the focused invoice. Both a missing row and a DBNull CreditingState
        /// column fall back to DepositInvoiceCreditingState.Uncredited.
        /// </summary>
        public int CreditingState
        {
            get
            {
                var row = mainGridView.GetFocusedDataRow() as DepositInvoiceBrowserDataSet.InvoiceRow;
                // The IsCreditingStateNull check must come before reading the property, because
                // the typed row accessor for a null column would throw instead of returning a
                // value.
                return row != null && !row.IsCreditingStateNull() ? row.CreditingState : DepositInvoiceCreditingState.Uncredited;
            }
        }

        /// <summary>
        /// State of the copy-note check box, read directly from the control each time.
        /// </summary>
        public bool CopyNote
        {
            get { return copyNoteCheckBox.Checked; }
        }

        /// <summary>
        /// State of the copy-item-note check box, read directly from the control each time.
        /// </summary>
        public bool CopyItemNote
        {
            get { return copyItemNoteCheckBox.Checked; }
        }
        #region Constructors

        /// <summary>
        /// Creates the designer components first, because SetConnection and the table adapter call
        /// below use the adapters that InitializeComponent builds. Settings is stored last and is
        /// first read in SafeLoad.
        /// </summary>
        public DepositInvoiceBrowserCX(DepositInvoiceBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            // Passes 0 to the invoice adapter's SetRecompile before the first fill takes place.
            invoiceTableAdapter.SetRecompile(0);
            Settings = settings;
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Load sequence. The DevExpress controls are initialised, the lookup sources are wired,
        /// and the reference tables are filled before ApplySettings. This lets the filter editors
        /// show the saved values against data that is already present. Refill runs only after all
        /// of that, and plugin registration comes last.
        /// </summary>
        protected override void SafeLoad()
        {
            // The null-conditional operator leaves DestinationClass null when the control is not
            // yet hosted on a form.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // A query filter already held in the settings takes priority. The editor's default
            // query is copied in only when no filter is set and the editor has a default.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId != null) Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
            }
          

            // Forces the grid and the two filter lookups to create their internals now, so that
            // the DataSource and member assignments below and ApplySettings apply to initialised
            // controls.
            ForceInitializeDXControls();

            dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
            dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
            dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

            creditingStateLookUpEdit.DataSource = DepositInvoiceCreditingState.NamesBindingSource;
            creditingStateLookUpEdit.ValueMember = DepositInvoiceCreditingState.ValueMember;
            creditingStateLookUpEdit.DisplayMember = DepositInvoiceCreditingState.DisplayMember;

            taxYearTableAdapter.Fill(depositInvoiceBrowserDataSet.TaxYear);
            // The invoice file list is filled with the current user's id as the second argument,
            // so its contents depend on who is logged in.
            invoiceFileTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceFile, ContoUser.Id);
            propertyTableAdapter.Fill(depositInvoiceBrowserDataSet.Property);
            // The project name column is shown only when ProjectUtils reports at least one project
            // on this connection. With no projects, the column stays hidden.
            colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);
            // Pivot columns are inserted before ApplySettings and before the first Refill, so that
            // RefillPivot has target columns when data arrives.
            InsertPivotColumns();
            ApplySettings();

            // Passes the stored mId, which is 0 unless the Id setter ran before load, as the row
            // to focus after the first fill.
            if (AutoFill) Refill(mId);

            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Calls ForceInitialize on the main grid and on the tax year and invoice file filter
        /// lookups. It is used only from SafeLoad, ahead of any data binding.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            taxYearFilterComboBox.Properties.ForceInitialize();
            invoiceFileFilterComboBox.Properties.ForceInitialize();
        }

        /// <summary>
        /// Focuses the row whose colId value equals mId by calling the base overload. Layout is
        /// suspended during the search and resumed in finally, so an exception cannot leave the
        /// grid suspended.
        /// </summary>
        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Full reload of the browser that ends with the focus on the row given by gotoId.
        /// BeginUpdate and EndUpdate keep the grid from repainting at every step, and EndUpdate
        /// sits in finally so the grid is not left frozen when a fill throws.
        /// </summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {
                // Runs before RefillMain, which reads Settings to build the query arguments.
                UpdateSettings();
                // Detail tables are emptied before the main table is reloaded. Otherwise, rows
                // from the previous result could stay in them when RefillChildren is skipped.
                ClearChildTables();
                // Ties the visibility of the detail expanders to mRefreshMultiRequested, so users
                // cannot expand details that were never loaded.
                mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
                RefillMain();
                // RefillPivot and RefillDcQuery run after RefillMain, so they work on the freshly
                // loaded invoice rows.
                RefillPivot();
                RefillDcQuery();
                if (mRefreshMultiRequested)
                    RefillChildren();

                // Goes through the setter so that mId holds gotoId when SetPrimaryKey reads it on
                // the next line. For example, Refill(42) ends with the row whose Id is 42 focused,
                // if such a row was loaded.
                Id = gotoId;

                SetPrimaryKey();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
            // Called after EndUpdate, so the control is raised and focused once its contents have
            // been redrawn.
            BringToFront();
            Focus();
        }

        /// <summary>
        /// Clears the eight detail tables of the dataset. The Invoice, TaxYear, InvoiceFile and
        /// Property tables keep their rows.
        /// </summary>
        private void ClearChildTables()
        {
            depositInvoiceBrowserDataSet.FinalInvoice.Clear();
            depositInvoiceBrowserDataSet.FinalInvoiceItem.Clear();
            depositInvoiceBrowserDataSet.InvoiceNote.Clear();
            depositInvoiceBrowserDataSet.AvatarProperty.Clear();
            depositInvoiceBrowserDataSet.InvoiceItem.Clear();
            depositInvoiceBrowserDataSet.Attachment.Clear();
            depositInvoiceBrowserDataSet.InvoiceAddress.Clear();
            depositInvoiceBrowserDataSet.InvoiceItemNote.Clear();
        }

        /// <summary>
        /// Builds the date bounds from the settings and fills the Invoice table with one
        /// parameterised call. Filter values that are unset are passed as null.
        /// </summary>
        private void RefillMain()
        {
            try
            {
                // Each date column has a nullable from/to pair, and the selected range type fills
                // at most one pair. The other pairs stay null, so the query applies no bound to
                // those columns.
                DateTime? invoiceDateFrom = null;
                DateTime? invoiceDateTo = null;
                DateTime? voucherDateFrom = null;
                DateTime? voucherDateTo = null;
                DateTime? dueDateFrom = null;
                DateTime? dueDateTo = null;
                DateTime? fulfilmentDateFrom = null;
                DateTime? fulfilmentDateTo = null;
                // Settings.DateRangeType holds a number that is cast to InvoiceDates.Value. A
                // number that matches none of the four cases leaves every date bound null.
                switch ((InvoiceDates.Value)Settings.DateRangeType)
                {
                    // For Voucher, FromDateFilter becomes the lower voucher-date bound unchanged.
                    // ToDateFilter is passed through EndOfDay before it becomes the upper bound.
                    case InvoiceDates.Value.Voucher:
                        if (Settings.FromDateFilter.HasValue)
                            voucherDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            voucherDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    // In each case, a bound is set only when its own setting has a value. An
                    // open-ended range such as "from only" therefore leaves the other bound null.
                    case InvoiceDates.Value.Due:
                        if (Settings.FromDateFilter.HasValue)
                            invoiceDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            invoiceDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    case InvoiceDates.Value.Fulfilment:
                        if (Settings.FromDateFilter.HasValue)
                            dueDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            dueDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                    case InvoiceDates.Value.Completion:
                        if (Settings.FromDateFilter.HasValue)
                            fulfilmentDateFrom = Settings.FromDateFilter.Value;
                        if (Settings.ToDateFilter.HasValue)
                            fulfilmentDateTo = Settings.ToDateFilter.Value.EndOfDay();
                        break;
                }

                // A CurrentTopCount of zero or below is replaced with 9999999. For example, 0
                // gives 9999999 and 500 gives 500. The remaining arguments include the type id,
                // the current user's id, the stored name and voucher filters, the ordinal number
                // range, the partner id and the uncredited flag.
                invoiceTableAdapter.Fill(depositInvoiceBrowserDataSet.Invoice,
                browserGrid.CurrentTopCount <= 0 ? 9999999 : browserGrid.CurrentTopCount,
                mTypeId,
                Settings.InvoiceFileFilter,
                ContoUser.Id,
                Settings.TaxYearFilter,
                mPartnerNameFilterValue,
                mVoucherNumValue,
                voucherDateFrom,
                voucherDateTo,
                invoiceDateFrom,
                invoiceDateTo,
                dueDateFrom,
                dueDateTo,
                fulfilmentDateFrom,
                fulfilmentDateTo,
                Settings.FromOrdinalNumberFilter,
                Settings.ToOrdinalNumberFilter,
                Settings.PartnerId,
                Settings.UncreditedFilter);
            }
            finally
            {
                // Called in finally, so it runs whether or not the fill throws.
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion
    }
}

/*
 * Shows a ledger extract in a grouped grid, filtered by tax year, date range, ledger layer,
 * account text and four include flags. The Settings object is the shared state between the filter
 * editors and everything else. SafeLoad loads the tax years and copies Settings into the editors
 * through ApplyFilters. Refill copies the editors back through UpdateFilters and then fills the
 * grid. The print dialog, the account sheet and the XML form-setting save and restore all read or
 * replace the same Settings. Picking a tax year moves the binding source, whose CurrentChanged
 * handler resets both date editors.
 */
#region System directives
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
#endregion

#region DevExpress directives
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
#endregion

#region Application directives
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Ledger.Settings;
using RalbeRio.Ledger.UI.AccountSheet;
using RalbeRio.Ledger.UI.Reports;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Ledger.LedgerExtractDataSetTableAdapters;
#endregion

namespace RalbeRio.Ledger.UI.Extract
{
    /// <summary>
    /// Class Ledger extract interface
    /// </summary>
    internal class LedgerExtractViewerGridCX : CXViewerGridBase
    {
        #region Fields
        /// <summary>
        /// Account filter label
        /// </summary>
        private string mAccountFilterValue;

        /// <summary>
        /// Currency of selected tax year
        /// </summary>
        private string TaxYearCurrency
        {
            // Set only in UpdateFilters, from the chosen tax year row, and only when that row
            // exists in the loaded TaxYear table.
            get;
            set;
        }

        /// <summary>
        /// Account identifier of current selected record
        /// </summary>
        private int AccountId
        {
            // Yields 0 whenever no data row of the extract type is focused, for example when
            // nothing is focused; OnRecOpenCommand treats 0 as nothing to open.
            get
            {
                var row = mainGridView.GetFocusedDataRow() as LedgerExtractDataSet.LedgerExtractRow;

                if (row == null)
                {
                    return 0;
                }

                return row.AccountId;
            }
        }

        /// <summary>
        /// User laguage
        /// </summary>
        private readonly string mUserLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Ledgr extract settings
        /// </summary>
        public LedgerExtractViewerGridSettings Settings
        {
            get;
            private set;
        }
        #endregion

        #region Designer fields
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One data set holds both the LedgerExtract table shown in the grid and the TaxYear table
        /// behind the lookup, so FindById on TaxYear only sees rows loaded by taxYearTableAdapter.
        /// </summary>
        private LedgerExtractDataSet ledgerExtractDataSet;
        private System.Windows.Forms.BindingSource ledgerExtractBindingSource;
        private RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter ledgerExtractTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraEditors.CheckEdit includeClosingsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit includeOpeningsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit includePrecedigBalanceCheckEdit;
        /// <summary>
        /// Its ParallelBooking property is bound to the current tax year row, so it follows
        /// taxYearBindingSource.Position.
        /// </summary>
        private LedgerLayerRadioGroup ledgerLayer;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem incluedOpeningsFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem includePrecedingBalanceFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem includeClosingsFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit accountFilterFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit accountEditFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit debitAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit creditAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit balanceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAccuntName;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit openingDebitAmountlEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit openingCreditAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit openingBalanceEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit runningBalanceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningDebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningCreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colRunningBalance;
        private DevExpress.XtraBars.BarButtonItem printButton;
        private DevExpress.XtraEditors.CheckEdit includeTransactionsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem includeTransactionsLayoutControlItem;
        #endregion

        #region Constrauctors and distructors
        /// <summary>
        ///  Primary constructor
        /// </summary>
        public LedgerExtractViewerGridCX(LedgerExtractViewerGridSettings settings)
        {
            // Must run first, because the table adapters and editors used by SetConnection and
            // SetRecompile are created here.
            InitializeComponent();

            this.Settings = settings;
            SetConnection();

            ledgerExtractTableAdapter.SetRecompile(0);
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Safe form load
        /// </summary>
        protected override void SafeLoad()
        {
            // Forces the lookup and the grid to initialize before ApplyFilters writes EditValue
            // into them.
            taxYearLookUpEdit.Properties.ForceInitialize();
            viewerGrid.ForceInitialize();

            // A default only; ApplyFilters below replaces it with Settings.AccountFilterType.
            accountFilterFilterTypeLookUpEdit.FilterType = SqlFilter.Value.Begins;
            // Must come before ApplyFilters, which looks the tax year up in this table to set the
            // dates; if no row matches, the date editors keep only the saved dates, if any.
            taxYearTableAdapter.Fill(ledgerExtractDataSet.TaxYear);
            // Replaces the designer's CheckBoxRowSelect mode with multi-cell selection.
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            mainGridView.OptionsSelection.MultiSelect = true;

            ApplyFilters();

            if (AutoFill)
            {
                Refill();
            }
        }

        /// <summary>
        /// Safe refill viewer grid
        /// </summary>
        private void Refill()
        {
            // Commits the value still being edited in the focused editor, so UpdateFilters reads
            // what the user typed.
            Validate();
            viewerGrid.SuspendLayout();
            try
            {
                // Runs before Fill so that Settings and mAccountFilterValue match the editors; the
                // print and account sheet commands later reuse these Settings values.
                UpdateFilters();

                // ClearBeforeFill is true, so each call replaces the table's rows instead of
                // appending. The layer is read from the radio group, which equals
                // Settings.LayerIdFilter after UpdateFilters once loaded.
                ledgerExtractTableAdapter.Fill(ledgerExtractDataSet.LedgerExtract,
                                                mUserLanguage,
                                                ledgerLayer.LayerId,
                                                Settings.TaxYearIdFilter,
                                                Settings.StartDateFilter,
                                                Settings.EndDateFilter,
                                                Settings.IncludeOpeningsFilter,
                                                Settings.IncludeClosingsFilter,
                                                mAccountFilterValue,
                                                Settings.IncludePrecedingBalanceFilter,
                                                Settings.IncludeTransactionsFilter);
            }
            finally
            {
                // The finally block resumes layout even when Fill throws.
                viewerGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Handler for print button
        /// </summary>        
        private void PrintButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes the values as last stored by UpdateFilters, so edits made after the last
            // refresh or save are not seen; the account filter and layer are not passed.
            new RalbeRio.Ledger.Reports.LedgerExtractReportsDialog
            {
                TaxYearFilter = Settings.TaxYearIdFilter,
                ToDateFilter = Settings.EndDateFilter,
                FromDateFilter = Settings.StartDateFilter,
                IncludeOpeningFilter = Settings.IncludeOpeningsFilter,
                IncludeTransactionsFilter =  Settings.IncludeTransactionsFilter,    
                IncludeClosingFilter = Settings.IncludeClosingsFilter
            }.SafeShowDialog();
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Handler for tax year change
        /// </summary>
        private void TaxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue can be null or another non-int when the lookup is empty; only an int id
            // moves the binding source.
            var index = taxYearLookUpEdit.EditValue;

            if (!(index is int))
            {
                return;
            }

            // Changing Position raises CurrentChanged, which sets the dates, and it also moves the
            // ledgerLayer ParallelBooking binding to the chosen year.
            taxYearBindingSource.Position = taxYearBindingSource.Find("Id", (int)index);
        }

        /// <summary>
        /// Handler for tax year change
        /// </summary>
        private void TaxYearBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Before load, date setting is left to ApplyFilters, which calls SetTaxYearDate
            // directly and then applies saved dates over it.
            if (!Loaded)
            {
                return;
            }

            var id = taxYearLookUpEdit.EditValue;

            if (!(id is int))
            {
                return;
            }

            SetTaxYearDate((int)id);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Set from and to dates based on new tax year id
        /// </summary>
        /// <param name="taxYearId">New tax year id</param>
        private void SetTaxYearDate(int taxYearId)
        {
            // Returns null when the id is not in the loaded TaxYear table; the editors are then
            // left unchanged.
            var taxYear = ledgerExtractDataSet.TaxYear.FindById(taxYearId);

            if (taxYear == null)
            {
                return;
            }

            fromDateFilterEdit.EditValue = taxYear.StartDate;

            // Caps the end date at today. A year that has not ended yet gets today as its end
            // date, while a finished year gets its own end date.
            if (taxYear.EndDate > DateTime.Today)
            {
                toDateFilterEdit.EditValue = DateTime.Today;
            }
            else
            {
                toDateFilterEdit.EditValue = taxYear.EndDate;
            }
        }

        /// <summary>
        /// Refresh viewer grid
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Show account sheet
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // 0 means no focused data row, so nothing opens.
            if (AccountId == 0)
            {
                return;
            }

            // The account sheet receives this form's filters plus the focused account; its layer
            // comes from the radio group, not from Settings.
            var handler = new LedgerAccountSheetHandler
            {
                Settings =
                {
                    TaxYearIdFilter = Settings.TaxYearIdFilter,
                    AccountIdFilter = AccountId,
                    LayerIdFilter = ledgerLayer.LayerId,

                    StartDateFilter = Settings.StartDateFilter,
                    EndDateFilter = Settings.EndDateFilter,

                    IncludePrecedingBalanceFilter = Settings.IncludePrecedingBalanceFilter,
                    IncludeOpeningsFilter = Settings.IncludeOpeningsFilter,
                    IncludeTransactionsFilter = Settings.IncludeTransactionsFilter,
                    IncludeClosingsFilter = Settings.IncludeClosingsFilter
                }
            };

            handler.Show(this);
        }
        #endregion

        #region Form settings

        /// <summary>
        /// Apply form setting
        /// </summary>
        /// <param name="value">Form setting</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Replaces the Settings object with a new one, deserialized by the runtime type of the
            // current Settings, so any derived settings type round-trips.
            using (var reader = new StringReader(value))
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());

                Settings = (LedgerExtractViewerGridSettings)xmlSerializer.Deserialize(reader);

                reader.Close();
            }

            // Only pushes the restored values into the editors; the grid keeps its rows until the
            // next Refill.
            ApplyFilters();
        }

        /// <summary>
        /// Perform load default form settings for current user
        /// </summary>
        /// <param name="formName">Form name</param>
        /// <returns>Settings</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }


        /// <summary>
        /// Form make form setting
        /// </summary>
        /// <returns>Settings</returns>
        protected override string PerformMakeFormSetting()
        {
            // Copies the editors into Settings first, so the saved XML reflects the screen rather
            // than the last refresh.
            UpdateFilters();

            string result = null;

            using (var writer = new StringWriter())
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());

                xmlSerializer.Serialize(writer, Settings);

                result = writer.ToString();

                writer.Close();
            }

            return result;
        }

        /// <summary>
        /// Save form setting
        /// </summary>
        /// <param name="formName">Form name</param>
        /// <param name="value">Setting</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Filters

        /// <summary>
        /// Apply filters
        /// </summary>      
        private void ApplyFilters()
        {
            // Copies the four include flags from Settings into their check boxes.
            includePrecedigBalanceCheckEdit.Checked = Settings.IncludePrecedingBalanceFilter;
            includeOpeningsCheckEdit.Checked = Settings.IncludeOpeningsFilter;
            includeTransactionsCheckEdit.Checked = Settings.IncludeTransactionsFilter;
            includeClosingsCheckEdit.Checked = Settings.IncludeClosingsFilter;


            // A TaxYearIdFilter of 0 means not chosen, so the global current tax year is used;
            // UpdateFilters also stores 0 for an invalid choice.
            if (Settings.TaxYearIdFilter == 0)
            {
                Settings.TaxYearIdFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
            }

            // Setting EditValue can move the binding source, but CurrentChanged ignores it before
            // load. SetTaxYearDate is therefore called directly, and saved start and end dates,
            // when present, override the tax year dates.
            taxYearLookUpEdit.EditValue = Settings.TaxYearIdFilter;
            SetTaxYearDate(Settings.TaxYearIdFilter);

            if (Settings.StartDateFilter.HasValue)
            {
                fromDateFilterEdit.EditValue = Settings.StartDateFilter;
            }

            if (Settings.EndDateFilter.HasValue)
            {
                toDateFilterEdit.EditValue = Settings.EndDateFilter;
            }

            // A LayerIdFilter of 0 falls back to layer 1, the same value the designer gives the
            // radio group.
            if (Settings.LayerIdFilter != 0)
            {
                ledgerLayer.LayerId = Settings.LayerIdFilter;
            }
            else
            {
                ledgerLayer.LayerId = 1;
            }

            accountFilterFilterTypeLookUpEdit.FilterType = Settings.AccountFilterType;
            // A null or empty saved filter becomes an empty text box.
            accountEditFilter.Text = !String.IsNullOrEmpty(Settings.AccountFilter) ? Settings.AccountFilter : String.Empty;
        }

        /// <summary>
        /// Update filters
        /// </summary>
        private void UpdateFilters()
        {
            // Before load, Settings is left as it was and only the account filter string below is
            // rebuilt from it.
            if (Loaded)
            {
                Settings.IncludePrecedingBalanceFilter = includePrecedigBalanceCheckEdit.Checked;
                Settings.IncludeOpeningsFilter = includeOpeningsCheckEdit.Checked;
                Settings.IncludeTransactionsFilter = includeTransactionsCheckEdit.Checked;
                Settings.IncludeClosingsFilter = includeClosingsCheckEdit.Checked;
                Settings.LayerIdFilter = ledgerLayer.LayerId;


                // Reset to 0 and set again only when the lookup holds an int found in TaxYear, so
                // a missing or stale id is stored as 0.
                Settings.TaxYearIdFilter = 0;

                var id = taxYearLookUpEdit.EditValue;

                if (id is int)
                {
                    var taxYearId = (int)id;
                    var taxYear = ledgerExtractDataSet.TaxYear.FindById(taxYearId);
                    if (taxYear != null)
                    {
                        Settings.TaxYearIdFilter = taxYearId;
                        TaxYearCurrency = taxYear.CurrencyId;
                    }
                }

                // Both dates reset to null. A value is kept only if it is a DateTime not before
                // SQL Server's minimum datetime, so a cleared editor or DateTime.MinValue saves as
                // no filter.
                Settings.StartDateFilter = null;
                Settings.EndDateFilter = null;

                var startDate = fromDateFilterEdit.EditValue;

                if (startDate is DateTime && ((DateTime)startDate) >= SqlDateTime.MinValue.Value)
                {
                    Settings.StartDateFilter = (DateTime)startDate;
                }

                var endDate = toDateFilterEdit.EditValue;

                if (endDate is DateTime && ((DateTime)endDate) >= SqlDateTime.MinValue.Value)
                {
                    // Only the end date goes through EndOfDay; the start date is stored as
                    // entered.
                    Settings.EndDateFilter = ((DateTime)endDate).EndOfDay();
                }


                Settings.AccountFilterType = accountFilterFilterTypeLookUpEdit.FilterType;
                Settings.AccountFilter = accountEditFilter.Text;
            }

            // Built on every call, so the string passed to Fill always matches the current
            // AccountFilterType and AccountFilter.
            mAccountFilterValue = SqlFilter.BuildFilter(Settings.AccountFilterType, Settings.AccountFilter);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components created in InitializeComponent, such as the two binding sources,
            // when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractViewerGridCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ledgerExtractDataSet = new LedgerExtractDataSet();
            this.ledgerExtractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerExtractTableAdapter = new RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractDataSetTableAdapters.TaxYearTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.includeTransactionsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.accountEditFilter = new Jalsanex.Custom.XCTextEdit();
            this.includeClosingsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.includeOpeningsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.includePrecedigBalanceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.accountFilterFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.incluedOpeningsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.includePrecedingBalanceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.includeClosingsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.includeTransactionsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colAccuntName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.debitAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.creditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.balanceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOpeningBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openingBalanceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOpeningCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openingCreditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOpeningDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openingDebitAmountlEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRunningBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.runningBalanceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.printButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrecedigBalanceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrecedingBalanceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingCreditAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingDebitAmountlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runningBalanceEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // viewerGrid
            // 
            this.viewerGrid.DataSource = this.ledgerExtractBindingSource;
            this.viewerGrid.PageSettings.Landscape = true;
            this.viewerGrid.PageSettings.Margins.Left = 40;
            this.viewerGrid.PageSettings.Margins.Top = 60;
            this.viewerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.debitAmountEdit,
            this.creditAmountEdit,
            this.balanceEdit,
            this.openingDebitAmountlEdit,
            this.openingCreditAmountEdit,
            this.openingBalanceEdit,
            this.runningBalanceEdit});
            resources.ApplyResources(this.viewerGrid, "viewerGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colAccuntName,
            this.colOpeningDebitAmount,
            this.colOpeningCreditAmount,
            this.colOpeningBalance,
            this.colDebitAmount,
            this.colCreditAmount,
            this.colBalance,
            this.colRunningBalance,
            this.colAccountId});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary"))), resources.GetString("mainGridView.GroupSummary1"), this.colOpeningDebitAmount, resources.GetString("mainGridView.GroupSummary2")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary3"))), resources.GetString("mainGridView.GroupSummary4"), this.colOpeningCreditAmount, resources.GetString("mainGridView.GroupSummary5")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary6"))), resources.GetString("mainGridView.GroupSummary7"), this.colOpeningBalance, resources.GetString("mainGridView.GroupSummary8")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary9"))), resources.GetString("mainGridView.GroupSummary10"), this.colDebitAmount, resources.GetString("mainGridView.GroupSummary11")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary12"))), resources.GetString("mainGridView.GroupSummary13"), this.colCreditAmount, resources.GetString("mainGridView.GroupSummary14")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary15"))), resources.GetString("mainGridView.GroupSummary16"), this.colBalance, resources.GetString("mainGridView.GroupSummary17")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary18"))), resources.GetString("mainGridView.GroupSummary19"), this.colRunningBalance, resources.GetString("mainGridView.GroupSummary20")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary21"))), resources.GetString("mainGridView.GroupSummary22"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("mainGridView.GroupSummary23"))), resources.GetString("mainGridView.GroupSummary24"))});
            this.mainGridView.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.mainGridView.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupedColumns = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // viewerGridToolsDockControl
            // 
            resources.ApplyResources(this.viewerGridToolsDockControl, "viewerGridToolsDockControl");
            this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // viewerBarManager
            // 
            this.viewerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButton});
            this.viewerBarManager.MaxItemId = 2;
            this.viewerBarManager.ShowOpen = true;
            // 
            // functionsToolBar
            // 
            this.functionsToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButton)});
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ledgerExtractDataSet
            // 
            this.ledgerExtractDataSet.DataSetName = "LedgerExtractDataSet";
            this.ledgerExtractDataSet.EnforceConstraints = false;
            this.ledgerExtractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerExtractBindingSource
            // 
            this.ledgerExtractBindingSource.DataMember = "LedgerExtract";
            this.ledgerExtractBindingSource.DataSource = this.ledgerExtractDataSet;
            // 
            // ledgerExtractTableAdapter
            // 
            this.ledgerExtractTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractDataSet;
            this.taxYearBindingSource.CurrentChanged += new System.EventHandler(this.TaxYearBindingSource_CurrentChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.includeTransactionsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.accountEditFilter);
            this.filterLayoutControl.Controls.Add(this.includeClosingsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.includeOpeningsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.includePrecedigBalanceCheckEdit);
            this.filterLayoutControl.Controls.Add(this.ledgerLayer);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.accountFilterFilterTypeLookUpEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // includeTransactionsCheckEdit
            // 
            resources.ApplyResources(this.includeTransactionsCheckEdit, "includeTransactionsCheckEdit");
            this.includeTransactionsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeTransactionsCheckEdit.Name = "includeTransactionsCheckEdit";
            this.includeTransactionsCheckEdit.Properties.Caption = resources.GetString("includeTransactionsCheckEdit.Properties.Caption");
            this.includeTransactionsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // accountEditFilter
            // 
            resources.ApplyResources(this.accountEditFilter, "accountEditFilter");
            this.accountEditFilter.Name = "accountEditFilter";
            this.accountEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons"))), resources.GetString("accountEditFilter.Properties.Buttons1"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons2"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons3"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons4"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("accountEditFilter.Properties.Buttons6"), resources.GetObject("accountEditFilter.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons10"))), resources.GetString("accountEditFilter.Properties.Buttons11"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons12"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons13"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons14"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("accountEditFilter.Properties.Buttons16"), resources.GetObject("accountEditFilter.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons20"))), resources.GetString("accountEditFilter.Properties.Buttons21"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons22"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons23"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons24"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("accountEditFilter.Properties.Buttons26"), resources.GetObject("accountEditFilter.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons30"))), resources.GetString("accountEditFilter.Properties.Buttons31"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons32"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons33"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons34"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("accountEditFilter.Properties.Buttons36"), resources.GetObject("accountEditFilter.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons40"))), resources.GetString("accountEditFilter.Properties.Buttons41"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons42"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons43"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons44"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("accountEditFilter.Properties.Buttons46"), resources.GetObject("accountEditFilter.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEditFilter.Properties.Buttons50"))), resources.GetString("accountEditFilter.Properties.Buttons51"), ((int)(resources.GetObject("accountEditFilter.Properties.Buttons52"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons53"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons54"))), ((bool)(resources.GetObject("accountEditFilter.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("accountEditFilter.Properties.Buttons56"), resources.GetObject("accountEditFilter.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEditFilter.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEditFilter.Properties.Buttons59"))))});
            this.accountEditFilter.StyleController = this.filterLayoutControl;
            // 
            // includeClosingsCheckEdit
            // 
            resources.ApplyResources(this.includeClosingsCheckEdit, "includeClosingsCheckEdit");
            this.includeClosingsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeClosingsCheckEdit.Name = "includeClosingsCheckEdit";
            this.includeClosingsCheckEdit.Properties.Caption = resources.GetString("includeClosingsCheckEdit.Properties.Caption");
            this.includeClosingsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // includeOpeningsCheckEdit
            // 
            resources.ApplyResources(this.includeOpeningsCheckEdit, "includeOpeningsCheckEdit");
            this.includeOpeningsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeOpeningsCheckEdit.Name = "includeOpeningsCheckEdit";
            this.includeOpeningsCheckEdit.Properties.Caption = resources.GetString("includeOpeningsCheckEdit.Properties.Caption");
            this.includeOpeningsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // includePrecedigBalanceCheckEdit
            // 
            resources.ApplyResources(this.includePrecedigBalanceCheckEdit, "includePrecedigBalanceCheckEdit");
            this.includePrecedigBalanceCheckEdit.MenuManager = this.viewerBarManager;
            this.includePrecedigBalanceCheckEdit.Name = "includePrecedigBalanceCheckEdit";
            this.includePrecedigBalanceCheckEdit.Properties.Caption = resources.GetString("includePrecedigBalanceCheckEdit.Properties.Caption");
            this.includePrecedigBalanceCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 0;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.MenuManager = this.viewerBarManager;
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons"))))});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.MenuManager = this.viewerBarManager;
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons"))))});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.viewerBarManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.TaxYearLookUpEdit_EditValueChanged);
            // 
            // accountFilterFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.accountFilterFilterTypeLookUpEdit, "accountFilterFilterTypeLookUpEdit");
            this.accountFilterFilterTypeLookUpEdit.Name = "accountFilterFilterTypeLookUpEdit";
            this.accountFilterFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountFilterFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.accountFilterFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1,
            this.fromDateFilterLayoutControlItem,
            this.layoutControlItem1,
            this.incluedOpeningsFilterLayoutControlItem,
            this.includePrecedingBalanceFilterLayoutControlItem,
            this.layoutControlItem2,
            this.includeClosingsFilterLayoutControlItem,
            this.accountFilterTypeLayoutItem,
            this.layoutControlItem3,
            this.includeTransactionsLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1208, 53);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(297, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(843, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(361, 24);
            // 
            // fromDateFilterLayoutControlItem
            // 
            this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(297, 0);
            this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(184, 24);
            resources.ApplyResources(this.fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
            this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.toDateFilterEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(114, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(10, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // incluedOpeningsFilterLayoutControlItem
            // 
            this.incluedOpeningsFilterLayoutControlItem.Control = this.includeOpeningsCheckEdit;
            this.incluedOpeningsFilterLayoutControlItem.Location = new System.Drawing.Point(186, 24);
            this.incluedOpeningsFilterLayoutControlItem.Name = "incluedOpeningsFilterLayoutControlItem";
            this.incluedOpeningsFilterLayoutControlItem.Size = new System.Drawing.Size(98, 25);
            this.incluedOpeningsFilterLayoutControlItem.TextVisible = false;
            // 
            // includePrecedingBalanceFilterLayoutControlItem
            // 
            this.includePrecedingBalanceFilterLayoutControlItem.Control = this.includePrecedigBalanceCheckEdit;
            this.includePrecedingBalanceFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.includePrecedingBalanceFilterLayoutControlItem.Name = "includePrecedingBalanceFilterLayoutControlItem";
            this.includePrecedingBalanceFilterLayoutControlItem.Size = new System.Drawing.Size(186, 25);
            this.includePrecedingBalanceFilterLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ledgerLayer;
            this.layoutControlItem2.Location = new System.Drawing.Point(481, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(723, 25);
            this.layoutControlItem2.TextVisible = false;
            // 
            // includeClosingsFilterLayoutControlItem
            // 
            this.includeClosingsFilterLayoutControlItem.Control = this.includeClosingsCheckEdit;
            this.includeClosingsFilterLayoutControlItem.Location = new System.Drawing.Point(386, 24);
            this.includeClosingsFilterLayoutControlItem.Name = "includeClosingsFilterLayoutControlItem";
            this.includeClosingsFilterLayoutControlItem.Size = new System.Drawing.Size(95, 25);
            this.includeClosingsFilterLayoutControlItem.TextVisible = false;
            // 
            // accountFilterTypeLayoutItem
            // 
            this.accountFilterTypeLayoutItem.Control = this.accountFilterFilterTypeLookUpEdit;
            resources.ApplyResources(this.accountFilterTypeLayoutItem, "accountFilterTypeLayoutItem");
            this.accountFilterTypeLayoutItem.Location = new System.Drawing.Point(595, 0);
            this.accountFilterTypeLayoutItem.Name = "accountFilterTypeLayoutItem";
            this.accountFilterTypeLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.accountFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.accountFilterTypeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
            this.accountFilterTypeLayoutItem.TextToControlDistance = 4;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.accountEditFilter;
            this.layoutControlItem3.Location = new System.Drawing.Point(764, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(79, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextVisible = false;
            // 
            // includeTransactionsLayoutControlItem
            // 
            this.includeTransactionsLayoutControlItem.Control = this.includeTransactionsCheckEdit;
            this.includeTransactionsLayoutControlItem.Location = new System.Drawing.Point(284, 24);
            this.includeTransactionsLayoutControlItem.Name = "includeTransactionsLayoutControlItem";
            this.includeTransactionsLayoutControlItem.Size = new System.Drawing.Size(102, 25);
            this.includeTransactionsLayoutControlItem.TextVisible = false;
            // 
            // colAccuntName
            // 
            resources.ApplyResources(this.colAccuntName, "colAccuntName");
            this.colAccuntName.FieldName = "AccountName";
            this.colAccuntName.MinWidth = 250;
            this.colAccuntName.Name = "colAccuntName";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Alphabetical;
            this.colCode.MinWidth = 125;
            this.colCode.Name = "colCode";
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.MinWidth = 40;
            this.colAccountId.Name = "colAccountId";
            // 
            // colDebitAmount
            // 
            resources.ApplyResources(this.colDebitAmount, "colDebitAmount");
            this.colDebitAmount.ColumnEdit = this.debitAmountEdit;
            this.colDebitAmount.FieldName = "DebitAmount";
            this.colDebitAmount.MaxWidth = 150;
            this.colDebitAmount.MinWidth = 120;
            this.colDebitAmount.Name = "colDebitAmount";
            this.colDebitAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colDebitAmount.Summary"))), resources.GetString("colDebitAmount.Summary1"), resources.GetString("colDebitAmount.Summary2"))});
            // 
            // debitAmountEdit
            // 
            this.debitAmountEdit.Appearance.Options.UseTextOptions = true;
            this.debitAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.debitAmountEdit, "debitAmountEdit");
            this.debitAmountEdit.Name = "debitAmountEdit";
            // 
            // colCreditAmount
            // 
            resources.ApplyResources(this.colCreditAmount, "colCreditAmount");
            this.colCreditAmount.ColumnEdit = this.creditAmountEdit;
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.MaxWidth = 150;
            this.colCreditAmount.MinWidth = 120;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colCreditAmount.Summary"))), resources.GetString("colCreditAmount.Summary1"), resources.GetString("colCreditAmount.Summary2"))});
            // 
            // creditAmountEdit
            // 
            this.creditAmountEdit.Appearance.Options.UseTextOptions = true;
            this.creditAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.creditAmountEdit, "creditAmountEdit");
            this.creditAmountEdit.Name = "creditAmountEdit";
            // 
            // colBalance
            // 
            resources.ApplyResources(this.colBalance, "colBalance");
            this.colBalance.ColumnEdit = this.balanceEdit;
            this.colBalance.FieldName = "Balance";
            this.colBalance.MaxWidth = 150;
            this.colBalance.MinWidth = 120;
            this.colBalance.Name = "colBalance";
            this.colBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colBalance.Summary"))), resources.GetString("colBalance.Summary1"), resources.GetString("colBalance.Summary2"))});
            // 
            // balanceEdit
            // 
            this.balanceEdit.Appearance.Options.UseTextOptions = true;
            this.balanceEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.balanceEdit, "balanceEdit");
            this.balanceEdit.Name = "balanceEdit";
            // 
            // colOpeningBalance
            // 
            resources.ApplyResources(this.colOpeningBalance, "colOpeningBalance");
            this.colOpeningBalance.ColumnEdit = this.openingBalanceEdit;
            this.colOpeningBalance.FieldName = "OpeningBalance";
            this.colOpeningBalance.MaxWidth = 150;
            this.colOpeningBalance.MinWidth = 120;
            this.colOpeningBalance.Name = "colOpeningBalance";
            this.colOpeningBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colOpeningBalance.Summary"))), resources.GetString("colOpeningBalance.Summary1"), resources.GetString("colOpeningBalance.Summary2"))});
            // 
            // openingBalanceEdit
            // 
            this.openingBalanceEdit.Appearance.Options.UseTextOptions = true;
            this.openingBalanceEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.openingBalanceEdit, "openingBalanceEdit");
            this.openingBalanceEdit.Name = "openingBalanceEdit";
            // 
            // colOpeningCreditAmount
            // 
            resources.ApplyResources(this.colOpeningCreditAmount, "colOpeningCreditAmount");
            this.colOpeningCreditAmount.ColumnEdit = this.openingCreditAmountEdit;
            this.colOpeningCreditAmount.FieldName = "OpeningCreditAmount";
            this.colOpeningCreditAmount.MaxWidth = 150;
            this.colOpeningCreditAmount.MinWidth = 120;
            this.colOpeningCreditAmount.Name = "colOpeningCreditAmount";
            this.colOpeningCreditAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colOpeningCreditAmount.Summary"))), resources.GetString("colOpeningCreditAmount.Summary1"), resources.GetString("colOpeningCreditAmount.Summary2"))});
            // 
            // openingCreditAmountEdit
            // 
            this.openingCreditAmountEdit.Appearance.Options.UseTextOptions = true;
            this.openingCreditAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.openingCreditAmountEdit, "openingCreditAmountEdit");
            this.openingCreditAmountEdit.Name = "openingCreditAmountEdit";
            // 
            // colOpeningDebitAmount
            // 
            resources.ApplyResources(this.colOpeningDebitAmount, "colOpeningDebitAmount");
            this.colOpeningDebitAmount.ColumnEdit = this.openingDebitAmountlEdit;
            this.colOpeningDebitAmount.FieldName = "OpeningDebitAmount";
            this.colOpeningDebitAmount.MaxWidth = 150;
            this.colOpeningDebitAmount.MinWidth = 120;
            this.colOpeningDebitAmount.Name = "colOpeningDebitAmount";
            this.colOpeningDebitAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colOpeningDebitAmount.Summary"))), resources.GetString("colOpeningDebitAmount.Summary1"), resources.GetString("colOpeningDebitAmount.Summary2"))});
            // 
            // openingDebitAmountlEdit
            // 
            this.openingDebitAmountlEdit.Appearance.Options.UseTextOptions = true;
            this.openingDebitAmountlEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.openingDebitAmountlEdit, "openingDebitAmountlEdit");
            this.openingDebitAmountlEdit.Name = "openingDebitAmountlEdit";
            // 
            // colRunningBalance
            // 
            resources.ApplyResources(this.colRunningBalance, "colRunningBalance");
            this.colRunningBalance.ColumnEdit = this.runningBalanceEdit;
            this.colRunningBalance.FieldName = "RunningBalance";
            this.colRunningBalance.MaxWidth = 150;
            this.colRunningBalance.MinWidth = 120;
            this.colRunningBalance.Name = "colRunningBalance";
            this.colRunningBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colRunningBalance.Summary"))), resources.GetString("colRunningBalance.Summary1"), resources.GetString("colRunningBalance.Summary2"))});
            // 
            // runningBalanceEdit
            // 
            this.runningBalanceEdit.Appearance.Options.UseTextOptions = true;
            this.runningBalanceEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.runningBalanceEdit, "runningBalanceEdit");
            this.runningBalanceEdit.Name = "runningBalanceEdit";
            // 
            // printButton
            // 
            resources.ApplyResources(this.printButton, "printButton");
            this.printButton.Id = 1;
            this.printButton.ImageOptions.ImageUri.Uri = "spreadsheet/printarea";
            this.printButton.Name = "printButton";
            this.printButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintButton_ItemClick);
            // 
            // LedgerExtractViewerGridCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractViewerGridCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrecedigBalanceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrecedingBalanceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingCreditAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingDebitAmountlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runningBalanceEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Shows purchase completion items in a filterable, read-only grid whose rows expand into the
 * linked finance payable items; in multi-select mode, ticked rows can be handed back to the
 * caller. Filter values are kept in a serializable Settings object. ApplyFilters copies them into
 * the filter editors, and UpdateFilters copies the editors back and builds the query arguments
 * that Refill passes to the item table adapter. Lookup tables must be filled before ApplyFilters
 * runs so the editors can match stored ids. Child rows are not preloaded: each expanded row
 * queries its own linked items.
 */
using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WelnoLix.UI
{
    internal class FinancePayableItemToPurchaseCompletionItemCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Cache for the Id getter; SetPrimaryKey reads it, so it holds whatever the last read of
        /// Id produced.
        /// </summary>
        private int mId;

        public int Id
        {
            get
            {
                // Reset on every read, so a focused group row, an empty grid or a row of another
                // type yields 0 rather than an earlier row's id.
                this.mId = 0;
                DataRow focusedDataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.mainGridView).GetFocusedDataRow();
                if (focusedDataRow is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                    this.mId = ((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)focusedDataRow).Id;
                return this.mId;
            }
        }

        private int mAvatarId;

        public int AvatarId
        {
            get
            {
                // Same reset pattern as Id, giving 0 when no item row has focus.
                this.mAvatarId = 0;
                DataRow focusedDataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.mainGridView).GetFocusedDataRow();
                if (focusedDataRow is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                    this.mAvatarId = ((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)focusedDataRow).AvatarId;
                return this.mAvatarId;
            }
        }

        /// <summary>
        /// Query arguments derived from Settings in UpdateFilters and consumed only by Refill, so
        /// UpdateFilters must run first.
        /// </summary>
        private string VoucherNumFilterValue;
        private string CurrencyFilterValue;
        public FinancePayableItemToPurchaseCompletionItemBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Settings is used by SafeLoad, ApplyFilters and Refill without a null check, so the
        /// caller must pass an instance; the grid starts limited to the first 100 rows.
        /// </summary>
        public FinancePayableItemToPurchaseCompletionItemCXBrowser(FinancePayableItemToPurchaseCompletionItemBrowserSettings settings)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.Settings = settings;
            this.browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // Forcing the lookup editors to initialize before their tables are filled and values
            // are assigned lets ApplyFilters set EditValue on fully set-up editors.
            this.currencyFilterLookUpEdit.Properties.ForceInitialize();
            this.voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
            this.purchaseCompletionFileFilterLookUpEdit.Properties.ForceInitialize();

            // These lookup tables must be loaded before ApplyFilters, otherwise the stored tax
            // year, file and currency ids would have no rows to display against.
            this.taxYearTableAdapter.Fill(this.financePayableItemToPurchaseCompletionItemBrowserDataSet.TaxYear);
            this.purchaseCompletionFileTableAdapter.Fill(this.financePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionFile);
            this.currencyTableAdapter.Fill(this.financePayableItemToPurchaseCompletionItemBrowserDataSet.Currency);

            // Setting the tax year here raises its EditValueChanged event, which also narrows the
            // file lookup to that year.
            this.ApplyFilters();

            // Without AutoFill the grid stays empty until the refresh command calls Refill.
            if (this.AutoFill)
            {
                this.Refill();
                this.SetPrimaryKey();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The designer makes the grid read-only; multi-select mode reopens only the
            // RemainingQuantity column for editing, since every other item column keeps AllowEdit
            // false.
            if (this.MultiSelect)
            {
                this.mainGridView.OptionsBehavior.Editable = true;
                this.mainGridView.OptionsBehavior.ReadOnly = false;
                this.mainGridView.OptionsView.ShowIndicator = true;

                this.colRemainingQuantity.OptionsColumn.ReadOnly = false;
                this.colRemainingQuantity.OptionsColumn.AllowEdit = true;
                this.remainingQuantityDecimalEdit.ReadOnly = false;
            }
        }

        /// <summary>
        /// Adds the DataRow objects themselves rather than ids; handles whose row is not a
        /// PurchaseCompletionItemRow, such as group rows, fail the type test and are skipped.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int i in this.mainGridView.GetSelectedRows())
            {
                DataRow dataRow = this.mainGridView.GetDataRow(i);
                if (dataRow is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                    this.SelectedIdentifiers.Add(dataRow);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            this.Refill();
            this.SetPrimaryKey();
        }

        private void Refill()
        {
            // Reads the editors into Settings and rebuilds the voucher and currency arguments
            // before querying.
            this.UpdateFilters();

            browserGrid.SuspendLayout();
            // The unlinked flag is passed negated. Currency arrives as "%" when none is chosen,
            // and the row cap comes from the grid's current top count.
            this.purchaseCompletionItemTableAdapter.Fill(
                this.financePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItem,
                browserGrid.CurrentTopCount,
                Settings.PartnerFilter,
                CurrencyFilterValue,
                VoucherNumFilterValue,
                !Settings.UnLinkedItemFilter,
                Settings.FromDateFilter,
                Settings.ToDateFilter,
                Settings.TaxYearFilter,
                Settings.FileFilter);
            browserGrid.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // mId is not refreshed here; it holds the value left by the most recent read of
                // Id, or 0 if none has happened.
                this.SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void mainGridView_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var item = (DataRowView)this.mainGridView.GetRow(e.RowHandle);
            if (item != null)
            {
                e.IsEmpty = ((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)item.Row).IsLinkedQuantityNull();
            }
            else
                e.IsEmpty = true;
            e.IsEmpty = false;
        }

        /// <summary>
        /// Every master row reports exactly one detail relation.
        /// </summary>
        private void mainGridView_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void mainGridView_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Must equal the RelationName of the level node built in InitializeComponent, so that
            // financePayableGridView is used as the template for the detail rows.
            e.RelationName = "financePayableLevel";
        }

        /// <summary>
        /// Runs on expansion and queries the database once for each expanded row; a null row gets
        /// no child list.
        /// </summary>
        private void mainGridView_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var item = (DataRowView)this.mainGridView.GetRow(e.RowHandle);
            if (item != null)
            {
                e.ChildList = GetChildList(((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)item.Row).Id);
            }
            else
                e.ChildList = null;
        }

        /// <summary>
        /// Replaces the Settings instance with one deserialized from XML, using the current
        /// object's runtime type. It then pushes the values into the editors but does not reload
        /// the grid.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
                Settings = (FinancePayableItemToPurchaseCompletionItemBrowserSettings)xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Calls UpdateFilters first so the XML reflects what the editors show now, not the values
        /// loaded earlier.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            this.UpdateFilters();
            string result = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
                xmlSerializer.Serialize(stringWriter, this.Settings);
                result = stringWriter.ToString();
                stringWriter.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Null or blank settings become DBNull.Value so the editor is cleared instead of keeping a
        /// previous selection.
        /// </summary>
        private void ApplyFilters()
        {
            this.voucherNumFilterTypeLookUpEdit.FilterType = this.Settings.VoucherNumFilterType;
            this.voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            if (Settings.PartnerFilter != null)
                this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
            else
                this.partnerFilterEdit.EditValue = DBNull.Value;

            // A whitespace-only currency id is treated the same as no currency.
            if (!String.IsNullOrWhiteSpace(Settings.CurrencyIdFilter))
                this.currencyFilterLookUpEdit.EditValue = Settings.CurrencyIdFilter;
            else
                this.currencyFilterLookUpEdit.EditValue = DBNull.Value;

            if (Settings.FromDateFilter != null)
                this.fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            else
                this.fromDateFilterEdit.EditValue = DBNull.Value;

            if (Settings.ToDateFilter != null)
                this.toDateFilterEdit.EditValue = Settings.ToDateFilter;
            else
                this.toDateFilterEdit.EditValue = DBNull.Value;

            if (Settings.TaxYearFilter != null)
                this.taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            else
                this.taxYearFilterLookUpEdit.EditValue = DBNull.Value;

            if (Settings.FileFilter != null)
                this.purchaseCompletionFileFilterLookUpEdit.EditValue = Settings.FileFilter;
            else
                this.purchaseCompletionFileFilterLookUpEdit.EditValue = DBNull.Value;

            this.unLinkedFilterCheckEdit.EditValue = Settings.UnLinkedItemFilter;
        }

        private void UpdateFilters()
        {
            // Before the form has loaded, the editors have not yet received Settings, so they are
            // not read back; the query arguments below are still rebuilt from the existing
            // Settings.
            if (this.Loaded)
            {
                Settings.VoucherNumFilterType = this.voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

                // Anything other than a boxed int, such as DBNull after clearing, turns the
                // partner filter off with null; the tax year and file filters below follow the
                // same rule.
                if (this.partnerFilterEdit.EditValue is int)
                    Settings.PartnerFilter =(int)this.partnerFilterEdit.EditValue;
                else
                    Settings.PartnerFilter = null;

                if (this.taxYearFilterLookUpEdit.EditValue is int)
                    Settings.TaxYearFilter = (int)this.taxYearFilterLookUpEdit.EditValue;
                else
                    Settings.TaxYearFilter = null;

                if (this.purchaseCompletionFileFilterLookUpEdit.EditValue is int)
                    Settings.FileFilter = (int)this.purchaseCompletionFileFilterLookUpEdit.EditValue;
                else
                    Settings.FileFilter = null;

                if (this.fromDateFilterEdit.EditValue is DateTime)
                    Settings.FromDateFilter = (DateTime)this.fromDateFilterEdit.EditValue;
                else
                    Settings.FromDateFilter = null;

                if (this.toDateFilterEdit.EditValue is DateTime)
                    Settings.ToDateFilter = (DateTime)this.toDateFilterEdit.EditValue;
                else
                    Settings.ToDateFilter = null;

                if (this.currencyFilterLookUpEdit.EditValue is String)
                    Settings.CurrencyIdFilter = (String)this.currencyFilterLookUpEdit.EditValue;
                else
                    Settings.CurrencyIdFilter = null;

                Settings.UnLinkedItemFilter = this.unLinkedFilterCheckEdit.Checked;
            }

            // The voucher argument is built from the filter type and text together, so changing
            // either one changes the query.
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            // A null or blank currency becomes "%"; a chosen currency id is passed through
            // unchanged.
            CurrencyFilterValue = (String.IsNullOrWhiteSpace(Settings.CurrencyIdFilter) ? "%" : Settings.CurrencyIdFilter);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateFileFilter();
        }

        /// <summary>
        /// Runs the linked-item query for one purchase completion item id and copies the typed rows
        /// into a list for the detail view.
        /// </summary>
        private List<FinancePayableItemToPurchaseCompletionItemBrowserDataSet.LinkedFinancePayableItemRow> GetChildList(int itemId)
        {
            return this.linkedFinancePayableItemTableAdapter.GetData(itemId).ToList();
        }

        /// <summary>
        /// Restricts the file lookup to the selected tax year, for example a tax year id of 5 gives
        /// "TaxYearId = 5". With no year chosen, it keeps only files whose TaxYearId is 0.
        /// </summary>
        private void UpdateFileFilter()
        {
            String filter;

            if ((this.taxYearFilterLookUpEdit.EditValue is int) == false)
                filter = "TaxYearId = 0";
            else
                filter = String.Format("TaxYearId = {0}", this.taxYearFilterLookUpEdit.EditValue);

            this.purchaseCompletionFileBindingSource.Filter = filter;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private System.Windows.Forms.BindingSource purchaseCompletionItemBindingSource;
        private FinancePayableItemToPurchaseCompletionItemBrowserDataSet financePayableItemToPurchaseCompletionItemBrowserDataSet;
        private GridColumn colId;
        private GridColumn colPurchaseCompletionId;
        private GridColumn colVoucherNum;
        private GridColumn colPartnerName;
        private GridColumn colCurrencyId;
        private GridColumn colCompletionDate;
        private GridColumn colPurchaseCompletionFileName;
        private GridColumn colProductName;
        private GridColumn colFullQuantity;
        private GridColumn colLinkedQuantity;
        private GridColumn colRemainingQuantity;
        private GridColumn colFullAmount;
        private GridColumn colLinkedAmount;
        private GridColumn colRemainingAmount;
        /// <summary>
        /// Fills the master table for the grid; the linked adapter below is queried per expanded
        /// row only.
        /// </summary>
        private FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter;
        private FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.LinkedFinancePayableItemTableAdapter linkedFinancePayableItemTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fullQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit linkedQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit remainingQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fullAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit linkedAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit remainingAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableGridView;
        private GridColumn fpVoucheNumColumn;
        private GridColumn fpCurrencyIdColumn;
        private GridColumn fpCompletionDateColumn;
        private GridColumn fpNameColumn;
        private GridColumn fpAmountColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpAmountDecimalEdit;
        private GridColumn fpQuantityColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpQuantityDecimalEdit;
        private GridColumn fpPartnerNameColumn;
        private XCPartnerEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private CheckEdit unLinkedFilterCheckEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit currencyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem unLinkedFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private BindingSource currencyBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherFilterTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit purchaseCompletionFileFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseCompletionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource purchaseCompletionFileBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        
        /// <summary>
        /// Builds the master grid with a single detail level named "financePayableLevel" and hides
        /// the insert, delete and open buttons. Every item column except RemainingQuantity is set
        /// read-only, the unlinked-only check box starts ticked, and all table adapters clear their
        /// tables before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.financePayableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fpVoucheNumColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCurrencyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCompletionDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpQuantityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fpPartnerNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financePayableItemToPurchaseCompletionItemBrowserDataSet = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSet();
            this.purchaseCompletionItemBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseCompletionItemTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
            this.linkedFinancePayableItemTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.LinkedFinancePayableItemTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLinkedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainingQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remainingQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFullAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLinkedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkedAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remainingAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.purchaseCompletionFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.unLinkedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.currencyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseCompletionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unLinkedFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseCompletionFileTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemToPurchaseCompletionItemBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainingQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkedAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainingAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unLinkedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unLinkedFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 379);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1016, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.purchaseCompletionItemBindingSource;
            gridLevelNode1.LevelTemplate = this.financePayableGridView;
            gridLevelNode1.RelationName = "financePayableLevel";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fullQuantityDecimalEdit,
            this.linkedQuantityDecimalEdit,
            this.remainingQuantityDecimalEdit,
            this.fullAmountDecimalEdit,
            this.linkedAmountDecimalEdit,
            this.remainingAmountDecimalEdit,
            this.fpAmountDecimalEdit,
            this.fpQuantityDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1016, 379);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableGridView});
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPurchaseCompletionId,
            this.colVoucherNum,
            this.colPartnerName,
            this.colCurrencyId,
            this.colCompletionDate,
            this.colPurchaseCompletionFileName,
            this.colProductName,
            this.colFullQuantity,
            this.colLinkedQuantity,
            this.colRemainingQuantity,
            this.colFullAmount,
            this.colLinkedAmount,
            this.colRemainingAmount});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.mainGridView_MasterRowEmpty);
            this.mainGridView.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.mainGridView_MasterRowGetChildList);
            this.mainGridView.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.mainGridView_MasterRowGetRelationName);
            this.mainGridView.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.mainGridView_MasterRowGetRelationCount);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1016, 405);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 451);
            this.FilterPanel.Size = new System.Drawing.Size(1016, 54);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 505);
            this.FunctionPanel.Size = new System.Drawing.Size(1016, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(829, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 445);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1016, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1016, 545);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 595);
            this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 595);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 595);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1016, 50);
            // 
            // financePayableGridView
            // 
            this.financePayableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.fpVoucheNumColumn,
            this.fpCurrencyIdColumn,
            this.fpCompletionDateColumn,
            this.fpNameColumn,
            this.fpAmountColumn,
            this.fpQuantityColumn,
            this.fpPartnerNameColumn});
            this.financePayableGridView.GridControl = this.browserGrid;
            this.financePayableGridView.Name = "financePayableGridView";
            this.financePayableGridView.OptionsView.ShowGroupPanel = false;
            this.financePayableGridView.ViewCaption = "Bejövő számla";
            // 
            // fpVoucheNumColumn
            // 
            this.fpVoucheNumColumn.Caption = "Bizonylatszám";
            this.fpVoucheNumColumn.FieldName = "VoucherNum";
            this.fpVoucheNumColumn.MinWidth = 100;
            this.fpVoucheNumColumn.Name = "fpVoucheNumColumn";
            this.fpVoucheNumColumn.OptionsColumn.AllowEdit = false;
            this.fpVoucheNumColumn.OptionsColumn.ReadOnly = true;
            this.fpVoucheNumColumn.Visible = true;
            this.fpVoucheNumColumn.VisibleIndex = 0;
            this.fpVoucheNumColumn.Width = 107;
            // 
            // fpCurrencyIdColumn
            // 
            this.fpCurrencyIdColumn.Caption = "Deviza";
            this.fpCurrencyIdColumn.FieldName = "CurrencyId";
            this.fpCurrencyIdColumn.MinWidth = 50;
            this.fpCurrencyIdColumn.Name = "fpCurrencyIdColumn";
            this.fpCurrencyIdColumn.OptionsColumn.AllowEdit = false;
            this.fpCurrencyIdColumn.OptionsColumn.ReadOnly = true;
            this.fpCurrencyIdColumn.Visible = true;
            this.fpCurrencyIdColumn.VisibleIndex = 5;
            this.fpCurrencyIdColumn.Width = 59;
            // 
            // fpCompletionDateColumn
            // 
            this.fpCompletionDateColumn.Caption = "Teljesítés";
            this.fpCompletionDateColumn.DisplayFormat.FormatString = "d";
            this.fpCompletionDateColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fpCompletionDateColumn.FieldName = "CompletionDate";
            this.fpCompletionDateColumn.MaxWidth = 90;
            this.fpCompletionDateColumn.MinWidth = 90;
            this.fpCompletionDateColumn.Name = "fpCompletionDateColumn";
            this.fpCompletionDateColumn.OptionsColumn.AllowEdit = false;
            this.fpCompletionDateColumn.OptionsColumn.ReadOnly = true;
            this.fpCompletionDateColumn.Visible = true;
            this.fpCompletionDateColumn.VisibleIndex = 2;
            this.fpCompletionDateColumn.Width = 90;
            // 
            // fpNameColumn
            // 
            this.fpNameColumn.Caption = "Megnevezés";
            this.fpNameColumn.FieldName = "Name";
            this.fpNameColumn.MinWidth = 200;
            this.fpNameColumn.Name = "fpNameColumn";
            this.fpNameColumn.OptionsColumn.AllowEdit = false;
            this.fpNameColumn.OptionsColumn.ReadOnly = true;
            this.fpNameColumn.Visible = true;
            this.fpNameColumn.VisibleIndex = 3;
            this.fpNameColumn.Width = 305;
            // 
            // fpAmountColumn
            // 
            this.fpAmountColumn.Caption = "Nettó érték";
            this.fpAmountColumn.ColumnEdit = this.fpAmountDecimalEdit;
            this.fpAmountColumn.FieldName = "Amount";
            this.fpAmountColumn.MaxWidth = 110;
            this.fpAmountColumn.MinWidth = 110;
            this.fpAmountColumn.Name = "fpAmountColumn";
            this.fpAmountColumn.OptionsColumn.AllowEdit = false;
            this.fpAmountColumn.OptionsColumn.ReadOnly = true;
            this.fpAmountColumn.Visible = true;
            this.fpAmountColumn.VisibleIndex = 4;
            this.fpAmountColumn.Width = 110;
            // 
            // fpAmountDecimalEdit
            // 
            this.fpAmountDecimalEdit.AutoHeight = false;
            this.fpAmountDecimalEdit.Decimals = 0;
            this.fpAmountDecimalEdit.Name = "fpAmountDecimalEdit";
            // 
            // fpQuantityColumn
            // 
            this.fpQuantityColumn.Caption = "Mennyiség";
            this.fpQuantityColumn.ColumnEdit = this.fpQuantityDecimalEdit;
            this.fpQuantityColumn.FieldName = "Quantity";
            this.fpQuantityColumn.MaxWidth = 110;
            this.fpQuantityColumn.MinWidth = 110;
            this.fpQuantityColumn.Name = "fpQuantityColumn";
            this.fpQuantityColumn.OptionsColumn.AllowEdit = false;
            this.fpQuantityColumn.OptionsColumn.ReadOnly = true;
            this.fpQuantityColumn.Visible = true;
            this.fpQuantityColumn.VisibleIndex = 6;
            this.fpQuantityColumn.Width = 110;
            // 
            // fpQuantityDecimalEdit
            // 
            this.fpQuantityDecimalEdit.AutoHeight = false;
            this.fpQuantityDecimalEdit.Decimals = 0;
            this.fpQuantityDecimalEdit.Name = "fpQuantityDecimalEdit";
            this.fpQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // fpPartnerNameColumn
            // 
            this.fpPartnerNameColumn.Caption = "Partner";
            this.fpPartnerNameColumn.FieldName = "PartnerName";
            this.fpPartnerNameColumn.MinWidth = 180;
            this.fpPartnerNameColumn.Name = "fpPartnerNameColumn";
            this.fpPartnerNameColumn.OptionsColumn.AllowEdit = false;
            this.fpPartnerNameColumn.OptionsColumn.ReadOnly = true;
            this.fpPartnerNameColumn.Visible = true;
            this.fpPartnerNameColumn.VisibleIndex = 1;
            this.fpPartnerNameColumn.Width = 216;
            // 
            // financePayableItemToPurchaseCompletionItemBrowserDataSet
            // 
            this.financePayableItemToPurchaseCompletionItemBrowserDataSet.DataSetName = "Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSet";
            this.financePayableItemToPurchaseCompletionItemBrowserDataSet.EnforceConstraints = false;
            this.financePayableItemToPurchaseCompletionItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseCompletionItemBindingSource
            // 
            this.purchaseCompletionItemBindingSource.DataMember = "PurchaseCompletionItem";
            this.purchaseCompletionItemBindingSource.DataSource = this.financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // purchaseCompletionItemTableAdapter
            // 
            this.purchaseCompletionItemTableAdapter.ClearBeforeFill = true;
            // 
            // linkedFinancePayableItemTableAdapter
            // 
            this.linkedFinancePayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Sorazonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colPurchaseCompletionId
            // 
            this.colPurchaseCompletionId.Caption = "Bizonylat azonosító";
            this.colPurchaseCompletionId.FieldName = "PurchaseCompletionId";
            this.colPurchaseCompletionId.Name = "colPurchaseCompletionId";
            this.colPurchaseCompletionId.OptionsColumn.AllowEdit = false;
            this.colPurchaseCompletionId.OptionsColumn.ReadOnly = true;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.AllowEdit = false;
            this.colVoucherNum.OptionsColumn.ReadOnly = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.OptionsColumn.AllowEdit = false;
            this.colPartnerName.OptionsColumn.ReadOnly = true;
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            this.colPartnerName.Width = 170;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            this.colCurrencyId.Width = 50;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.DisplayFormat.FormatString = "d";
            this.colCompletionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.AllowEdit = false;
            this.colCompletionDate.OptionsColumn.ReadOnly = true;
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 3;
            this.colCompletionDate.Width = 79;
            // 
            // colPurchaseCompletionFileName
            // 
            this.colPurchaseCompletionFileName.Caption = "Állománynév";
            this.colPurchaseCompletionFileName.FieldName = "PurchaseCompletionFileName";
            this.colPurchaseCompletionFileName.Name = "colPurchaseCompletionFileName";
            this.colPurchaseCompletionFileName.OptionsColumn.AllowEdit = false;
            this.colPurchaseCompletionFileName.OptionsColumn.ReadOnly = true;
            this.colPurchaseCompletionFileName.Visible = true;
            this.colPurchaseCompletionFileName.VisibleIndex = 1;
            this.colPurchaseCompletionFileName.Width = 138;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Termék";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.OptionsColumn.AllowEdit = false;
            this.colProductName.OptionsColumn.ReadOnly = true;
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 4;
            this.colProductName.Width = 145;
            // 
            // colFullQuantity
            // 
            this.colFullQuantity.Caption = "Összes mennyiség";
            this.colFullQuantity.ColumnEdit = this.fullQuantityDecimalEdit;
            this.colFullQuantity.FieldName = "FullQuantity";
            this.colFullQuantity.MaxWidth = 110;
            this.colFullQuantity.MinWidth = 110;
            this.colFullQuantity.Name = "colFullQuantity";
            this.colFullQuantity.OptionsColumn.AllowEdit = false;
            this.colFullQuantity.OptionsColumn.ReadOnly = true;
            this.colFullQuantity.Visible = true;
            this.colFullQuantity.VisibleIndex = 7;
            this.colFullQuantity.Width = 110;
            // 
            // fullQuantityDecimalEdit
            // 
            this.fullQuantityDecimalEdit.AutoHeight = false;
            this.fullQuantityDecimalEdit.Decimals = 0;
            this.fullQuantityDecimalEdit.Name = "fullQuantityDecimalEdit";
            this.fullQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colLinkedQuantity
            // 
            this.colLinkedQuantity.Caption = "Kapcsolt mennyiség";
            this.colLinkedQuantity.ColumnEdit = this.linkedQuantityDecimalEdit;
            this.colLinkedQuantity.FieldName = "LinkedQuantity";
            this.colLinkedQuantity.MaxWidth = 110;
            this.colLinkedQuantity.MinWidth = 110;
            this.colLinkedQuantity.Name = "colLinkedQuantity";
            this.colLinkedQuantity.OptionsColumn.AllowEdit = false;
            this.colLinkedQuantity.OptionsColumn.ReadOnly = true;
            this.colLinkedQuantity.Width = 55;
            // 
            // linkedQuantityDecimalEdit
            // 
            this.linkedQuantityDecimalEdit.AutoHeight = false;
            this.linkedQuantityDecimalEdit.Decimals = 0;
            this.linkedQuantityDecimalEdit.Name = "linkedQuantityDecimalEdit";
            this.linkedQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colRemainingQuantity
            // 
            this.colRemainingQuantity.Caption = "Nyitott mennyiség";
            this.colRemainingQuantity.ColumnEdit = this.remainingQuantityDecimalEdit;
            this.colRemainingQuantity.FieldName = "RemainingQuantity";
            this.colRemainingQuantity.MaxWidth = 110;
            this.colRemainingQuantity.MinWidth = 110;
            this.colRemainingQuantity.Name = "colRemainingQuantity";
            this.colRemainingQuantity.Visible = true;
            this.colRemainingQuantity.VisibleIndex = 8;
            this.colRemainingQuantity.Width = 110;
            // 
            // remainingQuantityDecimalEdit
            // 
            this.remainingQuantityDecimalEdit.AutoHeight = false;
            this.remainingQuantityDecimalEdit.Decimals = 0;
            this.remainingQuantityDecimalEdit.Name = "remainingQuantityDecimalEdit";
            this.remainingQuantityDecimalEdit.ReadOnly = true;
            this.remainingQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colFullAmount
            // 
            this.colFullAmount.Caption = "Tételérték";
            this.colFullAmount.ColumnEdit = this.fullAmountDecimalEdit;
            this.colFullAmount.FieldName = "FullAmount";
            this.colFullAmount.MaxWidth = 110;
            this.colFullAmount.MinWidth = 110;
            this.colFullAmount.Name = "colFullAmount";
            this.colFullAmount.OptionsColumn.AllowEdit = false;
            this.colFullAmount.OptionsColumn.ReadOnly = true;
            this.colFullAmount.Visible = true;
            this.colFullAmount.VisibleIndex = 5;
            this.colFullAmount.Width = 110;
            // 
            // fullAmountDecimalEdit
            // 
            this.fullAmountDecimalEdit.AutoHeight = false;
            this.fullAmountDecimalEdit.Decimals = 0;
            this.fullAmountDecimalEdit.Name = "fullAmountDecimalEdit";
            // 
            // colLinkedAmount
            // 
            this.colLinkedAmount.Caption = "Kapcsolt érték";
            this.colLinkedAmount.ColumnEdit = this.linkedAmountDecimalEdit;
            this.colLinkedAmount.FieldName = "LinkedAmount";
            this.colLinkedAmount.MaxWidth = 110;
            this.colLinkedAmount.MinWidth = 110;
            this.colLinkedAmount.Name = "colLinkedAmount";
            this.colLinkedAmount.OptionsColumn.AllowEdit = false;
            this.colLinkedAmount.OptionsColumn.ReadOnly = true;
            this.colLinkedAmount.Width = 110;
            // 
            // linkedAmountDecimalEdit
            // 
            this.linkedAmountDecimalEdit.AutoHeight = false;
            this.linkedAmountDecimalEdit.Decimals = 0;
            this.linkedAmountDecimalEdit.Name = "linkedAmountDecimalEdit";
            // 
            // colRemainingAmount
            // 
            this.colRemainingAmount.Caption = "Nyitott érték";
            this.colRemainingAmount.ColumnEdit = this.remainingAmountDecimalEdit;
            this.colRemainingAmount.FieldName = "RemainingAmount";
            this.colRemainingAmount.MaxWidth = 110;
            this.colRemainingAmount.MinWidth = 110;
            this.colRemainingAmount.Name = "colRemainingAmount";
            this.colRemainingAmount.OptionsColumn.AllowEdit = false;
            this.colRemainingAmount.OptionsColumn.ReadOnly = true;
            this.colRemainingAmount.Width = 110;
            // 
            // remainingAmountDecimalEdit
            // 
            this.remainingAmountDecimalEdit.AutoHeight = false;
            this.remainingAmountDecimalEdit.Decimals = 0;
            this.remainingAmountDecimalEdit.Name = "remainingAmountDecimalEdit";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.purchaseCompletionFileFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl.Controls.Add(this.unLinkedFilterCheckEdit);
            this.layoutControl.Controls.Add(this.toDateFilterEdit);
            this.layoutControl.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl.Controls.Add(this.currencyFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.partnerFilterEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1016, 52);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // purchaseCompletionFileFilterLookUpEdit
            // 
            this.purchaseCompletionFileFilterLookUpEdit.Location = new System.Drawing.Point(268, 3);
            this.purchaseCompletionFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.purchaseCompletionFileFilterLookUpEdit.Name = "purchaseCompletionFileFilterLookUpEdit";
            this.purchaseCompletionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseCompletionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.purchaseCompletionFileFilterLookUpEdit.Properties.DataSource = this.purchaseCompletionFileBindingSource;
            this.purchaseCompletionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.purchaseCompletionFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.purchaseCompletionFileFilterLookUpEdit.Size = new System.Drawing.Size(229, 20);
            this.purchaseCompletionFileFilterLookUpEdit.StyleController = this.layoutControl;
            this.purchaseCompletionFileFilterLookUpEdit.TabIndex = 11;
            // 
            // purchaseCompletionFileBindingSource
            // 
            this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseCompletionFileBindingSource.DataSource = this.financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(77, 3);
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Closed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "YearNum";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(113, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 10;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(194, 27);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(165, 20);
            this.voucherNumFilterEdit.StyleController = this.layoutControl;
            this.voucherNumFilterEdit.TabIndex = 9;
            // 
            // unLinkedFilterCheckEdit
            // 
            this.unLinkedFilterCheckEdit.EditValue = true;
            this.unLinkedFilterCheckEdit.Location = new System.Drawing.Point(715, 27);
            this.unLinkedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.unLinkedFilterCheckEdit.Name = "unLinkedFilterCheckEdit";
            this.unLinkedFilterCheckEdit.Properties.Caption = "Csak nyitott mennyiséggel rendelkező tételek";
            this.unLinkedFilterCheckEdit.Size = new System.Drawing.Size(298, 19);
            this.unLinkedFilterCheckEdit.StyleController = this.layoutControl;
            this.unLinkedFilterCheckEdit.TabIndex = 8;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(612, 27);
            this.toDateFilterEdit.MenuManager = this.browserBarManager;
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Size = new System.Drawing.Size(99, 20);
            this.toDateFilterEdit.StyleController = this.layoutControl;
            this.toDateFilterEdit.TabIndex = 7;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(437, 27);
            this.fromDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Size = new System.Drawing.Size(97, 20);
            this.fromDateFilterEdit.StyleController = this.layoutControl;
            this.fromDateFilterEdit.TabIndex = 6;
            // 
            // currencyFilterLookUpEdit
            // 
            this.currencyFilterLookUpEdit.Location = new System.Drawing.Point(575, 3);
            this.currencyFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.currencyFilterLookUpEdit.Name = "currencyFilterLookUpEdit";
            this.currencyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "LANDADOR Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyFilterLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyFilterLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.currencyFilterLookUpEdit.Size = new System.Drawing.Size(75, 20);
            this.currencyFilterLookUpEdit.StyleController = this.layoutControl;
            this.currencyFilterLookUpEdit.TabIndex = 5;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(728, 3);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.Size = new System.Drawing.Size(285, 20);
            this.partnerFilterEdit.StyleController = this.layoutControl;
            this.partnerFilterEdit.TabIndex = 4;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(77, 27);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(113, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.purchaseCompletionFileLayoutControlItem,
            this.unLinkedFilterLayoutControlItem,
            this.voucherFilterTypeLayoutControlItem,
            this.voucherNumFilterLayoutControlItem,
            this.currencyLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup.Size = new System.Drawing.Size(1016, 52);
            this.layoutControlGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(651, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(363, 24);
            this.partnerFilterLayoutControlItem.Text = "Partner:";
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // purchaseCompletionFileLayoutControlItem
            // 
            this.purchaseCompletionFileLayoutControlItem.Control = this.purchaseCompletionFileFilterLookUpEdit;
            this.purchaseCompletionFileLayoutControlItem.Location = new System.Drawing.Point(191, 0);
            this.purchaseCompletionFileLayoutControlItem.Name = "purchaseCompletionFileLayoutControlItem";
            this.purchaseCompletionFileLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.purchaseCompletionFileLayoutControlItem.Text = "Állomány:";
            this.purchaseCompletionFileLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // unLinkedFilterLayoutControlItem
            // 
            this.unLinkedFilterLayoutControlItem.Control = this.unLinkedFilterCheckEdit;
            this.unLinkedFilterLayoutControlItem.Location = new System.Drawing.Point(712, 24);
            this.unLinkedFilterLayoutControlItem.Name = "unLinkedFilterLayoutControlItem";
            this.unLinkedFilterLayoutControlItem.Size = new System.Drawing.Size(302, 26);
            this.unLinkedFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.unLinkedFilterLayoutControlItem.TextVisible = false;
            // 
            // voucherFilterTypeLayoutControlItem
            // 
            this.voucherFilterTypeLayoutControlItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherFilterTypeLayoutControlItem.CustomizationFormText = "Név:";
            this.voucherFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherFilterTypeLayoutControlItem.Name = "voucherFilterTypeLayoutControlItem";
            this.voucherFilterTypeLayoutControlItem.Size = new System.Drawing.Size(191, 26);
            this.voucherFilterTypeLayoutControlItem.Text = "Bizonylatszám:";
            this.voucherFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumFilterLayoutControlItem
            // 
            this.voucherNumFilterLayoutControlItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutControlItem.Location = new System.Drawing.Point(191, 24);
            this.voucherNumFilterLayoutControlItem.Name = "voucherNumFilterLayoutControlItem";
            this.voucherNumFilterLayoutControlItem.Size = new System.Drawing.Size(169, 26);
            this.voucherNumFilterLayoutControlItem.Text = ".";
            this.voucherNumFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutControlItem.TextVisible = false;
            // 
            // currencyLayoutControlItem
            // 
            this.currencyLayoutControlItem.Control = this.currencyFilterLookUpEdit;
            this.currencyLayoutControlItem.Location = new System.Drawing.Point(498, 0);
            this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            this.currencyLayoutControlItem.Size = new System.Drawing.Size(153, 24);
            this.currencyLayoutControlItem.Text = "Deviza:";
            this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(360, 24);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(175, 26);
            this.fromDateLayoutControlItem.Text = "Teljesítéstől:";
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.toDateFilterEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(535, 24);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(177, 26);
            this.toDateLayoutControlItem.Text = "Teljesítésig:";
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(177, 82);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableItemToPurchaseCompletionItemCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 595);
            this.Name = "FinancePayableItemToPurchaseCompletionItemCXBrowser";
            this.Text = "Beszerzés - Bejövő számla kapcsolatok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemToPurchaseCompletionItemBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainingQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkedAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainingAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unLinkedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unLinkedFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

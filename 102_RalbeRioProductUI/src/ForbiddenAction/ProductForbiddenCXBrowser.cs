/*
 * Shows a read-only grid of products loaded through a table adapter, narrowed by filter settings
 * that arrive as a serialized string in Filters. SafeLoad turns those settings into SQL filter
 * strings and comma-joined id lists, sets up the identification lookup, then fills the grid and
 * refocuses the remembered product. The open commands take a product id from a grid row, show the
 * product dialog with that row's timestamp, and afterwards refill the grid and restore focus
 * according to the dialog result. The field mProductId is shared state: the ProductId getter
 * overwrites it from the focused row, and SetPrimaryKey uses it after each refill.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Product;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Util;

namespace RalbeRio.Product.UI.ForbiddenAction {

    /// <summary>
    /// Prodotti in base alle unita di misura o all'identificazione dei lotti
    /// </summary>
    public class ProductForbiddenCXBrowser : CXBrowserBase {

        private int mProductId;
        private string mPartNoFilterValue;
        private string mPropertyFilterValue;
        private string mCategories;
        private string mLocations;
        private string mBrands;

        /// <summary>
        /// Serialized ProductForbiddenFilters, read only in SafeLoad, so it must be assigned before
        /// loading; a blank or whitespace value keeps the default filter instance.
        /// </summary>
        public string Filters { get; set; }

        /// <summary>
        /// The getter does not return the stored value: it resets mProductId to 0 and reloads it
        /// from the focused row, so a value assigned through the setter lasts only until the next
        /// get. With no focused product row it returns 0.
        /// </summary>
        public int ProductId {
            get {
                mProductId = 0;
                var oRow = this.mainGridView.GetFocusedDataRow() as RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSet.ProductRow;
                if (oRow != null) {
                    this.mProductId = oRow.ProductId;
                }
                return mProductId;
            }
            set {
                mProductId = value;
            }
        }

        private ProductForbiddenFilters mProductForbiddenFilters = new ProductForbiddenFilters();
        /// <summary>
        /// Read once when the instance is created, so a later change of the profile language is not
        /// applied to this browser.
        /// </summary>
        private readonly string UserLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Costruttore di default
        /// </summary>
        public ProductForbiddenCXBrowser() {
            InitializeComponent();
            // imposto le convenzioni di connessione
            base.SetConnection();
            // With AutoFill on, SafeLoad fills the grid at once instead of waiting for an explicit
            // refill.
            AutoFill = true;
        }
        protected override void SafeLoad() {
            if (!string.IsNullOrWhiteSpace(this.Filters)) {
                mProductForbiddenFilters = ProductForbiddenFilters.Deserialize(Filters);
            }
            // set partnumber caption
            if (mProductForbiddenFilters.PartNoTypeName != string.Empty) {
                this.colProductPartNoValue.Caption = mProductForbiddenFilters.PartNoTypeName;
            }
            // compose filter value string
            mPartNoFilterValue = SqlFilter.BuildFilter(mProductForbiddenFilters.PartNoFilterType, mProductForbiddenFilters.PartNoFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(mProductForbiddenFilters.PropertyFilterType, mProductForbiddenFilters.PropertyFilter);
            // An inactive list is passed to Fill as null, while an active one becomes a joined
            // string; for example, active Categories holding 3 and 7 become "3,7".
            mCategories = mProductForbiddenFilters.CategoriesActive ? ComposeArrayString(mProductForbiddenFilters.Categories) : null;
            mLocations = mProductForbiddenFilters.LocationsActive ? ComposeArrayString(mProductForbiddenFilters.Locations) : null;
            mBrands = mProductForbiddenFilters.BrandsActive ? ComposeArrayString(mProductForbiddenFilters.Brands) : null;
            // imposta la tabella dati per il repositoryItem delle identificazioni
            repositoryItemXCLookUpEdit1.DataSource = QuaraTor.Product.ProductIdentification.Instance.Names;
            repositoryItemXCLookUpEdit1.DisplayMember = EnumDataSource.NameMember;
            repositoryItemXCLookUpEdit1.ValueMember = EnumDataSource.IdIntMember;
            browserGrid.SuspendLayout();
            if (AutoFill) {
                this.Refill();
                // Refocuses the row whose ProductId equals mProductId, which is 0 unless the
                // setter was used before loading.
                SetPrimaryKey(colProductId, mProductId);
            }
            browserGrid.ResumeLayout(false);
        }
        private void Refill() {
            browserGrid.SuspendLayout();
            // ClearBeforeFill is set in the designer, so each call replaces the Product table
            // instead of appending rows.
            this.productTableAdapter.Fill(this.productForbiddenBrowserDataSet.Product,
                this.mProductForbiddenFilters.PartNoType, this.mPartNoFilterValue,
                this.mProductForbiddenFilters.PropertyType, this.mPropertyFilterValue,
                this.mCategories, this.mLocations, this.mBrands,
                LocalText.ProductUnknownName, this.UserLanguage);
            browserGrid.ResumeLayout(false);
        }
        private string ComposeArrayString(ArrayList arrayList) {
            // Each element is converted with its ToString; an empty active list yields an empty
            // string, which is not the same as the null sent for an inactive list.
            return string.Join(",", arrayList.ToArray());
        }

        protected override void OnRecOpenCommand() {
            // Reading ProductId also stores the focused id in mProductId, which the Changed branch
            // of InvokeDetailDialog later uses to refocus the same row.
            var AProductId = this.ProductId;
            if (AProductId > 0) {
                this.InvokeDetailDialog(AProductId);
            }
        }
        /// <summary>
        /// Steps through the visible rows from the focused one downward, opening each product in
        /// turn. It stops when the dialog returns Aborted (closed without OK) or when the grid has no more visible rows.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults res = RecResults.Success;
            // get the focused row visibleindex
            int iStart = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            // get the focused row rowhandle
            int iRowHandle = mainGridView.GetVisibleRowHandle(iStart);
            // continue till break
            while (res != RecResults.Aborted && iRowHandle != int.MinValue) {
                // get current row
                var pRow = mainGridView.GetDataRow(iRowHandle) as RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSet.ProductRow;
                // Rows that are not product data rows are skipped, though the walk still moves on
                // to the next one.
                if (pRow != null) {
                    // store the projectid
                    int iProductId = pRow.ProductId;
                    // put the focused row on the current
                    mainGridView.FocusedRowHandle = iRowHandle;
                    // invoke the dialog
                    res = InvokeDetailDialog(iProductId);
                }
                // go next
                iStart = mainGridView.GetNextVisibleRow(iStart);
                iRowHandle = mainGridView.GetVisibleRowHandle(iStart);
            }
        }
        private RecResults InvokeDetailDialog(int AProductId) {
            // prepare a sqlbinary on the timestamp to save
            SqlBinary _Stamp = SqlBinary.Null;
            var pRow = mainGridView.GetFocusedDataRow() as RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSet.ProductRow;
            if (pRow != null) {
                _Stamp = new SqlBinary(pRow.timestamp);
            }
            // prepare the dialog
            ProductDialogHandler dialogHandler = new ProductDialogHandler();
            RecResults result = dialogHandler.InvokeDialog((IWin32Window)this, AProductId, _Stamp, true);
            switch (result) {
                // After a delete the grid is refilled and the stored id is cleared, so no row is
                // refocused.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.ProductId = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    // Refocuses whatever mProductId holds, which is the id stored by the last
                    // ProductId read or write.
                    this.SetPrimaryKey(this.colProductId, mProductId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // Takes the id back from the dialog handler before refocusing, so the row the
                    // dialog ended on is selected after the refill.
                    this.ProductId = dialogHandler.ProductId;
                    this.SetPrimaryKey(this.colProductId, mProductId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            // Runs for every result, including those with no branch above, such as Aborted.
            ShowRecDetailResult(result);
            return result;
        }
        #region codice generato dal designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only when disposing explicitly are the designer components released; base disposal
            // runs in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductForbiddenCXBrowser));
            this.productForbiddenBrowserDataSet = new RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSet();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefresh = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.productBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colProductNameValue,
            this.colProductPartNoValue,
            this.colMeasureSignValue,
            this.colBrandName,
            this.colIdentification});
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
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // productForbiddenBrowserDataSet
            // 
            this.productForbiddenBrowserDataSet.DataSetName = "ProductForbiddenBrowserDataSet";
            this.productForbiddenBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productForbiddenBrowserDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // colProductNameValue
            // 
            resources.ApplyResources(this.colProductNameValue, "colProductNameValue");
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.ImageOptions.ImageKey = resources.GetString("colProductNameValue.ImageOptions.ImageKey");
            this.colProductNameValue.Name = "colProductNameValue";
            // 
            // colProductPartNoValue
            // 
            resources.ApplyResources(this.colProductPartNoValue, "colProductPartNoValue");
            this.colProductPartNoValue.FieldName = "ProductPartNoValue";
            this.colProductPartNoValue.ImageOptions.ImageKey = resources.GetString("colProductPartNoValue.ImageOptions.ImageKey");
            this.colProductPartNoValue.Name = "colProductPartNoValue";
            // 
            // colMeasureSignValue
            // 
            resources.ApplyResources(this.colMeasureSignValue, "colMeasureSignValue");
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.ImageOptions.ImageKey = resources.GetString("colMeasureSignValue.ImageOptions.ImageKey");
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            // 
            // colBrandName
            // 
            resources.ApplyResources(this.colBrandName, "colBrandName");
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.ImageOptions.ImageKey = resources.GetString("colBrandName.ImageOptions.ImageKey");
            this.colBrandName.Name = "colBrandName";
            // 
            // colIdentification
            // 
            resources.ApplyResources(this.colIdentification, "colIdentification");
            this.colIdentification.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.ImageOptions.ImageKey = resources.GetString("colIdentification.ImageOptions.ImageKey");
            this.colIdentification.Name = "colIdentification";
            // 
            // repositoryItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons"))))});
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // ProductForbiddenCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductForbiddenCXBrowser";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSet productForbiddenBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSignValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
        private RalbeRio.Product.ForbiddenAction.ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;

        #endregion

    }
}

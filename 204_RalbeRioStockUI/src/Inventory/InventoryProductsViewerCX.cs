/*
 * Shows a grid of inventory products for one stock, optionally as of a given time, filtered by the
 * InventoryFilters passed to the constructor. SafeLoad converts those filters into strings kept in
 * fields, and Refill passes them with the stock id and time to the table adapter's Fill. The
 * refresh and open commands run Refill again and then refocus a row by product id through
 * SetPrimaryKey. That id comes from mProductId, which the ProductId getter updates from the
 * focused row each time it is read, so the getter has to be read before a Refill replaces the
 * rows.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Stock.Inventory;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Stock.UI.Inventory;

internal class InventoryProductsViewerCX : CXViewerGridBase
{
    /// <summary>
    /// Product id kept across refills; SetPrimaryKey refocuses it afterwards, and 0 leaves no
    /// product to refocus.
    /// </summary>
    private int mProductId;
    /// <summary>
    /// Filled in SafeLoad and reused by every Refill, so Refill relies on SafeLoad having run
    /// first.
    /// </summary>
    private string PartNoFilterValue;
    private string PropertyFilterValue;
    /// <summary>
    /// Null when the category filter is inactive; Locations and Brands follow the same rule.
    /// </summary>
    private string Categories;
    private string Locations;
    private string Brands;
    /// <summary>
    /// Read once when the viewer is created, so a later language change is not picked up by this
    /// instance.
    /// </summary>
    private readonly string UserLanguage = ClientProfile.LanguageId;

    private System.ComponentModel.IContainer components;
    private RalbeRio.Stock.Inventory.InventoryProductBrowserDataSet inventoryProductBrowserDataSet;
    private System.Windows.Forms.BindingSource inventoryProductBindingSource;
    private RalbeRio.Stock.Inventory.InventoryProductBrowserDataSetTableAdapters.InventoryProductTableAdapter inventoryProductTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPartNoValue;
    private DevExpress.XtraGrid.Columns.GridColumn colMeasureSignValue;
    private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
    private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
    private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit colIdentificationEdit;

    /// <summary>
    /// The getter reads the focused grid row on every call and stores its id in mProductId, giving
    /// 0 when no row is focused or the row is not an InventoryProductRow. The setter only stores
    /// the value and does not move the focus.
    /// </summary>
    public int ProductId
    {
        get
        {
            DataRow dr = ((ColumnView)mainGridView).GetFocusedDataRow();
            mProductId = dr is InventoryProductBrowserDataSet.InventoryProductRow productRow ? productRow.ProductId : 0;
        return mProductId;
        }
        set
        {
            mProductId = value;
        }
    }

    public int StockId { get; private set; }
    public DateTime? InventoryTime { get; private set; }
    public InventoryFilters InventoryProductFilters { get; private set; }

    /// <summary>
    /// AutoFill is true, so SafeLoad fills the grid straight away instead of waiting for a refresh.
    /// </summary>
    public InventoryProductsViewerCX(int stockId, DateTime? inventoryTime, InventoryFilters inventoryProductFilters)
    {
        InitializeComponent();
        SetConnection();
        this.StockId = stockId;
        this.InventoryTime = inventoryTime;
        this.InventoryProductFilters = inventoryProductFilters;
        this.AutoFill = true;
    }

    protected override void SafeLoad()
    {
        // Hide unused part number field
        if (InventoryProductFilters.PartNoType > 0) // Type of the part number field
        {
            colProductPartNoValue.Caption = InventoryProductFilters.PartNoTypeName;
        }
        else
        {
            colProductPartNoValue.Visible = false;
        }
        // Build filter values
        PartNoFilterValue = SqlFilter.BuildFilter(InventoryProductFilters.PartNoFilterType, InventoryProductFilters.PartNoFilter);
        PropertyFilterValue = SqlFilter.BuildFilter(InventoryProductFilters.PropertyFilterType, InventoryProductFilters.PropertyFilter);
        Categories = InventoryProductFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(InventoryProductFilters.Categories) : null;
        Locations = InventoryProductFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(InventoryProductFilters.Locations) : null;
        Brands = InventoryProductFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(InventoryProductFilters.Brands) : null;
        // Identification lookup
        colIdentificationEdit.DataSource = QuaraTor.Product.ProductIdentification.Instance.Names;
        colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
        colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;
        viewerGrid.SuspendLayout();
        try
        {
            if (AutoFill)
            {
                Refill();
                viewerGrid.ForceInitialize();
                // Here mProductId is 0 unless a caller set ProductId before the load.
                SetPrimaryKey(colProductId, mProductId);
            }
        }
        finally
        {
            viewerGrid.ResumeLayout(false);
        }
    }

    private void Refill()
    {
        // With a zero or negative stock id the user gets a warning and no rows are loaded.
        if ((StockId <= 0))
        {
            CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
            return;
        }
        viewerGrid.SuspendLayout();
        try
        {
            // ClearBeforeFill is set in the designer, so each Fill replaces the loaded rows
            // instead of appending to them.
            inventoryProductTableAdapter.Fill(inventoryProductBrowserDataSet.InventoryProduct, InventoryProductFilters.PartNoType, PartNoFilterValue, InventoryProductFilters.PropertyType, PropertyFilterValue, Categories, Locations, Brands, InventoryProductFilters.Identified, LocalText.ProductUnknownName, UserLanguage, StockId, InventoryProductFilters.WithInactiveProducts, InventoryTime, InventoryProductFilters.WithMove);
        }
        finally
        {
            viewerGrid.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Passes the loaded row's timestamp to the product dialog, or SqlBinary.Null when the product
    /// is not in the table, then reloads and refocuses according to the dialog result and returns
    /// that result.
    /// </summary>
    private RecResults InvokeDetailDialog(int productId)
    {
        SqlBinary timeStamp = SqlBinary.Null;
        InventoryProductBrowserDataSet.InventoryProductRow tableViewRow = inventoryProductBrowserDataSet.InventoryProduct.FindByProductId(productId);
        if (tableViewRow != null)
        {
            timeStamp = new SqlBinary(tableViewRow.timestamp);
        }
        ProductDialogHandler dialogHandler = new ProductDialogHandler();
        RecResults dialogResult = dialogHandler.InvokeDialog(this, productId, timeStamp, true);
        switch (dialogResult)
        {
            case RecResults.Deleted:
                viewerGrid.SuspendLayout();
                Refill();
                // The deleted product no longer exists, so the saved id is cleared rather than
                // refocused.
                ProductId = 0;
                viewerGrid.ResumeLayout(false);
                break;
            case RecResults.Changed:
                viewerGrid.SuspendLayout();
                Refill();
                // mProductId still holds the id from the caller's last ProductId read, which is
                // the product just edited.
                SetPrimaryKey(colProductId, mProductId);
                viewerGrid.ResumeLayout(false);
                break;
            // Success moves to the product the dialog ended on, so that id replaces the saved one
            // before the row is refocused.
            case RecResults.Success:
                viewerGrid.SuspendLayout();
                Refill();
                ProductId = dialogHandler.ProductId;
                SetPrimaryKey(colProductId, mProductId);
                viewerGrid.ResumeLayout(false);
                break;
        }
        // Every result, including ones with no case above, is passed on for display.
        base.ShowRecDetailResult(dialogResult);
        return dialogResult;
    }

    protected override void OnRecRefreshCommand()
    {
        viewerGrid.SuspendLayout();
        try
        {
            // Reading ProductId stores the focused row's id in mProductId before Refill replaces
            // the rows.
            int currentGridRowId = ProductId;
            Refill();
            SetPrimaryKey(colProductId, mProductId);
        }
        finally
        {
            viewerGrid.ResumeLayout(false);
        }
    }

    protected override void OnRecOpenCommand()
    {
         // This getter call also sets mProductId, which the Changed branch of InvokeDetailDialog
         // uses to refocus.
         int productId = ProductId;
        if (productId > 0)
        {
            InvokeDetailDialog(productId);
        }
    }

    /// <summary>
    /// Opens the detail dialog for each visible row, starting at the focused one and moving down.
    /// For example, with focus on visible row 3, rows 3, 4, 5 and so on open in turn.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
        RecResults dialogResult = RecResults.Success;
        int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
        int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
        // The loop ends when a dialog returns Aborted, or when GetVisibleRowHandle returns
        // int.MinValue because the index has gone past the last visible row.
        while (dialogResult != RecResults.Aborted && rowHandle != int.MinValue)
        {
            // Rows that are not InventoryProductRow, such as group rows, are skipped but still
            // advance the index.
            if (mainGridView.GetDataRow(rowHandle) is InventoryProductBrowserDataSet.InventoryProductRow productRow)  // open all records in sequence
            {
                int productId = productRow.ProductId;
                // The row is focused before the dialog opens. This way the ProductId getter, and
                // so mProductId, matches the product being edited when a Changed result
                // refocuses after Refill.
                mainGridView.FocusedRowHandle = rowHandle;
                dialogResult = InvokeDetailDialog(productId);
            }
            visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
            rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
        }
    }

    /// <summary>
    /// Disposes the designer's component container before the base class cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region File Generated by Compoent Designer
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
this.components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryProductsViewerCX));
this.inventoryProductBrowserDataSet = new RalbeRio.Stock.Inventory.InventoryProductBrowserDataSet();
this.inventoryProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.inventoryProductTableAdapter = new RalbeRio.Stock.Inventory.InventoryProductBrowserDataSetTableAdapters.InventoryProductTableAdapter();
this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
this.colProductPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
this.colMeasureSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
((System.ComponentModel.ISupportInitialize)(this.inventoryProductBrowserDataSet)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.inventoryProductBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
this.SuspendLayout();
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
// viewerGrid
// 
resources.ApplyResources(this.viewerGrid, "viewerGrid");
this.viewerGrid.DataSource = this.inventoryProductBindingSource;
// 
// viewerGrid.EmbeddedNavigator
// 
this.viewerGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("viewerGrid.EmbeddedNavigator.AccessibleDescription");
this.viewerGrid.EmbeddedNavigator.AccessibleName = resources.GetString("viewerGrid.EmbeddedNavigator.AccessibleName");
this.viewerGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("viewerGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
this.viewerGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("viewerGrid.EmbeddedNavigator.Anchor")));
this.viewerGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("viewerGrid.EmbeddedNavigator.AutoSize")));
this.viewerGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("viewerGrid.EmbeddedNavigator.BackgroundImage")));
this.viewerGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("viewerGrid.EmbeddedNavigator.BackgroundImageLayout")));
this.viewerGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("viewerGrid.EmbeddedNavigator.ImeMode")));
this.viewerGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("viewerGrid.EmbeddedNavigator.MaximumSize")));
this.viewerGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("viewerGrid.EmbeddedNavigator.TextLocation")));
this.viewerGrid.EmbeddedNavigator.ToolTip = resources.GetString("viewerGrid.EmbeddedNavigator.ToolTip");
this.viewerGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("viewerGrid.EmbeddedNavigator.ToolTipIconType")));
this.viewerGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("viewerGrid.EmbeddedNavigator.ToolTipTitle");
this.viewerGrid.PageSettings.Landscape = true;
this.viewerGrid.PageSettings.Margins.Left = 40;
this.viewerGrid.PageSettings.Margins.Top = 60;
this.viewerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
this.colIdentificationEdit});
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
this.colLocationName,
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
this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductNameValue, DevExpress.Data.ColumnSortOrder.Ascending)});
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
// viewerGridToolsDockControl
// 
resources.ApplyResources(this.viewerGridToolsDockControl, "viewerGridToolsDockControl");
this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
this.viewerBarManager.ShowOpen = true;
// 
// viewerGridTools
// 
resources.ApplyResources(this.viewerGridTools, "viewerGridTools");
// 
// functionsToolBar
// 
resources.ApplyResources(this.functionsToolBar, "functionsToolBar");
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
this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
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
resources.ApplyResources(this.headRibbon, "headRibbon");
this.headRibbon.ExpandCollapseItem.Id = 0;
this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
// 
// inventoryProductBrowserDataSet
// 
this.inventoryProductBrowserDataSet.DataSetName = "InventoryProductDataSet";
this.inventoryProductBrowserDataSet.EnforceConstraints = false;
this.inventoryProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
// 
// inventoryProductBindingSource
// 
this.inventoryProductBindingSource.DataMember = "InventoryProduct";
this.inventoryProductBindingSource.DataSource = this.inventoryProductBrowserDataSet;
// 
// inventoryProductTableAdapter
// 
this.inventoryProductTableAdapter.ClearBeforeFill = true;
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
this.colMeasureSignValue.OptionsColumn.FixedWidth = true;
// 
// colBrandName
// 
resources.ApplyResources(this.colBrandName, "colBrandName");
this.colBrandName.FieldName = "BrandName";
this.colBrandName.ImageOptions.ImageKey = resources.GetString("colBrandName.ImageOptions.ImageKey");
this.colBrandName.Name = "colBrandName";
// 
// colLocationName
// 
resources.ApplyResources(this.colLocationName, "colLocationName");
this.colLocationName.FieldName = "LocationName";
this.colLocationName.ImageOptions.ImageKey = resources.GetString("colLocationName.ImageOptions.ImageKey");
this.colLocationName.Name = "colLocationName";
// 
// colIdentification
// 
resources.ApplyResources(this.colIdentification, "colIdentification");
this.colIdentification.ColumnEdit = this.colIdentificationEdit;
this.colIdentification.FieldName = "Identification";
this.colIdentification.ImageOptions.ImageKey = resources.GetString("colIdentification.ImageOptions.ImageKey");
this.colIdentification.Name = "colIdentification";
this.colIdentification.OptionsColumn.FixedWidth = true;
// 
// colIdentificationEdit
// 
resources.ApplyResources(this.colIdentificationEdit, "colIdentificationEdit");
this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colIdentificationEdit.Buttons"))))});
this.colIdentificationEdit.Name = "colIdentificationEdit";
// 
// $this
// 
resources.ApplyResources(this, "$this");
this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.IconOptions.ShowIcon = false;
this.Name = "InventoryProductsViewerCX";
this.ScreenHeightPercent = 85;
this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
((System.ComponentModel.ISupportInitialize)(this.inventoryProductBrowserDataSet)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.inventoryProductBindingSource)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();
    }
    #endregion
}

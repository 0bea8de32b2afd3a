/*
 * Shows a selection dialog on CXBrowserBase that lists the stock identifiers of one product in one
 * stock, loaded through table adapters into a typed data set bound to a DevExpress grid. The
 * constructor stores the stock and product ids. SafeLoad reads the product row to decide whether
 * secondary-measure columns are shown, then fills the identifier rows and tries to refocus a
 * preset identifier. The focused grid row feeds the Identifier, Valid and stockpile properties. In
 * MultiSelect mode, OnLoad unlocks the quantity columns and FillSelectedIdentifiers turns rows
 * with a positive primary quantity into SelectedIdentifiers entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Stock.MoveIdentifierBrowserDataSetTableAdapters;
using System.Data.SqlClient;
using Jalsanex.Profile;
using Jalsanex.Base;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Kiválasztható mozgó készlet azonosítók listáját megjelenítő ablak
    /// </summary>
    internal class MoveIdentifierCXBrowser : CXBrowserBase
    {
        #region Properties

        public int StockId { get; private set; }

        public int ProductId { get; private set; }

        /// <summary>
        /// Backing value handed to SetPrimaryKey by SafeLoad and OnRecRefreshCommand; the setter
        /// presets it, but every read of Identifier overwrites it with the focused row's value.
        /// </summary>
        private string mIdentifier;

        /// <summary>
        /// A kiválasztott készlet azonosító.
        /// </summary>
        public string Identifier
        {
            get
            {
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                MoveIdentifierBrowserDataSet.MoveRow moveRow = focusedRow as MoveIdentifierBrowserDataSet.MoveRow;
                // Null when the focused row is not a MoveRow (for example, no rows) or when its
                // IdentifierIn is DB-null; the result is also cached in mIdentifier as a side
                // effect.
                mIdentifier = moveRow == null ? null : (moveRow.IsIdentifierInNull() ? null : moveRow.IdentifierIn);
                return mIdentifier;
            }
            set
            {
                mIdentifier = value;
            }
        }

        /// <summary>
        /// A kiválasztott készlet azonosító érvényessége.
        /// </summary>
        public DateTime? Valid
        {
            get
            {
                // Each call re-reads the focused row, so the result follows the current grid
                // focus; null covers both "no row" and "no validity date".
                if (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow == null)
                {
                    return null;
                }
                else
                {
                    return (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).IsValidNull() ? null : (DateTime?)(mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).Valid;
                }
            }
        }

        /// <summary>
        /// Az aktív elsődleges készlet.
        /// </summary>
        public decimal PrimaryStockPile
        {
            get
            {
                // Returns 0 both when no MoveRow is focused and when the stockpile is DB-null, so
                // a caller cannot tell these cases apart.
                if (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow == null)
                {
                    return 0;
                }
                else
                {
                    return (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).IsPrimaryStockpileNull() ? 0 : (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).PrimaryStockpile;
                }
            }
        }

        /// <summary>
        /// Az aktív másodlagos készlet.
        /// </summary>
        public decimal SecondaryStockPile
        {
            get
            {
                // Same rule as PrimaryStockPile: 0 for no focused row or a DB-null secondary
                // stockpile.
                if (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow == null)
                {
                    return 0;
                }
                else
                {
                    return (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).IsSecondaryStockpileNull() ? 0 : (mainGridView.GetFocusedDataRow() as MoveIdentifierBrowserDataSet.MoveRow).SecondaryStockpile;
                }
            }
        }

        /// <summary>
        /// Starts true and is only lowered in SafeLoad from the product's SecondaryMeasureUsage;
        /// OnLoad uses it to show colSecondaryQuantity and to size the form.
        /// </summary>
        private bool SecondaryMeasureVisible = true;

        /// <summary>
        /// Csak adott azonosító szűrése.
        /// </summary>
        public string IdentifierInFilter { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Alapértelmezett konstruktor. Inicializálja a komponenseket.
        /// </summary>
        public MoveIdentifierCXBrowser(int stockId, int productId)
        {
            this.InitializeComponent();
            this.SetConnection();
            // With AutoFill set, SafeLoad also fills the identifier rows and applies the focus and
            // filter steps.
            this.AutoFill = true;
            
            StockId = stockId;
            ProductId = productId;
            IdentifierInFilter = null;
        }

        #endregion

        #region Virtual methods

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                productTableAdapter.Fill(moveIdentifierBrowserDataSet.Product, ProductId);
                // Indexing row 0 requires the Product fill to return a row for ProductId; with no
                // row the indexer throws. Any non-zero usage value counts as "secondary measure in
                // use".
                SecondaryMeasureVisible = moveIdentifierBrowserDataSet.Product[0].SecondaryMeasureUsage != 0;
                if (!SecondaryMeasureVisible)
                {
                    colSecondaryStockpile.Visible = false;
                }

                // Forces the grid to build its view before rows are filled and before the auto
                // filter row cell is written below.
                browserGrid.ForceInitialize();

                if (AutoFill)
                {
                    Refill();
                    // Passes the identifier preset through the Identifier setter, together with
                    // colIdentifierIn, so the matching row can be focused after the fill.
                    this.SetPrimaryKey(colIdentifierIn, this.mIdentifier);
                    if (!string.IsNullOrEmpty(IdentifierInFilter))
                    {
                        mainGridView.ActiveFilter.Clear();
                        // The active filter is cleared first, then the value is typed into the
                        // auto filter row cell of colIdentifierIn, so the grid filters on that
                        // identifier as if the user had entered it.
                        mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colIdentifierIn, IdentifierInFilter);
                    }
                }
            }
            finally
            {
                // false skips an immediate layout pass when resuming.
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Overridden OnLoad method. Don't forget to call the base class.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //MultiSelect oszlopok aktiválása
            if (MultiSelect)
            {
                mainGridView.OptionsBehavior.Editable = true;
                mainGridView.OptionsBehavior.ReadOnly = false;
                mainGridView.OptionsView.ShowIndicator = true;
                // Grid row multi-select stays off even in MultiSelect mode: choices are made by
                // typing quantities into rows, which FillSelectedIdentifiers later collects.
                mainGridView.OptionsSelection.MultiSelect = false;
                colPrimaryQuantity.Visible = true;
                colPrimaryQuantity.OptionsColumn.ReadOnly = false;
                colSecondaryQuantity.Visible = SecondaryMeasureVisible;
                colSecondaryQuantity.OptionsColumn.ReadOnly = false;
                // Form méretének kiszámolása: a mennyiség oszlopok szélességével nő
                Size = new System.Drawing.Size(Size.Width + colPrimaryQuantity.Width + (SecondaryMeasureVisible ? colSecondaryQuantity.Width : 0), Size.Height);
                this.CenterToParent();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// A fő adatnézet feltöltése.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is true, so a refill replaces every Move row, including any
                // quantities typed into the quantity columns.
                moveTableAdapter.Fill(moveIdentifierBrowserDataSet.Move, ProductId, StockId, "%");
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Identifier stores the focused row's identifier in mIdentifier, so
                // SetPrimaryKey below can refocus the same identifier after the refill.
                string identifier = this.Identifier;
                Refill();               
                this.SetPrimaryKey(colIdentifierIn, this.mIdentifier);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void FillSelectedIdentifiers()
        {
            // Walks every row of the Move table rather than the grid's filtered rows, so rows
            // hidden by a filter still count. Example: primary 5 and secondary null gives (id, 5,
            // 0); primary 0 is skipped; a secondary of -2 becomes 0.
            foreach (MoveIdentifierBrowserDataSet.MoveRow moveRow in moveIdentifierBrowserDataSet.Move)
            {
                // Ha a mennyiség nem pozitív vagy nincs mennyiség, akkor a sort átugorja
                if (!moveRow.IsPrimaryQuantityNull() && moveRow.PrimaryQuantity > 0)
                {
                    decimal secondaryQuantity = 0;
                    if (!moveRow.IsSecondaryQuantityNull() && moveRow.SecondaryQuantity > 0)
                    {
                        secondaryQuantity = moveRow.SecondaryQuantity;
                    }
                    MoveIdentifierQuantity moveIdentifierQuantity = new MoveIdentifierQuantity(moveRow.IdentifierIn, moveRow.PrimaryQuantity, secondaryQuantity);
                    // Appends entries; this method does not clear SelectedIdentifiers first.
                    SelectedIdentifiers.Add(moveIdentifierQuantity);
                }
            }
        }

        #endregion

        #region Form settings

        /// <summary>
        /// The four form-setting overrides neither store nor apply anything, and the load and make
        /// overrides return null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {

        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {

        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns moveBindingSource and productBindingSource, so disposing
            // it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveIdentifierCXBrowser));
            this.moveIdentifierBrowserDataSet = new RalbeRio.Stock.MoveIdentifierBrowserDataSet();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveTableAdapter = new RalbeRio.Stock.MoveIdentifierBrowserDataSetTableAdapters.MoveTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.MoveIdentifierBrowserDataSetTableAdapters.ProductTableAdapter();
            this.colPrimaryStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.primaryStockpileRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.secondaryStockpileRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPrimaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.moveIdentifierBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryStockpileRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryStockpileRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            //
            // rowCountLabel
            //
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.moveBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.primaryStockpileRepositoryItem,
            this.secondaryStockpileRepositoryItem,
            this.validRepositoryItem});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdentifierIn,
            this.colPrimaryStockpile,
            this.colSecondaryStockpile,
            this.colValid,
            this.colPrimaryQuantity,
            this.colSecondaryQuantity,
            this.colReservedQuantity});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIdentifierIn, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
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
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            //
            // headRibbon.SearchEditItem
            //
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // moveIdentifierBrowserDataSet
            // 
            this.moveIdentifierBrowserDataSet.DataSetName = "MoveIdentifierBrowserDataSet";
            this.moveIdentifierBrowserDataSet.EnforceConstraints = false;
            this.moveIdentifierBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.moveIdentifierBrowserDataSet;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.moveIdentifierBrowserDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // colPrimaryStockpile
            // 
            resources.ApplyResources(this.colPrimaryStockpile, "colPrimaryStockpile");
            this.colPrimaryStockpile.ColumnEdit = this.primaryStockpileRepositoryItem;
            this.colPrimaryStockpile.FieldName = "PrimaryStockpile";
            this.colPrimaryStockpile.MinWidth = 110;
            this.colPrimaryStockpile.Name = "colPrimaryStockpile";
            this.colPrimaryStockpile.OptionsColumn.FixedWidth = true;
            this.colPrimaryStockpile.OptionsColumn.ReadOnly = true;
            this.colPrimaryStockpile.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colPrimaryStockpile.Summary")), resources.GetString("colPrimaryStockpile.Summary1"), resources.GetString("colPrimaryStockpile.Summary2"))});
            // 
            // primaryStockpileRepositoryItem
            // 
            resources.ApplyResources(this.primaryStockpileRepositoryItem, "primaryStockpileRepositoryItem");
            this.primaryStockpileRepositoryItem.Decimals = 0;
            this.primaryStockpileRepositoryItem.Name = "primaryStockpileRepositoryItem";
            this.primaryStockpileRepositoryItem.StoredDecimals = 6;
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.validRepositoryItem;
            this.colValid.FieldName = "Valid";
            this.colValid.MinWidth = 85;
            this.colValid.Name = "colValid";
            this.colValid.OptionsColumn.FixedWidth = true;
            this.colValid.OptionsColumn.ReadOnly = true;
            // 
            // validRepositoryItem
            // 
            resources.ApplyResources(this.validRepositoryItem, "validRepositoryItem");
            this.validRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validRepositoryItem.Buttons")))});
            this.validRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validRepositoryItem.CalendarTimeProperties.Buttons")))});
            this.validRepositoryItem.Name = "validRepositoryItem";
            // 
            // colIdentifierIn
            // 
            resources.ApplyResources(this.colIdentifierIn, "colIdentifierIn");
            this.colIdentifierIn.FieldName = "IdentifierIn";
            this.colIdentifierIn.MinWidth = 150;
            this.colIdentifierIn.Name = "colIdentifierIn";
            this.colIdentifierIn.OptionsColumn.ReadOnly = true;
            // 
            // colSecondaryStockpile
            // 
            resources.ApplyResources(this.colSecondaryStockpile, "colSecondaryStockpile");
            this.colSecondaryStockpile.ColumnEdit = this.secondaryStockpileRepositoryItem;
            this.colSecondaryStockpile.FieldName = "SecondaryStockpile";
            this.colSecondaryStockpile.MinWidth = 110;
            this.colSecondaryStockpile.Name = "colSecondaryStockpile";
            this.colSecondaryStockpile.OptionsColumn.FixedWidth = true;
            this.colSecondaryStockpile.OptionsColumn.ReadOnly = true;
            this.colSecondaryStockpile.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colSecondaryStockpile.Summary")), resources.GetString("colSecondaryStockpile.Summary1"), resources.GetString("colSecondaryStockpile.Summary2"))});
            // 
            // secondaryStockpileRepositoryItem
            // 
            resources.ApplyResources(this.secondaryStockpileRepositoryItem, "secondaryStockpileRepositoryItem");
            this.secondaryStockpileRepositoryItem.Decimals = 0;
            this.secondaryStockpileRepositoryItem.Name = "secondaryStockpileRepositoryItem";
            this.secondaryStockpileRepositoryItem.StoredDecimals = 6;
            // 
            // colPrimaryQuantity
            // 
            resources.ApplyResources(this.colPrimaryQuantity, "colPrimaryQuantity");
            this.colPrimaryQuantity.FieldName = "PrimaryQuantity";
            this.colPrimaryQuantity.MinWidth = 110;
            this.colPrimaryQuantity.Name = "colPrimaryQuantity";
            this.colPrimaryQuantity.OptionsColumn.FixedWidth = true;
            this.colPrimaryQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colPrimaryQuantity.Summary")), resources.GetString("colPrimaryQuantity.Summary1"), resources.GetString("colPrimaryQuantity.Summary2"))});
            // 
            // colSecondaryQuantity
            // 
            resources.ApplyResources(this.colSecondaryQuantity, "colSecondaryQuantity");
            this.colSecondaryQuantity.FieldName = "SecondaryQuantity";
            this.colSecondaryQuantity.MinWidth = 110;
            this.colSecondaryQuantity.Name = "colSecondaryQuantity";
            this.colSecondaryQuantity.OptionsColumn.FixedWidth = true;
            this.colSecondaryQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colSecondaryQuantity.Summary")), resources.GetString("colSecondaryQuantity.Summary1"), resources.GetString("colSecondaryQuantity.Summary2"))});
            // 
            // colReservedQuantity
            // 
            resources.ApplyResources(this.colReservedQuantity, "colReservedQuantity");
            this.colReservedQuantity.ColumnEdit = this.primaryStockpileRepositoryItem;
            this.colReservedQuantity.FieldName = "ReservedQuantity";
            this.colReservedQuantity.MinWidth = 75;
            this.colReservedQuantity.Name = "colReservedQuantity";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "MoveIdentifierCXBrowser";
            this.ShowInfoLabel = false;
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.moveIdentifierBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryStockpileRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryStockpileRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BindingSource moveBindingSource;
        /// <summary>
        /// Both adapters clear their target table before each Fill.
        /// </summary>
        private MoveTableAdapter moveTableAdapter;
        private BindingSource productBindingSource;
        private ProductTableAdapter productTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryStockpile;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierIn;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryStockpile;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit primaryStockpileRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit secondaryStockpileRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit validRepositoryItem;        
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colReservedQuantity;
        /// <summary>
        /// Shared data source for both binding sources and both adapters; constraint checking is
        /// switched off in InitializeComponent.
        /// </summary>
        private MoveIdentifierBrowserDataSet moveIdentifierBrowserDataSet;

        #endregion
    }
}

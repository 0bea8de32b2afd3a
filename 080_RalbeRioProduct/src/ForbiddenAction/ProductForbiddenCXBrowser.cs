/*
 * Shows a read-only product grid, filtered by settings passed in as serialized XML, and opens a
 * product dialog for one or several rows. SafeLoad turns Filters into a ProductForbiddenFilters
 * object and stores the derived filter strings in the m-fields. When AutoFill is set, it then
 * calls Refill, which passes those strings to the table adapter. The open commands take ids from
 * grid rows and go through InvokeDetailDialog. That method refills the grid after the dialog and
 * refocuses a row chosen by the dialog's result, with mProductId carrying the id to refocus.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Product.ForbiddenAction
{
    /// <summary>
    /// Termék korlátozás - terméklista
    /// </summary>
    public class ProductForbiddenCXBrowser: CXBrowserBase
    {
        /// <summary>
        /// Id of the row to focus after a fill. It is set through the ProductId setter and
        /// overwritten whenever the ProductId getter runs.
        /// </summary>
        private int mProductId;
        /// <summary>
        /// Filter strings built once in SafeLoad from mProductForbiddenFilters and reused by every
        /// Refill. A null list value means that list's filter is switched off.
        /// </summary>
        private string mPartNoFilterValue;
        private string mPropertyFilterValue;
        private string mCategories;
        private string mLocations;
        private string mBrands;

        private IContainer components;
        private BindingSource productBindingSource;
        private ProductForbiddenBrowserDataSet productForbiddenBrowserDataSet;
        private GridColumn colProductId;
        private GridColumn colProductNameValue;
        private GridColumn colProductPartNoValue;
        private GridColumn colMeasureSignValue;
        private GridColumn colBrandName;
        private GridColumn colIdentification;
        private ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;

        /// <summary>
        /// The serialized filter settings of the list
        /// </summary>
        public string Filters { get; set; }

        /// <summary>
        /// Returs the ProductId field of the focused Product record
        /// </summary>
        public int ProductId
        {
            get
            {
                // Reading the property has a side effect: mProductId is overwritten with the
                // focused row's id, or with 0 when no product row is focused.
                mProductId = 0;

                var lProduct = mainGridView.GetFocusedDataRow() as ProductForbiddenBrowserDataSet.ProductRow;
                if (lProduct != null)
                    mProductId = lProduct.ProductId;


                return mProductId;
            }

            set { mProductId = value; }
        }

        /// <summary>
        /// Defaults used when Filters is null or blank, so SafeLoad always has a filter object to
        /// read.
        /// </summary>
        private ProductForbiddenFilters mProductForbiddenFilters = new ProductForbiddenFilters();
        /// <summary>
        /// Captured once at construction, so every fill of this form uses the same language.
        /// </summary>
        private readonly string UserLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Termék korlátozás - terméklista
        /// </summary>
        public ProductForbiddenCXBrowser()
        {
            InitializeComponent();

            SetConnection();
            // With AutoFill on, SafeLoad fills the grid right away.
            AutoFill = true;
        }

        /// <summary>
        /// Applies the filter settings and fills the list.
        /// </summary>
        protected override void SafeLoad()
        {
            // A blank Filters string keeps the current filter object rather than deserializing.
            if (!String.IsNullOrWhiteSpace(Filters))
            {
                mProductForbiddenFilters = ProductForbiddenFilters.Deserialize(Filters);
            }

            // The part-number column caption follows the chosen part-number type whenever a name
            // was supplied.
            if (mProductForbiddenFilters.PartNoTypeName != string.Empty)
            {
                colProductPartNoValue.Caption = mProductForbiddenFilters.PartNoTypeName;
            }

            mPartNoFilterValue = SqlFilter.BuildFilter(mProductForbiddenFilters.PartNoFilterType, mProductForbiddenFilters.PartNoFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(mProductForbiddenFilters.PropertyFilterType, mProductForbiddenFilters.PropertyFilter);
            // An inactive list gives null. An active list is joined, so Categories [3, 7] gives
            // "3,7", and an active but null list gives an empty string.
            mCategories = mProductForbiddenFilters.CategoriesActive ? ComposeArrayString(mProductForbiddenFilters.Categories) : null;
            mLocations = mProductForbiddenFilters.LocationsActive ? ComposeArrayString(mProductForbiddenFilters.Locations) : null;
            mBrands = mProductForbiddenFilters.BrandsActive ? ComposeArrayString(mProductForbiddenFilters.Brands) : null;

            // Binds the Identification column's lookup so stored ids show as names.
            repositoryItemXCLookUpEdit1.DataSource = ProductIdentification.Instance.Names;
            repositoryItemXCLookUpEdit1.DisplayMember = EnumDataSource.NameMember;
            repositoryItemXCLookUpEdit1.ValueMember = EnumDataSource.IdIntMember;

            browserGrid.SuspendLayout();

            if (AutoFill)
            {
                Refill();
                // Refocuses the row whose id is in mProductId; this is 0 unless ProductId was set
                // before loading.
                SetPrimaryKey(colProductId, mProductId);
            }

            browserGrid.ResumeLayout(false);

        }

        private void Refill()
        {
            browserGrid.SuspendLayout();
            // ClearBeforeFill is true, so each call replaces the Product table's rows instead of
            // appending to them.
            productTableAdapter.Fill(
                productForbiddenBrowserDataSet.Product,
                mProductForbiddenFilters.PartNoType,
                mPartNoFilterValue,
                mProductForbiddenFilters.PropertyType,
                mPropertyFilterValue,
                mCategories,
                mLocations,
                mBrands,
                LocalText.ProductUnknownName,
                UserLanguage
                );
            browserGrid.ResumeLayout(false);
        }

        private string ComposeArrayString(ArrayList arrayList)
        {
            // String.Join over the boxed items, so [3, 7] becomes "3,7" and an empty list becomes
            // "".
            return arrayList == null ? string.Empty : String.Join(",", arrayList.ToArray());
        }

        /// <summary>
        /// Record open command implementation in the ToolBar
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int lProductId = ProductId;
            // ProductId is 0 when no product row is focused, so nothing opens then.
            if (lProductId > 0)
                InvokeDetailDialog(lProductId);
        }

        /// <summary>
        /// Multi record open command. Invoked when the multiselect
        /// option turned on and these records are selected and open
        /// command is invoked by pushing the appropriate ToolBar button
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {

            RecResults lRecResult = RecResults.DataChanged; // DO NOT RESET!
            // Starts from the focused row and walks the visible rows downward in view order. The
            // loop ends at the last row, where the handle becomes InvalidRowHandle, or when a
            // dialog returns CancelAll.
            int lVisibleRowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int lRowHandle = mainGridView.GetVisibleRowHandle(lVisibleRowIndex);
            while (lRecResult != RecResults.CancelAll && lRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                var lProduct = mainGridView.GetDataRow(lRowHandle) as ProductForbiddenBrowserDataSet.ProductRow;

                if (lProduct != null)
                {
                    int lProductId = lProduct.ProductId;

                    // Az invokálás megecsinálja, hogy egyszerre csak a megnyitandó rekord legyen kiválasztva
                    // tehát ettől fog érvényesülni a korlátozás: csak egyszerre egy rekord módosítható
                    mainGridView.FocusedRowHandle = lRowHandle;
                    // The result is kept across iterations so the while condition can see a
                    // CancelAll from any dialog.
                    lRecResult = InvokeDetailDialog(lProductId);
                }

                lVisibleRowIndex = mainGridView.GetNextVisibleRow(lVisibleRowIndex);
                lRowHandle = mainGridView.GetVisibleRowHandle(lVisibleRowIndex);
            }
        }

        /// <summary>
        /// A megadott id-jű Product rekord megnyitása
        /// </summary>
        /// <param name="aProductId">A megnyitandó Product rekord Id-je</param>
        private RecResults InvokeDetailDialog(int aProductId)
        {
            // The timestamp comes from the focused row, which is why callers focus the row before
            // calling. It stays SqlBinary.Null if no product row is focused.
            SqlBinary lTimestamp = SqlBinary.Null;

            var lProduct = mainGridView.GetFocusedDataRow() as ProductForbiddenBrowserDataSet.ProductRow;
            if (lProduct != null)
                lTimestamp = new SqlBinary(lProduct.timestamp);

            // And invoke custom dialog according to custom result
            ProductDialogHandler lProductDialog = new ProductDialogHandler();

            // The dialog handler returns the outcome that picks the refresh branch below.
            RecResults lRecResult = lProductDialog.InvokeDialog(this, aProductId, lTimestamp, true);

            switch (lRecResult)
            {
                case RecResults.DelRecord:
                    // Record removed we have to reset the brwserGrid
                    browserGrid.SuspendLayout();
                    Refill();
                    // The deleted row is gone, so no row is refocused.
                    ProductId = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Cancel:
                    // No record data changed
                    browserGrid.SuspendLayout();
                    Refill();
                    // Nothing changed, so the row that was opened is refocused.
                    ProductId = aProductId;
                    SetPrimaryKey(colProductId, mProductId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.DataChanged:
                    // Record added or changed, we have to refill the browser dataset
                    browserGrid.SuspendLayout();
                    Refill();
                    // Refocuses the id the dialog reports, which can differ from aProductId.
                    ProductId = lProductDialog.ProductId;
                    SetPrimaryKey(colProductId, mProductId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // Any other result, for example CancelAll, skips the refill but is still reported here
            // and returned.
            ShowRecDetailResult(lRecResult);

            return lRecResult;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid binds to the Product table through productBindingSource, is
        /// not editable, selects rows by check boxes, and hides the insert, delete and refresh
        /// toolbar buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.productForbiddenBrowserDataSet = new ProductForbiddenBrowserDataSet();
            this.productBindingSource = new BindingSource(this.components);
            this.productTableAdapter = new ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter();
            this.colProductId = new GridColumn();
            this.colProductNameValue = new GridColumn();
            this.colProductPartNoValue = new GridColumn();
            this.colMeasureSignValue = new GridColumn();
            this.colBrandName = new GridColumn();
            this.colIdentification = new GridColumn();
            this.repositoryItemXCLookUpEdit1 = new RepositoryItemXCLookUpEdit();
            ((ISupportInitialize)(this.browserGrid)).BeginInit();
            ((ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.productForbiddenBrowserDataSet)).BeginInit();
            ((ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new Point(0, 281);
            this.browserToolsDockControl.Size = new Size(789, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.browserGrid.Size = new Size(789, 281);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefresh = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colProductId,
            this.colProductNameValue,
            this.colProductPartNoValue,
            this.colMeasureSignValue,
            this.colBrandName,
            this.colIdentification});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new Size(789, 307);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new Point(0, 353);
            this.FilterPanel.Size = new Size(789, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new Size(789, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new Size(789, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new Point(0, 392);
            this.FunctionPanel.Size = new Size(789, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new Point(602, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new Size(789, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new Point(0, 347);
            this.filterPanelSplitter.Size = new Size(789, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new Size(789, 432);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(789, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 482);
            this.barDockControlBottom.Size = new Size(789, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new Size(0, 482);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new Point(789, 0);
            this.barDockControlRight.Size = new Size(0, 482);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new Size(789, 50);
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
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colProductNameValue
            // 
            this.colProductNameValue.Caption = "Megnevezés";
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.Name = "colProductNameValue";
            this.colProductNameValue.Visible = true;
            this.colProductNameValue.VisibleIndex = 0;
            this.colProductNameValue.Width = 200;
            // 
            // colProductPartNoValue
            // 
            this.colProductPartNoValue.Caption = "Azonosító";
            this.colProductPartNoValue.FieldName = "ProductPartNoValue";
            this.colProductPartNoValue.Name = "colProductPartNoValue";
            this.colProductPartNoValue.Visible = true;
            this.colProductPartNoValue.VisibleIndex = 1;
            this.colProductPartNoValue.Width = 150;
            // 
            // colMeasureSignValue
            // 
            this.colMeasureSignValue.Caption = "M. egység";
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            this.colMeasureSignValue.Visible = true;
            this.colMeasureSignValue.VisibleIndex = 2;
            this.colMeasureSignValue.Width = 80;
            // 
            // colBrandName
            // 
            this.colBrandName.Caption = "Gyártó - márka";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 3;
            this.colBrandName.Width = 150;
            // 
            // colIdentification
            // 
            this.colIdentification.Caption = "Azonosítás";
            this.colIdentification.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.Name = "colIdentification";
            this.colIdentification.Visible = true;
            this.colIdentification.VisibleIndex = 4;
            this.colIdentification.Width = 80;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // ProductForbiddenCXBrowser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(789, 482);
            this.Name = "ProductForbiddenCXBrowser";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = false;
            this.Text = "Termék korlátozás - terméklista";
            ((ISupportInitialize)(this.browserGrid)).EndInit();
            ((ISupportInitialize)(this.browserBarManager)).EndInit();
            ((ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.productForbiddenBrowserDataSet)).EndInit();
            ((ISupportInitialize)(this.productBindingSource)).EndInit();
            ((ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

/*
 * Builds and runs an inventory report grouped by booking group. SafeLoad fills lookup tables for
 * brands, categories, part numbers, booking groups and stocks into one typed dataset. The form
 * shows these in a combo box and four multi-select grids. PrepareReport turns the checked rows
 * into comma-separated id and name lists and reads the stock evaluation mode of the tax year
 * containing the end date. It then fills the report table and hands the dataset and formula values
 * to the report loader. Stock choices can only come from rows SafeLoad has loaded, so it must run
 * before PrepareReport.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Report;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Report.Reports;
using System.Data;
using RalbeRio.Product;
using RalbeRio.Link;
using RalbeRio.Stock.Reports;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI.Reports
{
    public class InventoryByBookingGroupPrintDialog : PrintBase
    {
        private IContainer components;
        private GroupBox FilterGroupBox;
        private DateEdit fromDateEdit;
        private CLabel DateFilterLabel;
        private CLabel cLabel1;
        private DateEdit toDateEdit;
        private InventoryByBookingGroupDataSet inventoryByBookingGroupDataSet;
        private BindingSource productBookingGroupBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CLabel PartNoFilterLabel;
        private CComboBox PartNoCombo;
        private BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private CheckBox StockDetailCheckBox;
        private TableLayoutPanel SideTable;
        private TabControl filterTabControl;
        private TabPage stockTabPage;
        private TabPage bookingGroupTabPage;
        private TabPage brandTabPage;
        private TabPage categoryTabPage;
        private BindingSource categoryBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private BindingSource brandBindingSource;
        private RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private MultiSelectGrid stockMultiSelectGrid;
        private MultiSelectGrid multiSelectGrid2;
        private MultiSelectGrid multiSelectGrid3;
        private MultiSelectGrid multiSelectGrid4;

        /// <summary>
        /// Returns 0 when nothing is selected in the combo; otherwise it casts the bound "Id"
        /// value, so that column must be an int.
        /// </summary>
        private int PartNoId
        {
            get
            {
                int part_no_id = 0;

                if (PartNoCombo.SelectedValue != null)
                {
                    part_no_id = (int)PartNoCombo.SelectedValue;
                }

                return part_no_id;
            }
        }
        /// <summary>
        /// Both language ids are read once, when the dialog is constructed. The user language goes
        /// to the report as the foreign language and the default language as the main one.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.InventoryByBookingGroupTableAdapter InventoryByBookingGroupTableAdapter
            = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.InventoryByBookingGroupTableAdapter();
        private string firmName = string.Empty;

        public InventoryByBookingGroupPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.InventoryByBookingGroup;
            mFuncSpaceName = "RalbeRio.Stock.Stock";
        }

        /// <summary>
        /// Each adapter has ClearBeforeFill set, so calling this again replaces the rows instead of
        /// appending duplicates.
        /// </summary>
        protected override void SafeLoad()
        {
            brandTableAdapter.Fill(inventoryByBookingGroupDataSet.Brand);
            categoryTableAdapter.Fill(inventoryByBookingGroupDataSet.Category);
            partNoTableAdapter.Fill(inventoryByBookingGroupDataSet.PartNo);
            productBookingGroupTableAdapter.Fill(inventoryByBookingGroupDataSet.ProductBookingGroup);
            stockTableAdapter.Fill(inventoryByBookingGroupDataSet.Stock);
        }

        private void InventoryPrintDialog_Shown(object sender, EventArgs e)
        {
            this.fromDateEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // Both dates are required, and this check runs before any selection or database work.
            if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            // Id lists start as null rather than empty, so "nothing selected" stays null. Null is
            // what reaches the table adapter for unselected groups, categories and brands, while
            // the name lists start empty for display. For example, stocks with Id 3 and 7 named A
            // and B give stockIDs "3,7" and stockNames "A,B".
            string groupIds = null;
            string groupNames = string.Empty;
            string stockIDs = null;
            string stockNames = string.Empty;
            string categoryIds = null;
            string categoryNames = string.Empty;
            string brandIds = null;
            string brandNames = string.Empty;
            foreach (var stockItem in inventoryByBookingGroupDataSet.Stock)
            {
                if (stockItem.Selected == true)
                {
                    // The comma is added only once the id list already has content, so names and
                    // ids stay aligned item for item.
                    if (!string.IsNullOrEmpty(stockIDs))
                    {
                        stockIDs += ",";
                        stockNames += ",";
                    }
                    stockIDs += stockItem.Id.ToString();
                    stockNames += stockItem.Name;
                }
            }
            // At least one stock must be selected; the other three filters may stay empty.
            if (stockIDs == null)
            {
                throw new NoNullAllowedException("Raktár kiválasztása kötelező!");
            }
            foreach (var groupItem in inventoryByBookingGroupDataSet.ProductBookingGroup)
            {
                if (groupItem.Selected == true)
                {
                    if (!string.IsNullOrEmpty(groupIds))
                    {
                        groupIds += ",";
                        groupNames += ",";
                    }
                    groupIds += groupItem.Id.ToString();
                    groupNames += groupItem.Name;
                }
             }

            foreach (var categoryItem in inventoryByBookingGroupDataSet.Category)
            {
                if (categoryItem.Selected == true)
                {
                    if (!string.IsNullOrEmpty(categoryIds))
                    {
                        categoryIds += ",";
                        categoryNames += ",";
                    }
                    categoryIds += categoryItem.Id.ToString();
                    categoryNames += categoryItem.Name;
                }
               
            }
            foreach (var brandItem in inventoryByBookingGroupDataSet.Brand)
            {
                if (brandItem.Selected == true)
                {
                    if (!string.IsNullOrEmpty(brandIds))
                    {
                        brandIds += ",";
                        brandNames += ",";
                    }
                    brandIds += brandItem.Id.ToString();
                    brandNames += brandItem.Name;
                }
            }

            // The tax year is looked up by the date part of the end date only.
            var taxYear = new TaxYear();
            var date = ((DateTime)toDateEdit.Value).Date;
            taxYear.Load(date);
            var stockEvaluationMode = 0;
            // Any failure while reading the evaluation mode is rethrown with a localized message,
            // keeping the original exception as the inner one.
            try
            {
                stockEvaluationMode = taxYear.StockEvaluationMode;
            }
            catch (Exception ex)
            {
                throw new Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, ex);
            }
            // The dates are passed here with their time parts as entered, unlike the tax year
            // lookup above, which uses only the date.
            InventoryByBookingGroupTableAdapter.Fill(inventoryByBookingGroupDataSet.InventoryByBookingGroup,groupIds, brandIds, categoryIds, userLanguage, defLanguage,
                PartNoId, (DateTime)fromDateEdit.Value, (DateTime)toDateEdit.Value, stockIDs , stockEvaluationMode);
           
            // A query that returns no rows raises ReportEmptyException, so no blank report is
            // produced.
            if (inventoryByBookingGroupDataSet.InventoryByBookingGroup.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            // Languages are set on the loader before the data is attached.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(inventoryByBookingGroupDataSet);
            
            // Striping is overridden to "0" only when the box is unchecked; when checked, the
            // formula keeps the value defined in the report.
            if (StripingCheckBox.Checked == false)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            // The image parameter is set to "0" when ImageCheckBox is checked; unchecked leaves
            // the report's own value.
            if (ImageCheckBox.Checked == true)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            
            // Dates are formatted with the current culture's short date pattern.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)fromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)toDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockNames);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_BookingGroupName", groupNames);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_CategoryName", categoryNames);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_BrandName", brandNames);
            // Unlike striping and image, the stock detail parameter is always written, as "1" or
            // "0".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockdetail", StockDetailCheckBox.Checked ? "1" : "0");

            // This passes the combo's displayed Name text, not its id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_identName", PartNoCombo.Text);
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources created with it, then
        /// lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each binding source points at one table of the shared dataset. The four grids show
        /// stock, booking group, category and brand rows, and their checked rows are the Selected
        /// flags that PrepareReport reads. EnforceConstraints is off on the dataset, so rows that
        /// break schema constraints load without raising errors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InventoryByBookingGroupPrintDialog));
            this.FilterGroupBox = new GroupBox();
            this.StockDetailCheckBox = new CheckBox();
            this.PartNoCombo = new CComboBox();
            this.partNoBindingSource = new BindingSource(this.components);
            this.inventoryByBookingGroupDataSet = new InventoryByBookingGroupDataSet();
            this.PartNoFilterLabel = new CLabel();
            this.DateFilterLabel = new CLabel();
            this.cLabel1 = new CLabel();
            this.toDateEdit = new DateEdit();
            this.fromDateEdit = new DateEdit();
            this.taxYearBindingSource = new BindingSource(this.components);
            this.stockBindingSource = new BindingSource(this.components);
            this.productBookingGroupBindingSource = new BindingSource(this.components);
            this.productBookingGroupTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.ParamGroupBox = new GroupBox();
            this.ImageCheckBox = new CheckBox();
            this.StripingCheckBox = new CheckBox();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.StockTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.TaxYearTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.PartNoTableAdapter();
            this.SideTable = new TableLayoutPanel();
            this.filterTabControl = new TabControl();
            this.stockTabPage = new TabPage();
            this.bookingGroupTabPage = new TabPage();
            this.categoryTabPage = new TabPage();
            this.categoryBindingSource = new BindingSource(this.components);
            this.brandTabPage = new TabPage();
            this.brandBindingSource = new BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.CategoryTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.Reports.InventoryByBookingGroupDataSetTableAdapters.BrandTableAdapter();
            this.stockMultiSelectGrid = new MultiSelectGrid();
            this.multiSelectGrid2 = new MultiSelectGrid();
            this.multiSelectGrid3 = new MultiSelectGrid();
            this.multiSelectGrid4 = new MultiSelectGrid();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FilterGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((ISupportInitialize)(this.inventoryByBookingGroupDataSet)).BeginInit();
            ((ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.SideTable.SuspendLayout();
            this.filterTabControl.SuspendLayout();
            this.stockTabPage.SuspendLayout();
            this.bookingGroupTabPage.SuspendLayout();
            this.categoryTabPage.SuspendLayout();
            ((ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.brandTabPage.SuspendLayout();
            ((ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.SideTable);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // FilterGroupBox
            // 
            this.FilterGroupBox.Controls.Add(this.StockDetailCheckBox);
            this.FilterGroupBox.Controls.Add(this.PartNoCombo);
            this.FilterGroupBox.Controls.Add(this.PartNoFilterLabel);
            this.FilterGroupBox.Controls.Add(this.DateFilterLabel);
            this.FilterGroupBox.Controls.Add(this.cLabel1);
            this.FilterGroupBox.Controls.Add(this.toDateEdit);
            this.FilterGroupBox.Controls.Add(this.fromDateEdit);
            resources.ApplyResources(this.FilterGroupBox, "FilterGroupBox");
            this.FilterGroupBox.Name = "FilterGroupBox";
            this.FilterGroupBox.TabStop = false;
            // 
            // StockDetailCheckBox
            // 
            resources.ApplyResources(this.StockDetailCheckBox, "StockDetailCheckBox");
            this.StockDetailCheckBox.Name = "StockDetailCheckBox";
            this.StockDetailCheckBox.UseVisualStyleBackColor = true;
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartNoCombo, "PartNoCombo");
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // inventoryByBookingGroupDataSet
            // 
            this.inventoryByBookingGroupDataSet.DataSetName = "InventoryByBookingGroupDataSet";
            this.inventoryByBookingGroupDataSet.EnforceConstraints = false;
            this.inventoryByBookingGroupDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // PartNoFilterLabel
            // 
            resources.ApplyResources(this.PartNoFilterLabel, "PartNoFilterLabel");
            this.PartNoFilterLabel.Name = "PartNoFilterLabel";
            // 
            // DateFilterLabel
            // 
            resources.ApplyResources(this.DateFilterLabel, "DateFilterLabel");
            this.DateFilterLabel.Name = "DateFilterLabel";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // SideTable
            // 
            resources.ApplyResources(this.SideTable, "SideTable");
            this.SideTable.Controls.Add(this.FilterGroupBox, 0, 0);
            this.SideTable.Controls.Add(this.filterTabControl, 0, 1);
            this.SideTable.Controls.Add(this.ParamGroupBox, 0, 2);
            this.SideTable.Name = "SideTable";
            // 
            // filterTabControl
            // 
            this.filterTabControl.Controls.Add(this.stockTabPage);
            this.filterTabControl.Controls.Add(this.bookingGroupTabPage);
            this.filterTabControl.Controls.Add(this.categoryTabPage);
            this.filterTabControl.Controls.Add(this.brandTabPage);
            resources.ApplyResources(this.filterTabControl, "filterTabControl");
            this.filterTabControl.Multiline = true;
            this.filterTabControl.Name = "filterTabControl";
            this.filterTabControl.SelectedIndex = 0;
            // 
            // stockTabPage
            // 
            this.stockTabPage.Controls.Add(this.stockMultiSelectGrid);
            resources.ApplyResources(this.stockTabPage, "stockTabPage");
            this.stockTabPage.Name = "stockTabPage";
            this.stockTabPage.UseVisualStyleBackColor = true;
            // 
            // bookingGroupTabPage
            // 
            this.bookingGroupTabPage.Controls.Add(this.multiSelectGrid2);
            resources.ApplyResources(this.bookingGroupTabPage, "bookingGroupTabPage");
            this.bookingGroupTabPage.Name = "bookingGroupTabPage";
            this.bookingGroupTabPage.UseVisualStyleBackColor = true;
            // 
            // categoryTabPage
            // 
            this.categoryTabPage.Controls.Add(this.multiSelectGrid3);
            resources.ApplyResources(this.categoryTabPage, "categoryTabPage");
            this.categoryTabPage.Name = "categoryTabPage";
            this.categoryTabPage.UseVisualStyleBackColor = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // brandTabPage
            // 
            this.brandTabPage.Controls.Add(this.multiSelectGrid4);
            resources.ApplyResources(this.brandTabPage, "brandTabPage");
            this.brandTabPage.Name = "brandTabPage";
            this.brandTabPage.UseVisualStyleBackColor = true;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.inventoryByBookingGroupDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // stockMultiSelectGrid
            // 
            this.stockMultiSelectGrid.DataSource = this.stockBindingSource;
            resources.ApplyResources(this.stockMultiSelectGrid, "stockMultiSelectGrid");
            this.stockMultiSelectGrid.Name = "stockMultiSelectGrid";
            // 
            // multiSelectGrid2
            // 
            this.multiSelectGrid2.DataSource = this.productBookingGroupBindingSource;
            resources.ApplyResources(this.multiSelectGrid2, "multiSelectGrid2");
            this.multiSelectGrid2.Name = "multiSelectGrid2";
            // 
            // multiSelectGrid3
            // 
            this.multiSelectGrid3.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.multiSelectGrid3, "multiSelectGrid3");
            this.multiSelectGrid3.Name = "multiSelectGrid3";
            // 
            // multiSelectGrid4
            // 
            this.multiSelectGrid4.DataSource = this.brandBindingSource;
            resources.ApplyResources(this.multiSelectGrid4, "multiSelectGrid4");
            this.multiSelectGrid4.Name = "multiSelectGrid4";
            // 
            // InventoryByBookingGroupPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "InventoryByBookingGroupPrintDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.FilterGroupBox.ResumeLayout(false);
            this.FilterGroupBox.PerformLayout();
            ((ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((ISupportInitialize)(this.inventoryByBookingGroupDataSet)).EndInit();
            ((ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.SideTable.ResumeLayout(false);
            this.filterTabControl.ResumeLayout(false);
            this.stockTabPage.ResumeLayout(false);
            this.bookingGroupTabPage.ResumeLayout(false);
            this.categoryTabPage.ResumeLayout(false);
            ((ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.brandTabPage.ResumeLayout(false);
            ((ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Prints an inventory sheet for one stock and one of that stock's inventories. On load, the dialog
 * fills the stock list for the current user, looks up the stock of a preset inventory, and fills
 * the inventory list; committing a new stock refills that list. PrepareReport reads both ids back
 * from the combos and loads the inventory's stored filters. It then fills the product table with
 * those filters and the grouping options, and hands the data set and header formulas to the report
 * loader. The sort order given to the constructor fixes both the product order and the report
 * layout.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Data;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Form for defining the inventory templet sheet print
    /// </summary>
    internal class InventorySheetPrintDialog : PrintBase
    {
        /// <summary>
        /// Starts at 0, is resolved from the preset inventory in SafeLoad, and is later overwritten
        /// from the stock combo.
        /// </summary>
        public int StockId { get; private set; }
        /// <summary>
        /// Preselects an entry in the inventory combo and is reset from that combo in
        /// PrepareReport.
        /// </summary>
        public int InventoryId { get; private set; }
        /// <summary>
        /// Passed to the product query and also picks the report type.
        /// </summary>
        public bool OrderByName { get; private set; }

        #region private fields

        /// <summary>
        /// Inventory linkslés Több inventory létezhet a stock-on belül. Megjelenítéskor összeállítható a lista
        /// Dátum - Inventory.Name
        /// </summary>
        private InventoryFilters mInventoryFilters = new InventoryFilters();
        /// <summary>
        /// Read once per dialog; used both as the product query's language argument and as the
        /// report's base language.
        /// </summary>
        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Set as the report's foreign language, so its texts override the default-language ones.
        /// </summary>
        private readonly string userLanguage = ClientProfile.LanguageId;

        #endregion private fields

        #region Initialization

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="inventoryId"></param>
        /// <param name="orderByName"></param>
        public InventorySheetPrintDialog(int inventoryId, bool orderByName)
        {
            InitializeComponent();
            SetConnection();

            StockId = 0;
            InventoryId = inventoryId;
            OrderByName = orderByName;

            // Sorting by name uses the by-name layout, otherwise the part-number layout; the title
            // suffix states which one applies.
            mReportType = orderByName ? RalbeRio.Report.ReportTypes.Value.InventorySheetByName : RalbeRio.Report.ReportTypes.Value.InventorySheetByPartNo;
            Text += orderByName ? " - megnevezés szerint rendezve" : " - azonosító szerint rendezve";
        }

        /// <summary>
        /// Form betöltésekor lefutó kód.
        /// </summary>
        protected override void SafeLoad()
        {
            // Raktár
            this.stockTableAdapter.Fill(inventorySheetReportDataSet.Stock, ContoUser.Id);

            // Only a positive preset id is looked up; with 0, StockId stays 0 and no stock is
            // preselected.
            if (InventoryId > 0) {
                using (LocalOpen op = new LocalOpen(Connection)) {
                    // Inventory/StockId
                    using (SqlCommand cmd = new SqlCommand()) {
                        cmd.Connection = Connection;
                        cmd.CommandText = "SELECT StockId FROM dbo.Inventory WHERE (Inventory.Id = @InventoryId);";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@InventoryId", InventoryId);
                        object scalar = cmd.ExecuteScalar();
                        // A missing row or a non-int result leaves StockId at 0.
                        if (scalar is Int32) StockId = (int)scalar;
                    }
                }
            }

            // Raktárkészlet lap (StockId)
            stockCombo.SelectedValue = StockId;
            // When the user has exactly one stock, it is selected even if no stock was resolved.
            if (stockCombo.Items.Count == 1) {
                stockCombo.SelectedIndex = 0;
            }

            RefillInventoryTable();
        }

        #endregion Initialization

        private void stockCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            RefillInventoryTable();
        }

        private void RefillInventoryTable()
        {
            // Before Loaded is true, StockId keeps the value SafeLoad resolved; after that it
            // comes from the stock combo, or is 0 when nothing is selected.
            if (Loaded) {
                StockId = (stockCombo.SelectedValue is int) ? (int)stockCombo.SelectedValue : 0;
            }
            if (StockId > 0) {
                this.inventoryTableAdapter.Fill(this.inventorySheetReportDataSet.Inventory, StockId, 1);
                // Each Name is rewritten to the combo text, e.g. name Yearly becomes "<short date>
                // - Yearly", and a null name gives just the short date; PrepareReport strips this
                // prefix back off for the header.
                foreach (InventorySheetReportDataSet.InventoryRow row in inventorySheetReportDataSet.Inventory) {
                    string itemName = row.Date.ToShortDateString();
                    if (!row.IsNameNull()) itemName += " - " + row.Name;
                    row.Name = itemName;
                }
            }
            else {
                // With no stock, the list is emptied so that no stale inventory stays selectable.
                inventorySheetReportDataSet.Inventory.Clear();
            }

            // Reselects the preset InventoryId; if only one inventory is listed, it is picked
            // regardless.
            inventoryCombo.SelectedValue = InventoryId;
            if (inventoryCombo.Items.Count == 1) {
                inventoryCombo.SelectedIndex = 0;
            }
        }

        #region Implement PrintBase

        /// <summary>
        /// Előkészíti a nyomataot, betölti a ReportLoader.ReportDoc-ba
        /// </summary>
        protected override void PrepareReport()
        {
            // A missing stock or inventory selection returns before any data is filled or handed
            // to the report loader.
            StockId = 0;
            if (stockCombo.SelectedValue is int)
                StockId = (int)stockCombo.SelectedValue;
            if (StockId < 1) return;

            InventoryId = 0;
            if (inventoryCombo.SelectedValue is int)
                InventoryId = (int)inventoryCombo.SelectedValue;
            if (InventoryId < 1) return;

            string serializedInventoryFilters = null;

            // Inventory/Filters
            using (LocalOpen op = new LocalOpen(Connection)) {
                using (SqlCommand cmd = new SqlCommand()) {
                    cmd.Connection = Connection;
                    cmd.CommandText = "SELECT Filters FROM dbo.Inventory WHERE (Inventory.Id = @InventoryId);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@InventoryId", InventoryId);

                    // A DBNull or non-string Filters column leaves serializedInventoryFilters null,
                    // so the default filters are used.
                    var scalar = (cmd.ExecuteScalar()) as string;
                    if (scalar != null) serializedInventoryFilters = scalar;
                }
            }

            // Starts from default filters and replaces them only when a non-blank serialized value
            // is stored.
            mInventoryFilters = new InventoryFilters();
            if (!String.IsNullOrWhiteSpace(serializedInventoryFilters)) {
                mInventoryFilters = InventoryFilters.Deserialize(serializedInventoryFilters);
            }

            // Each type/text pair becomes an SQL filter string; categories, locations and brands
            // are passed as array strings only when their filter is active, otherwise as null.
            string partNoFilter = SqlFilter.BuildFilter(mInventoryFilters.PartNoFilterType, mInventoryFilters.PartNoFilter);
            string propertyFilter = SqlFilter.BuildFilter(mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter);
            string serializedCategories = (mInventoryFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Categories) : null);
            string serializedLocations = (mInventoryFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Locations) : null);
            string serializedBrands = (mInventoryFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Brands) : null);

            // Taken from the table behind the inventory combo; its Date feeds both the product
            // query and the header.
            InventorySheetReportDataSet.InventoryRow inventoryRow = inventorySheetReportDataSet.Inventory.FindById(InventoryId);

            productTableAdapter.Fill(inventorySheetReportDataSet.Product, mInventoryFilters.PartNoType, partNoFilter, mInventoryFilters.PropertyType, propertyFilter, serializedCategories, serializedLocations, serializedBrands, mInventoryFilters.Identified, LocalText.ProductUnknownName, OrderByName,
                defLanguage, groupByBrandCheck.Checked, StockId, groupByLocationCheck.Checked, mInventoryFilters.WithInactiveProducts, inventoryRow.Date, mInventoryFilters.WithMove);

            #region Ha nincs adat (kimaradtak a szűrőfeltételek)
            // Filters that match no products stop the print with ReportEmptyException instead of
            // producing an empty sheet.
            if (inventorySheetReportDataSet.Product.Count == 0) {
                throw new ReportEmptyException();
            }
            #endregion

            #region Nyelv
            // Alapértelmezett nyelv
            mReportLoader.LanguageId = defLanguage;
            // Eltérő nyelv (ez az alapértelmezettől eltérő nyelvet fogja az összes nem alapértelmezett szövegresszel felüldefiniálni)
            mReportLoader.ForeignLanguageId = userLanguage;
            #endregion

            mReportLoader.SetData(inventorySheetReportDataSet);

            // Riport fejléc
            InventorySheetReportDataSet.StockRow stockRow = inventorySheetReportDataSet.Stock.FindById(StockId);

            // The stock row comes from the table that fills the stock combo, which is keyed by the
            // selected StockId.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockRow.Name);
            string inventoryCaption = inventoryRow.Date.ToLongDateString();
            // Unlike the combo text, the header uses the long date and skips a blank name.
            // The row's Name holds the combo text (short date plus optional name), so the name
            // part is taken back out of it.
            string inventoryName = inventoryRow.IsNameNull() ? String.Empty : inventoryRow.Name;
            string shortDate = inventoryRow.Date.ToShortDateString();
            // Example: "<short date> - Yearly" loses the date and then the " - " separator,
            // leaving "Yearly"; a Name that is only the short date ends up empty, so nothing is
            // appended.
            if (inventoryName.StartsWith(shortDate, StringComparison.Ordinal)) inventoryName = inventoryName.Substring(shortDate.Length);
            if (inventoryName.StartsWith(" - ", StringComparison.Ordinal)) inventoryName = inventoryName.Substring(3);
            if (!String.IsNullOrWhiteSpace(inventoryName)) inventoryCaption += " - " + inventoryName;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_inventory", inventoryCaption);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", mInventoryFilters.PartNoTypeName);

            // The filters are serialized back to XML and rendered as HTML through an XSLT for the
            // header.
            string inventoryFiltersHtml = Developer.TransformXMLToHTML(mInventoryFilters.Serialize(), LocalText.InventoryFiltersXslt);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filters", inventoryFiltersHtml);

            // Brand page breaks take precedence: location breaks are set only when brand breaks
            // are off, and each needs its grouping box checked. With all four boxes checked, brand
            // is 1 and location 0.
            bool newPageAfterBrand = groupByBrandCheck.Checked && newPageAfterBrandGroupCheck.Checked;
            bool newPageAfterLocation = !newPageAfterBrand && groupByLocationCheck.Checked && newPageAfterLocationGroupCheck.Checked;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_NewPageAfterLocationGroup", (newPageAfterLocation ? "1" : "0"));
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_NewPageAfterBrandGroup", (newPageAfterBrand ? "1" : "0"));
        }

        #endregion Implement PrintBase

        #region Disposve, Designer

        /// <summary>
        /// Disposes the designer container before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds both combos to the shared data set, showing Name and returning Id as the value;
        /// only stockCombo gets a change handler. The data set does not enforce constraints, and
        /// all four grouping boxes start checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetPrintDialog));
            this.sourceGroup = new System.Windows.Forms.GroupBox();
            this.inventoryLabel = new Jalsanex.Custom.CLabel();
            this.stockLabel = new Jalsanex.Custom.CLabel();
            this.inventoryCombo = new Jalsanex.Custom.CComboBox();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetReportDataSet = new RalbeRio.Stock.Reports.InventorySheetReportDataSet();
            this.stockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.StockTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.ProductTableAdapter();
            this.inventoryTableAdapter = new RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.InventoryTableAdapter();
            this.groupingGroup = new System.Windows.Forms.GroupBox();
            this.newPageAfterBrandGroupCheck = new System.Windows.Forms.CheckBox();
            this.newPageAfterLocationGroupCheck = new System.Windows.Forms.CheckBox();
            this.groupByBrandCheck = new System.Windows.Forms.CheckBox();
            this.groupByLocationCheck = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.functionPanel)).BeginInit();
            this.functionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsPanel)).BeginInit();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.sourceGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.groupingGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Controls.Add(this.groupingGroup);
            this.filterPanel.Controls.Add(this.sourceGroup);
            this.filterPanel.Controls.SetChildIndex(this.sourceGroup, 0);
            this.filterPanel.Controls.SetChildIndex(this.groupingGroup, 0);
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // sourceGroup
            // 
            this.sourceGroup.Controls.Add(this.inventoryLabel);
            this.sourceGroup.Controls.Add(this.stockLabel);
            this.sourceGroup.Controls.Add(this.inventoryCombo);
            this.sourceGroup.Controls.Add(this.stockCombo);
            resources.ApplyResources(this.sourceGroup, "sourceGroup");
            this.sourceGroup.Name = "sourceGroup";
            this.sourceGroup.TabStop = false;
            // 
            // inventoryLabel
            // 
            resources.ApplyResources(this.inventoryLabel, "inventoryLabel");
            this.inventoryLabel.Name = "inventoryLabel";
            // 
            // stockLabel
            // 
            resources.ApplyResources(this.stockLabel, "stockLabel");
            this.stockLabel.Name = "stockLabel";
            // 
            // inventoryCombo
            // 
            this.inventoryCombo.DataSource = this.inventoryBindingSource;
            this.inventoryCombo.DisplayMember = "Name";
            this.inventoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inventoryCombo, "inventoryCombo");
            this.inventoryCombo.Name = "inventoryCombo";
            this.inventoryCombo.ValueMember = "Id";
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventorySheetReportDataSet;
            // 
            // inventorySheetReportDataSet
            // 
            this.inventorySheetReportDataSet.DataSetName = "InventorySheetReportDataSet";
            this.inventorySheetReportDataSet.EnforceConstraints = false;
            this.inventorySheetReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockCombo
            // 
            this.stockCombo.DataSource = this.stockBindingSource;
            this.stockCombo.DisplayMember = "Name";
            this.stockCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.ValueMember = "Id";
            this.stockCombo.SelectionChangeCommitted += new System.EventHandler(this.stockCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetReportDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.inventorySheetReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // groupingGroup
            // 
            this.groupingGroup.Controls.Add(this.newPageAfterBrandGroupCheck);
            this.groupingGroup.Controls.Add(this.newPageAfterLocationGroupCheck);
            this.groupingGroup.Controls.Add(this.groupByBrandCheck);
            this.groupingGroup.Controls.Add(this.groupByLocationCheck);
            resources.ApplyResources(this.groupingGroup, "groupingGroup");
            this.groupingGroup.Name = "groupingGroup";
            this.groupingGroup.TabStop = false;
            // 
            // newPageAfterBrandGroupCheck
            // 
            resources.ApplyResources(this.newPageAfterBrandGroupCheck, "newPageAfterBrandGroupCheck");
            this.newPageAfterBrandGroupCheck.Checked = true;
            this.newPageAfterBrandGroupCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.newPageAfterBrandGroupCheck.Name = "newPageAfterBrandGroupCheck";
            this.newPageAfterBrandGroupCheck.UseVisualStyleBackColor = true;
            // 
            // newPageAfterLocationGroupCheck
            // 
            resources.ApplyResources(this.newPageAfterLocationGroupCheck, "newPageAfterLocationGroupCheck");
            this.newPageAfterLocationGroupCheck.Checked = true;
            this.newPageAfterLocationGroupCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.newPageAfterLocationGroupCheck.Name = "newPageAfterLocationGroupCheck";
            this.newPageAfterLocationGroupCheck.UseVisualStyleBackColor = true;
            // 
            // groupByBrandCheck
            // 
            resources.ApplyResources(this.groupByBrandCheck, "groupByBrandCheck");
            this.groupByBrandCheck.Checked = true;
            this.groupByBrandCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.groupByBrandCheck.Name = "groupByBrandCheck";
            this.groupByBrandCheck.UseVisualStyleBackColor = true;
            // 
            // groupByLocationCheck
            // 
            resources.ApplyResources(this.groupByLocationCheck, "groupByLocationCheck");
            this.groupByLocationCheck.Checked = true;
            this.groupByLocationCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.groupByLocationCheck.Name = "groupByLocationCheck";
            this.groupByLocationCheck.UseVisualStyleBackColor = true;
            // 
            // InventorySheetPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetPrintDialog";
            ((System.ComponentModel.ISupportInitialize)(this.functionPanel)).EndInit();
            this.functionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonsPanel)).EndInit();
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.sourceGroup.ResumeLayout(false);
            this.sourceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.groupingGroup.ResumeLayout(false);
            this.groupingGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox sourceGroup;

        private Custom.CComboBox stockCombo;

        /// <summary>
        /// Holds the Stock, Inventory and Product tables that feed the combos and the report.
        /// </summary>
        private RalbeRio.Stock.Reports.InventorySheetReportDataSet inventorySheetReportDataSet;

        private System.Windows.Forms.BindingSource stockBindingSource;

        private RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;

        private System.Windows.Forms.BindingSource productBindingSource;

        private RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        /// <summary>
        /// Its SelectedValue is the inventory Id that PrepareReport reads back.
        /// </summary>
        private Custom.CComboBox inventoryCombo;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private RalbeRio.Stock.Reports.InventorySheetReportDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;

        private Custom.CLabel inventoryLabel;
        private Custom.CLabel stockLabel;
        private System.Windows.Forms.GroupBox groupingGroup;
        private System.Windows.Forms.CheckBox groupByBrandCheck;
        private System.Windows.Forms.CheckBox groupByLocationCheck;
        private System.Windows.Forms.CheckBox newPageAfterBrandGroupCheck;
        private System.Windows.Forms.CheckBox newPageAfterLocationGroupCheck;
        #endregion Disposve, Designer
    }
}

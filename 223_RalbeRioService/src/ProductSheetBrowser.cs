/*
 * Lists the stock movements of one product in one stock, filtered by a date range and by
 * identifier and name text. The constructor builds the layout, sets empty defaults and gives the
 * grid a TopCount of 100. SafeLoad loads the stock list, sorts by move date descending, copies the
 * filter properties into the edit controls and calls Refill. Refill reads the controls back into
 * the same properties and loads the ProductSheet table only when both a stock and a product are
 * chosen. Both refresh events rerun Refill, and the open command shows the selected stock move in
 * a read-only dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Product;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Service.ProductSheetBrowserDataSetTableAdapters;

namespace RalbeRio.Service
{
    using StockMoveDialog = RalbeRio.Service.Stock.StockMoveDialog;

    public class ProductSheetBrowser: BrowserBase
    {
        /// <summary>
        /// Zero means no product is chosen. A caller can set the filter properties before loading
        /// to preselect the controls, and Refill later overwrites them with whatever the controls
        /// hold.
        /// </summary>
        private int productId;
        /// <MetaDataID>{1bb0a938-b486-41cc-90c2-c36c8cba8f5b}</MetaDataID>
        public int ProductId
        {
            get { return productId; }
            set { this.productId = value; }
        }

        int stockId;
        /// <MetaDataID>{3e1437f0-5983-45a1-97de-d3c6ab19a820}</MetaDataID>
        public int StockId
        {
            get { return stockId; }
            set { this.stockId = value; }
        }

        DateTime? fromDateFilter;
        /// <MetaDataID>{5e9b4b95-9d6c-42ba-9fdd-89123094fa19}</MetaDataID>
        public DateTime? FromDateFilter
        {
            get { return fromDateFilter; }
            set { this.fromDateFilter = value; }
        }

        DateTime? toDateFilter;
        /// <MetaDataID>{95fea07b-996b-453b-9abc-a8933e35669e}</MetaDataID>
        public DateTime? ToDateFilter
        {
            get { return toDateFilter; }
            set { this.toDateFilter = value; }
        }

        string identifierFilter;
        /// <MetaDataID>{b0d93d7f-c4fa-4d52-bb36-c418cb42c671}</MetaDataID>
        public string IdentifierFilter
        {
            get { return identifierFilter; }
            set { this.identifierFilter = value; }
        }

        string nameFilter;
        /// <MetaDataID>{b75c2c0f-fb85-453d-8f9f-02c3e8d03c93}</MetaDataID>
        public string NameFilter
        {
            get { return nameFilter; }
            set { this.nameFilter = value; }
        }


        /// <MetaDataID>{bf4ea686-3185-4e11-a189-c567ff337cc6}</MetaDataID>
        public ProductSheetBrowser()
        {
            InitializeComponent();
            SetConnection();
            // These defaults are set after InitializeComponent, so a caller setting the properties
            // after construction and before SafeLoad overrides them.
            ProductId = 0;
            StockId = 0;
            FromDateFilter = null;
            ToDateFilter = null;
            IdentifierFilter = string.Empty;
            NameFilter = string.Empty;
            Browser.TopCount = 100;
        }



        /// <MetaDataID>{f9963bb4-1cd9-4e75-a962-0b394bca1d54}</MetaDataID>
        protected override void SafeLoad()
        {

            Browser.SuspendLayout();
            try
            {
                // The Stock table must be filled before StockCombo.SelectedValue is set below. The
                // combo is bound to that table with ValueMember Id, so StockId can only match an
                // Id that has already been loaded.
                stockTableAdapter.Fill(productSheetBrowserDataSet.Stock);
                Browser.Sort(moveDateColumn, ListSortDirection.Descending);
                moveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;

                this.ProductEdit.Value = ProductId;
                StockCombo.SelectedValue = StockId;

                // A null date leaves the edit unchanged rather than clearing it.
                if (FromDateFilter != null)
                    FromDateEdit.Value = FromDateFilter;

                if (ToDateFilter != null)
                    ToDateEdit.Value = ToDateFilter;

                identifierFilterEdit.Value = IdentifierFilter;
                NameFilterEdit.Value = NameFilter;

                // Refill reads the controls back, so after loading the properties reflect the
                // controls and not the values the caller assigned.
                Refill();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }


        }


        /// <MetaDataID>{46243d29-1f6c-42b6-bfcf-15265d8a541b}</MetaDataID>
        void Refill()
        {
            Browser.SuspendLayout();
            try
            {
                // The table is cleared before the guards below, so when no stock or product is
                // chosen the grid ends up empty rather than showing stale rows.
                productSheetBrowserDataSet.ProductSheet.Clear();

                // StockId is reset first, so a null or non-Int32 SelectedValue counts as no stock.
                // For example, an empty combo gives StockId 0, no fill happens and the grid stays
                // empty.
                StockId = 0;
                if (StockCombo.SelectedValue is Int32)
                    StockId = (Int32)StockCombo.SelectedValue;

                // The product, date and text filters are only re-read inside these guards. When no
                // stock is chosen, those properties keep their previous values.
                if (StockId > 0)
                {
                    ProductId = 0;
                    if (!ProductEdit.DataField.IsNull)
                        ProductId = (Int32)ProductEdit.Value;

                    if (ProductId > 0)
                    {
                        // The dates are reset to null so that an emptied date edit removes that
                        // bound instead of keeping the old one.
                        FromDateFilter = null;
                        ToDateFilter = null;

                        if (!FromDateEdit.DataField.IsNull)
                            FromDateFilter = (DateTime)FromDateEdit.Value;

                        if (!ToDateEdit.DataField.IsNull)
                            ToDateFilter = (DateTime)ToDateEdit.Value;


                      // Combines the match type chosen in each type combo with the typed text. The
                      // resulting strings go unchanged to the adapter query.
                      IdentifierFilter = SqlFilter.BuildFilter(identifierFilterTypeCombo.FilterType, identifierFilterEdit.Text);
                        NameFilter = SqlFilter.BuildFilter(NameFiterTypeCombo.FilterType, NameFilterEdit.Text);

                        // With ClearBeforeFill set to true, the adapter replaces the rows instead
                        // of appending to them. CurrentTopCount comes from the grid and limits the
                        // query's row count.
                        productSheetTableAdapter.Fill(productSheetBrowserDataSet.ProductSheet, Browser.CurrentTopCount, StockId, ProductId, FromDateFilter, ToDateFilter, IdentifierFilter, NameFilter);

                    }
                }
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <MetaDataID>{2B216463-F2DF-48C9-A4A1-E59B3204E5AA}</MetaDataID>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // This handler serves both the grid's refresh command and formManager.FormRefresh.
            // Refill suspends layout again inside this call, so the calls nest.
            Browser.SuspendLayout();

            Refill();

            Browser.ResumeLayout(false);
        }

        /// <MetaDataID>{2ab8bfb6-f256-4dc9-9568-fb8c915358cb}</MetaDataID>
        void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row there is no move to open.
            if (Browser.CurrentRow == null)
                return;

           // The cell value is unboxed to int, so the StockMoveId column must hold a non-null int
           // for every row.
           int  stockMoveId = (int)Browser.CurrentRow.Cells[stockMoveIdColumn.Index].Value;

           using (StockMoveDialog dlg = new StockMoveDialog(stockMoveId))
           {
           // The dialog opens in read-only mode, so the browser only views moves. The using block
           // disposes the dialog once it closes.
           dlg.ReadOnly = true;
           dlg.ShowDialog();
           }
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True if managed resources should be disposed; otherwise, false.
        /// </param>
        /// <MetaDataID>{65fb86c9-7642-4f13-bece-d7537193d9fd}</MetaDataID>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the two binding sources registered with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <MetaDataID>{c2dd1e2b-9320-48c6-9491-c79373a2c2ae}</MetaDataID>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSheetBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productSheetBrowserDataSet = new RalbeRio.Service.ProductSheetBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
            this.ProductLabel = new System.Windows.Forms.Label();
            this.StockCombo = new System.Windows.Forms.ComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.StockLabel = new System.Windows.Forms.Label();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.identifierFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.identifierFilterLabel = new System.Windows.Forms.Label();
            this.identifierFilterEdit = new Jalsanex.Custom.TextEdit();
            this.stockTableAdapter = new RalbeRio.Service.ProductSheetBrowserDataSetTableAdapters.StockTableAdapter();
            this.productSheetTableAdapter = new RalbeRio.Service.ProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.NameFiterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.moveNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityInColumn = new Jalsanex.Custom.DecimalColumn();
            this.quantityOutColumn = new Jalsanex.Custom.DecimalColumn();
            this.balanceColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.averagePriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.stockPileAveragePriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.NameFilterLabel);
            this.FilterPanel.Controls.Add(this.NameFiterTypeCombo);
            this.FilterPanel.Controls.Add(this.identifierFilterEdit);
            this.FilterPanel.Controls.Add(this.identifierFilterLabel);
            this.FilterPanel.Controls.Add(this.identifierFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToDateLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.FromDateLabel);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.StockCombo);
            this.FilterPanel.Controls.Add(this.StockLabel);
            this.FilterPanel.Controls.Add(this.ProductEdit);
            this.FilterPanel.Controls.Add(this.ProductLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProductEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.StockLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.StockCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFiterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.moveNameColumn,
            this.quantityInColumn,
            this.quantityOutColumn,
            this.balanceColumn,
            this.unitPriceColumn,
            this.averagePriceColumn,
            this.stockPileAveragePriceColumn,
            this.referenceColumn,
            this.identifierColumn,
            this.moveIdColumn,
            this.stockMoveIdColumn});
            this.Browser.DataSource = this.productSheetBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // productSheetBindingSource
            // 
            this.productSheetBindingSource.DataMember = "ProductSheet";
            this.productSheetBindingSource.DataSource = this.productSheetBrowserDataSet;
            // 
            // productSheetBrowserDataSet
            // 
            this.productSheetBrowserDataSet.DataSetName = "ProductSheetBrowserDataSet";
            this.productSheetBrowserDataSet.EnforceConstraints = false;
            this.productSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ProductEdit
            // 
            this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ProductEdit, "ProductEdit");
            this.ProductEdit.Name = "ProductEdit";
            // 
            // ProductLabel
            // 
            resources.ApplyResources(this.ProductLabel, "ProductLabel");
            this.ProductLabel.Name = "ProductLabel";
            // 
            // StockCombo
            // 
            this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.StockCombo.DataSource = this.stockBindingSource;
            this.StockCombo.DisplayMember = "Name";
            this.StockCombo.FormattingEnabled = true;
            resources.ApplyResources(this.StockCombo, "StockCombo");
            this.StockCombo.Name = "StockCombo";
            this.StockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productSheetBrowserDataSet;
            // 
            // StockLabel
            // 
            resources.ApplyResources(this.StockLabel, "StockLabel");
            this.StockLabel.Name = "StockLabel";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // identifierFilterTypeCombo
            // 
            resources.ApplyResources(this.identifierFilterTypeCombo, "identifierFilterTypeCombo");
            this.identifierFilterTypeCombo.Name = "identifierFilterTypeCombo";
            // 
            // identifierFilterLabel
            // 
            resources.ApplyResources(this.identifierFilterLabel, "identifierFilterLabel");
            this.identifierFilterLabel.Name = "identifierFilterLabel";
            // 
            // identifierFilterEdit
            // 
            this.identifierFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.identifierFilterEdit, "identifierFilterEdit");
            this.identifierFilterEdit.Name = "identifierFilterEdit";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productSheetTableAdapter
            // 
            this.productSheetTableAdapter.ClearBeforeFill = true;
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // NameFilterLabel
            // 
            resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
            this.NameFilterLabel.Name = "NameFilterLabel";
            // 
            // NameFiterTypeCombo
            // 
            resources.ApplyResources(this.NameFiterTypeCombo, "NameFiterTypeCombo");
            this.NameFiterTypeCombo.Name = "NameFiterTypeCombo";
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // moveNameColumn
            // 
            this.moveNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.moveNameColumn.DataPropertyName = "MoveName";
            resources.ApplyResources(this.moveNameColumn, "moveNameColumn");
            this.moveNameColumn.Name = "moveNameColumn";
            // 
            // quantityInColumn
            // 
            this.quantityInColumn.DataPropertyName = "QuantityIn";
            this.quantityInColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityInColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityInColumn, "quantityInColumn");
            this.quantityInColumn.Name = "quantityInColumn";
            this.quantityInColumn.ReadOnly = true;
            this.quantityInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityInColumn.StoredDecimals = 4;
            // 
            // quantityOutColumn
            // 
            this.quantityOutColumn.DataPropertyName = "QuantityOut";
            this.quantityOutColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityOutColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.quantityOutColumn, "quantityOutColumn");
            this.quantityOutColumn.Name = "quantityOutColumn";
            this.quantityOutColumn.ReadOnly = true;
            this.quantityOutColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityOutColumn.StoredDecimals = 4;
            // 
            // balanceColumn
            // 
            this.balanceColumn.DataPropertyName = "Balance";
            this.balanceColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.balanceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.balanceColumn, "balanceColumn");
            this.balanceColumn.Name = "balanceColumn";
            this.balanceColumn.ReadOnly = true;
            this.balanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.balanceColumn.StoredDecimals = 4;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            this.unitPriceColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.StoredDecimals = 6;
            // 
            // averagePriceColumn
            // 
            this.averagePriceColumn.DataPropertyName = "AveragePrice";
            this.averagePriceColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.averagePriceColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.averagePriceColumn, "averagePriceColumn");
            this.averagePriceColumn.Name = "averagePriceColumn";
            this.averagePriceColumn.StoredDecimals = 6;
            // 
            // stockPileAveragePriceColumn
            // 
            this.stockPileAveragePriceColumn.DataPropertyName = "StockPileAveragePrice";
            this.stockPileAveragePriceColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockPileAveragePriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.stockPileAveragePriceColumn, "stockPileAveragePriceColumn");
            this.stockPileAveragePriceColumn.Name = "stockPileAveragePriceColumn";
            this.stockPileAveragePriceColumn.StoredDecimals = 6;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.identifierColumn, "identifierColumn");
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.ReadOnly = true;
            // 
            // moveIdColumn
            // 
            this.moveIdColumn.DataPropertyName = "MoveId";
            resources.ApplyResources(this.moveIdColumn, "moveIdColumn");
            this.moveIdColumn.Name = "moveIdColumn";
            this.moveIdColumn.ReadOnly = true;
            // 
            // stockMoveIdColumn
            // 
            this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources(this.stockMoveIdColumn, "stockMoveIdColumn");
            this.stockMoveIdColumn.Name = "stockMoveIdColumn";
            this.stockMoveIdColumn.ReadOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductSheetBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private RalbeRio.Product.UI.ProductEdit ProductEdit;
        private System.Windows.Forms.Label ProductLabel;
        private System.Windows.Forms.ComboBox StockCombo;
        private System.Windows.Forms.Label StockLabel;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        /// <summary>
        /// One dataset backs both bindings: its Stock table feeds StockCombo, and its ProductSheet
        /// table feeds the grid.
        /// </summary>
        private ProductSheetBrowserDataSet productSheetBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Service.ProductSheetBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.FComboBox identifierFilterTypeCombo;
        private System.Windows.Forms.Label identifierFilterLabel;
        private Jalsanex.Custom.TextEdit identifierFilterEdit;
        private System.Windows.Forms.BindingSource productSheetBindingSource;
        private RalbeRio.Service.ProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private System.Windows.Forms.Label NameFilterLabel;
        private Jalsanex.Custom.FComboBox NameFiterTypeCombo;
        private Jalsanex.Custom.DateColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveNameColumn;
        private Jalsanex.Custom.DecimalColumn quantityInColumn;
        private Jalsanex.Custom.DecimalColumn quantityOutColumn;
        private Jalsanex.Custom.DecimalColumn balanceColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn averagePriceColumn;
        private Jalsanex.Custom.DecimalColumn stockPileAveragePriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;

    }
}

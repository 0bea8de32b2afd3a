/*
 * Shows one product's stock movements within one stock, narrowed by an optional date range and
 * three text filters. SafeLoad loads the user's stocks, sorts the grid by move date descending,
 * copies the filter properties into the filter controls, then calls Refill. Refill reads the
 * controls back into the same properties and queries movement rows only when a stock and a product
 * are both chosen. Callers can preset the properties before the form loads, and each Refill
 * overwrites them. Opening a row shows the stock move dialog, and the grid refills if that dialog
 * reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Standard;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Stock.UI
{
    internal class ProductSheetBrowser : XBrowserBase
    {
        #region Constructors
        public ProductSheetBrowser()
        {
            InitializeComponent();
            SetConnection();
            // Zero, null and empty mean "nothing chosen"; Refill runs no query while the stock or
            // product id is 0.
            ProductId = 0;
            StockId = 0;
            FromDateFilter = null;
            ToDateFilter = null;
            IdentifierFilter = String.Empty;
            NameFilter = String.Empty;
            PartnerNameFilter = String.Empty;
            // Refill passes Browser.CurrentTopCount to the query as its row limit.
            Browser.TopCount = 100;
        }
        #endregion
        #region Filter Properties
        /// <summary>
        /// Preset before loading to preselect a product; after a Refill that reached a chosen
        /// stock, it holds the editor's value, or 0 if the editor is empty.
        /// </summary>
        public int ProductId { get; set; }
        public int StockId { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public string IdentifierFilter { get; set; }
        public string NameFilter { get; set; }
        public string PartnerNameFilter { get; set; }
        #endregion
        #region SafeLoad, Refill
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            try
            {
                // Must run before StockId is pushed into StockCombo, because the combo is bound to
                // this Stock table and can only select a value that is already loaded.
                stockTableAdapter.Fill(productSheetBrowserDataSet.Stock, ContoUser.Id);
                Browser.Sort(moveDateColumn, ListSortDirection.Descending);
                moveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                ProductEdit.Value = ProductId;
                StockCombo.SelectedValue = StockId;
                // A null filter leaves the date editor as it is instead of clearing it.
                if (FromDateFilter.HasValue)
                    FromDateEdit.Value = FromDateFilter;
                if (ToDateFilter.HasValue)
                    ToDateEdit.Value = ToDateFilter;
                identifierFilterEdit.Value = IdentifierFilter;
                NameFilterEdit.Value = NameFilter;
                PartnerNameFilterEdit.Value = PartnerNameFilter;
                // Refill reads the values just placed in the controls and loads the grid.
                Refill();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        private void Refill()
        {
            Browser.SuspendLayout();

            try
            {
                productSheetBrowserDataSet.ProductSheet.Clear();
                // With no selection, or a SelectedValue that is not an int, StockId becomes 0.
                StockId = StockCombo.SelectedValue is int ? (int)StockCombo.SelectedValue : 0;
                // The ProductSheet table is already cleared, so with no stock or no product the
                // grid stays empty. For example, with stock 3 chosen and the product editor empty,
                // ProductId becomes 0 and nothing is queried. With no stock chosen, the other
                // properties keep their previous values.
                if ( StockId > 0 )
                {
                    ProductId = 0;
                    if (!ProductEdit.DataField.IsNull)
                        ProductId = (int)ProductEdit.Value;
                    if ( ProductId > 0 )
                    {
                        FromDateFilter = null;
                        ToDateFilter = null;
                        if (!FromDateEdit.DataField.IsNull)
                            FromDateFilter = (DateTime)FromDateEdit.Value;
                        if (!ToDateEdit.DataField.IsNull)
                            ToDateFilter = (DateTime)ToDateEdit.Value;
                        // Each text filter is built from its filter-type combo and the typed text,
                        // and the result is passed to the query as a parameter.
                        IdentifierFilter = SqlFilter.BuildFilter(identifierFilterTypeCombo.FilterType, identifierFilterEdit.Text);
                        NameFilter = SqlFilter.BuildFilter(NameFiterTypeCombo.FilterType, NameFilterEdit.Text);

                        PartnerNameFilter = SqlFilter.BuildFilter(PartnerNameFiterTypeCombo.FilterType, PartnerNameFilterEdit.Text);

                        // ClearBeforeFill is true for this adapter, and the table was also cleared
                        // above.
                        productSheetTableAdapter.Fill(
                            productSheetBrowserDataSet.ProductSheet,
                            Browser.CurrentTopCount,
                            StockId,
                            ProductId,
                            FromDateFilter,
                            ToDateFilter,
                            IdentifierFilter,
                            NameFilter,
                            PartnerNameFilter);
                    }
                }
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Also wired to formManager.FormRefresh, so both refresh paths run the same query.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
        }
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Without a current row there is no move to open.
            if ( Browser.CurrentRow == null )
                return;

            // Assumes the StockMoveId cell holds an int; a null or DBNull cell would make this
            // cast throw.
            int stockMoveId = (int)Browser.CurrentRow.Cells[stockMoveIdColumn.Index].Value;
            RecResults result = new StockMoveDialogHandler().InvokeDialog(this, stockMoveId, null, false, false, true);

            // The grid is reloaded only when the dialog returns Success.
            if (result == RecResults.Success)
                Refill();
        }
        #endregion
        #region Dispose, InitializeComponent
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Columns bind to the ProductSheet table by DataPropertyName. Because AutoGenerateColumns
        /// is false, only the fourteen listed columns appear. The Stock and ProductSheet binding
        /// sources share one dataset instance.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSheetBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productSheetBrowserDataSet = new ProductSheetBrowserDataSet();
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
            this.stockTableAdapter = new RalbeRio.Stock.ProductSheetBrowserDataSetTableAdapters.StockTableAdapter();
            this.productSheetTableAdapter = new RalbeRio.Stock.ProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.NameFiterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.PartnerNameFiterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.customerNameColumn = new Jalsanex.Custom.TextColumn();
            this.adresseeNameColumn = new Jalsanex.Custom.TextColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.PartnerNameFiterTypeCombo);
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
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFiterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.customerNameColumn,
            this.adresseeNameColumn,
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
            this.ProductEdit.AutoCompleteMode = AutoCompleteMode.Append;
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
            this.ToDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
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
            this.FromDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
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
            this.identifierFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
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
            this.NameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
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
            // PartnerNameFilterEdit
            // 
            this.PartnerNameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // PartnerNameFiterTypeCombo
            // 
            resources.ApplyResources(this.PartnerNameFiterTypeCombo, "PartnerNameFiterTypeCombo");
            this.PartnerNameFiterTypeCombo.Name = "PartnerNameFiterTypeCombo";
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
            this.customerNameColumn.Name = "customerNameColumn";
            // 
            // adresseeNameColumn
            // 
            this.adresseeNameColumn.DataPropertyName = "AdresseeName";
            resources.ApplyResources(this.adresseeNameColumn, "adresseeNameColumn");
            this.adresseeNameColumn.Name = "adresseeNameColumn";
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
            // ProductSheetBrowser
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
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Holds the binding sources created in InitializeComponent; Dispose releases them through
        /// this container.
        /// </summary>
        private IContainer components;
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
        private ProductSheetBrowserDataSet productSheetBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.ProductSheetBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.FComboBox identifierFilterTypeCombo;
        private System.Windows.Forms.Label identifierFilterLabel;
        private Jalsanex.Custom.TextEdit identifierFilterEdit;
        private System.Windows.Forms.BindingSource productSheetBindingSource;
        private RalbeRio.Stock.ProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private System.Windows.Forms.Label NameFilterLabel;
        private Jalsanex.Custom.FComboBox NameFiterTypeCombo;
        private Jalsanex.Custom.TextEdit PartnerNameFilterEdit;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.FComboBox PartnerNameFiterTypeCombo;
        private Jalsanex.Custom.DateColumn moveDateColumn;
        private Jalsanex.Custom.TextColumn customerNameColumn;
        private Jalsanex.Custom.TextColumn adresseeNameColumn;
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
        /// <summary>
        /// Read by index in Browser_RecOpenCommand to get the id passed to the stock move dialog.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        #endregion
    }
}

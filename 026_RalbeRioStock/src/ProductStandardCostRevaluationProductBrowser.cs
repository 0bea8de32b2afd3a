/*
 * Lists the products of one stock for standard cost revaluation and opens the product dialog for a
 * chosen row. Callers set StockId and the serialized Filters before the form loads. SafeLoad turns
 * the filters into SQL filter strings and array strings, then Refill passes them with StockId and
 * the filter date to the table adapter, which loads the typed data set behind the grid. Opening a
 * row calls InvokeDetailDialog with the row's timestamp, and after a save the list is refilled and
 * a product is selected again through mProductId and SetPrimaryKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
    class ProductStandardCostRevaluationProductBrowser : XBaseForm
    {
        /// <summary>
        /// Product id that SetPrimaryKey looks up after a refill. Reading ProductId overwrites it
        /// with the current row's id, or with 0 when there is no current row.
        /// </summary>
        private int mProductId;
        /// <summary>
        /// Filter values built once in SafeLoad and reused by every Refill. The three multi-select
        /// strings are null when their filter is inactive.
        /// </summary>
        private string mPartNoFilterValue;
        private string mPropertyFilterValue;
        private string mCategories;
        private string mLocations;
        private string mBrands;

        private IContainer components;
        private CBrowserGrid Browser;
        private BindingSource productStandardCostRevaluationProductBindingSource;
        private ProductStandardCostRevaluationProductBrowserDataSet productStandardCostRevaluationProductBrowserDataSet;
        private RalbeRio.Stock.ProductStandardCostRevaluationProductBrowserDataSetTableAdapters.ProductStandardCostRevaluationProductTableAdapter productStandardCostRevaluationProductTableAdapter;
        private BrowserToolStrip browserTools;
        private Panel browserSepPanel;
        private DataGridViewTextBoxColumn productNameValueColumn;
        private DataGridViewTextBoxColumn productPartNoValueColumn;
        private DataGridViewTextBoxColumn brandNameColumn;
        private DataGridViewTextBoxColumn locationNameColumn;
        private DecimalColumn stockpileColumn;
        private DataGridViewTextBoxColumn measureSignValueColumn;
        private IdentityColumn productIdColumn;


        /// <summary>
        /// Refill loads rows only when this is at least 1.
        /// </summary>
        public int StockId { get; set; }
        /// <summary>
        /// Serialized filter set. When it is null or whitespace, the default
        /// ProductStandardCostRevaluationFilters is used.
        /// </summary>
        public string Filters { get; set; }
        public int ProductId
        {
            get
            {
                // Resetting to 0 first means a grid with no current row yields 0, which
                // Browser_RecOpenCommand treats as nothing to open.
                mProductId = 0;
                if (Browser.CurrentRow != null)
                {
                    mProductId = (int)(Browser.CurrentRow.Cells[productIdColumn.Index].Value);
                }
                return mProductId;
            }
            set { mProductId = value; }
        }

        private ProductStandardCostRevaluationFilters mFilters = new ProductStandardCostRevaluationFilters();

        /// <summary>
        /// Read once, when the form is constructed, and then passed to every Fill call.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;

        public ProductStandardCostRevaluationProductBrowser()
        {
            InitializeComponent();
            SetConnection();
            AutoFill = true;
        }

        protected override void SafeLoad()
        {
            if (!string.IsNullOrWhiteSpace(Filters))
            {
                mFilters = ProductStandardCostRevaluationFilters.Deserialize(Filters);
            }

            // The part-number column's header follows the part-number type chosen in the filters.
            productPartNoValueColumn.HeaderText = mFilters.PartNoTypeName;
            mPartNoFilterValue = SqlFilter.BuildFilter(mFilters.PartNoFilterType, mFilters.PartNoFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(mFilters.PropertyFilterType, mFilters.PropertyFilter);
            mCategories = mFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(mFilters.Categories) : null;
            mLocations = mFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(mFilters.Locations) : null;
            mBrands = mFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(mFilters.Brands) : null;

            Browser.SuspendLayout();

            // The sort is set before the first fill, so the rows appear ordered by product name.
            Browser.Sort(this.productNameValueColumn, ListSortDirection.Ascending);
            this.productNameValueColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            if (AutoFill)
            {
                // Refill must come before SetPrimaryKey, because Find can only locate the product
                // among rows that are already loaded.
                Refill();
                SetPrimaryKey();
            }

            BrowserPluginRegister.Load(Browser, Connection, null);

            productNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            Browser.ResumeLayout(false);
        }

        private void Refill()
        {
            // With no valid stock the table is emptied, so the grid shows no rows instead of
            // keeping old ones.
            if (StockId < 1)
            {
                productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct.Clear();
                return;
            }

            Browser.SuspendLayout();

            // The adapter has ClearBeforeFill set, so each call replaces the table's rows. The
            // arguments are positional and must match the adapter's Fill parameter order.
            productStandardCostRevaluationProductTableAdapter.Fill(
                productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct,
                mFilters.PartNoType,
                mPartNoFilterValue,
                mFilters.PropertyType,
                mPropertyFilterValue,
                mCategories,
                mLocations,
                mBrands,
                -1,
                LocalText.ProductUnknownName,
                userLanguage,
                StockId,
                mFilters.Date);
            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Moves the binding source, and with it the grid's current row, to the row whose
            // ProductId column equals mProductId.
            productStandardCostRevaluationProductBindingSource.Position =
                productStandardCostRevaluationProductBindingSource.Find(productIdColumn.DataPropertyName, mProductId);

            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int productId = ProductId;
            if (productId < 1)
            {
                return;
            }

            InvokeDetailDialog(productId);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Starts at the current row and walks down in the grid's display order, so the
                // current sort decides which products follow.
                int rowIndex = Browser.CurrentRow.Index;
                RecResults recResult = RecResults.Success;
                // Opens the detail dialog for each row from the current one downward and stops at
                // the first dialog closed without saving (the handler gives Aborted) or after the
                // last row.
                while (recResult != RecResults.Aborted && rowIndex < Browser.RowCount)
                {
                    recResult = InvokeDetailDialog((int)(Browser.Rows[rowIndex].Cells[productIdColumn.Index].Value));
                    rowIndex++;
                }
            }
        }

        private RecResults InvokeDetailDialog(int productId)
        {
            RecResults recResult = RecResults.Initial;
            // Stays SqlBinary.Null when the product is not in the loaded table. Otherwise it
            // carries the row's timestamp into the dialog.
            System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;
            ProductStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProductRow selectedItem =
                    productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct.FindByProductId(productId);
            if (selectedItem != null)
            {
                byte[] byteArrayTempStamp = selectedItem.timestamp;
                timeStamp = new System.Data.SqlTypes.SqlBinary(byteArrayTempStamp);
            }

            var handler = new ProductDialogHandler();
            recResult = handler.InvokeDialog(this, productId, timeStamp, true);

            // The handler reports every save as Success: a new product when there was no id
            // before, a copy when the dialog ends on another product, else an update.
            if (recResult == RecResults.Success)
            {
                // For id 0 the list is refilled and the stored selection is reset to 0.
                if (productId == 0)
                {
                    Browser.SuspendLayout();
                    Refill();
                    ProductId = productId = 0;
                    Browser.ResumeLayout(false);
                }
                else if (handler.ProductId == productId)
                {
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
                else
                {
                    Browser.SuspendLayout();
                    Refill();
                    // The dialog ended on another product. Storing its id before SetPrimaryKey
                    // moves the selection to that product.
                    ProductId = productId = handler.ProductId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }

            // The result message is shown for every outcome, including Aborted.
            CMessageBox.ShowRecDetailResult(this, recResult);
            return recResult;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the container's components are disposed here; the base form then disposes the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productNameValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productPartNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brandNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.locationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockpileColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureSignValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.productStandardCostRevaluationProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productStandardCostRevaluationProductBrowserDataSet = new RalbeRio.Stock.ProductStandardCostRevaluationProductBrowserDataSet();
            this.productStandardCostRevaluationProductTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationProductBrowserDataSetTableAdapters.ProductStandardCostRevaluationProductTableAdapter();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.browserSepPanel = new System.Windows.Forms.Panel();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.Browser);
            this.MainPanel.Controls.Add(this.browserSepPanel);
            this.MainPanel.Controls.Add(this.browserTools);
            this.MainPanel.Size = new System.Drawing.Size(878, 552);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(878, 50);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productNameValueColumn,
            this.productPartNoValueColumn,
            this.brandNameColumn,
            this.locationNameColumn,
            this.stockpileColumn,
            this.measureSignValueColumn,
            this.productIdColumn});
            this.Browser.DataSource = this.productStandardCostRevaluationProductBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowRefresh = false;
            this.Browser.Size = new System.Drawing.Size(878, 526);
            this.Browser.TabIndex = 0;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            // 
            // productNameValueColumn
            // 
            this.productNameValueColumn.DataPropertyName = "ProductNameValue";
            this.productNameValueColumn.HeaderText = "Megnevezés";
            this.productNameValueColumn.Name = "productNameValueColumn";
            this.productNameValueColumn.ReadOnly = true;
            // 
            // productPartNoValueColumn
            // 
            this.productPartNoValueColumn.DataPropertyName = "ProductPartNoValue";
            this.productPartNoValueColumn.HeaderText = "Azonosító";
            this.productPartNoValueColumn.Name = "productPartNoValueColumn";
            this.productPartNoValueColumn.Width = 140;
            // 
            // brandNameColumn
            // 
            this.brandNameColumn.DataPropertyName = "BrandName";
            this.brandNameColumn.HeaderText = "Gyártó - márka";
            this.brandNameColumn.Name = "brandNameColumn";
            this.brandNameColumn.ReadOnly = true;
            this.brandNameColumn.Width = 170;
            // 
            // locationNameColumn
            // 
            this.locationNameColumn.DataPropertyName = "LocationName";
            this.locationNameColumn.HeaderText = "Tárolási hely";
            this.locationNameColumn.Name = "locationNameColumn";
            this.locationNameColumn.Width = 170;
            // 
            // stockpileColumn
            // 
            this.stockpileColumn.DataPropertyName = "Stockpile";
            this.stockpileColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockpileColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.stockpileColumn.HeaderText = "Készlet";
            this.stockpileColumn.Name = "stockpileColumn";
            this.stockpileColumn.ReadOnly = true;
            this.stockpileColumn.StoredDecimals = 4;
            this.stockpileColumn.Width = 120;
            // 
            // measureSignValueColumn
            // 
            this.measureSignValueColumn.DataPropertyName = "MeasureSignValue";
            this.measureSignValueColumn.HeaderText = "M. egység";
            this.measureSignValueColumn.Name = "measureSignValueColumn";
            this.measureSignValueColumn.ToolTipText = "Mértékegység";
            this.measureSignValueColumn.Width = 80;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.productIdColumn.HeaderText = "ProductId";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.Visible = false;
            // 
            // productStandardCostRevaluationProductBindingSource
            // 
            this.productStandardCostRevaluationProductBindingSource.DataMember = "ProductStandardCostRevaluationProduct";
            this.productStandardCostRevaluationProductBindingSource.DataSource = this.productStandardCostRevaluationProductBrowserDataSet;
            // 
            // productStandardCostRevaluationProductBrowserDataSet
            // 
            this.productStandardCostRevaluationProductBrowserDataSet.DataSetName = "ProductStandardCostRevaluationProductDataSet";
            this.productStandardCostRevaluationProductBrowserDataSet.EnforceConstraints = false;
            this.productStandardCostRevaluationProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productStandardCostRevaluationProductTableAdapter
            // 
            this.productStandardCostRevaluationProductTableAdapter.ClearBeforeFill = true;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Location = new System.Drawing.Point(0, 527);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(878, 25);
            this.browserTools.TabIndex = 1;
            this.browserTools.Text = "browserToolStrip1";
            // 
            // browserSepPanel
            // 
            this.browserSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.browserSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserSepPanel.Location = new System.Drawing.Point(0, 526);
            this.browserSepPanel.Name = "browserSepPanel";
            this.browserSepPanel.Size = new System.Drawing.Size(878, 1);
            this.browserSepPanel.TabIndex = 3;
            // 
            // ProductStandardCostRevaluationProductBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 602);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "ProductStandardCostRevaluationProductBrowser";
            this.Text = "Elszámoló áras termékek";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

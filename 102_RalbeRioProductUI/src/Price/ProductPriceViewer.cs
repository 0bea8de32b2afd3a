/*
 * A Windows Forms viewer lists product prices for a chosen date and narrows them with filter
 * controls for part number type, name, manufacturer, brand, category, language, price type and
 * currency. On load it fills the lookup tables of one shared typed dataset, clears most filter
 * selections and sets defaults; changing the manufacturer then reloads the brand list. Refill
 * collects the filter values, fills the price table through a table adapter and, when MinimalPrice
 * is set, reduces it to one row per product and currency. Refill runs on the grid's refresh
 * command and the form manager's refresh event. Opening the detail dialog refills the list and
 * repositions the grid through the mProductId field, which the ProductId property and
 * SetPrimaryKey share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product.Price;
using ProductPriceViewerDataSetTableAdapters = RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Product.UI.Price
{
    public class ProductPriceViewer : Jalsanex.Base.XViewerBase
    {
        /// <summary>
        /// Last product id read from or assigned through ProductId; SetPrimaryKey moves the grid to
        /// this id.
        /// </summary>
        private int mProductId;

        #region Constructor

        public ProductPriceViewer()
            : base()
        {
            //このメソッドはデザイナーでのみ必要です
            InitializeComponent();
            SetConnection();
        }
        #endregion
        protected override void SafeLoad() {
            // The lookup tables are filled before any default is chosen, because GetDefaultPartNo
            // reads the PartNo rows.
            this.partNoTableAdapter.Fill(productPriceViewerDataSet.PartNo);
            this.categoryTableAdapter.Fill(productPriceViewerDataSet.Category);
            this.manufacturerTableAdapter.Fill(productPriceViewerDataSet.Manufacturer);
            this.languageTableAdapter.Fill(productPriceViewerDataSet.Language);
            this.currencyTableAdapter.Fill(productPriceViewerDataSet.Currency);
            this.priceTypeTableAdapter.Fill(this.productPriceViewerDataSet.PriceType);
            categoryComboBox.SelectedIndex = -1;
            brandComboBox.SelectedIndex = -1;
            manufacturerComboBox.SelectedIndex = -1;
            // Picks the PartNo row flagged as default, or 0 when no row carries the flag.
            partNoTypeCombo.SelectedValue = GetDefaultPartNo();
            // Refill casts this value straight to string, so the language combo must hold string
            // ids.
            languageIdCombo.SelectedValue = Jalsanex.Profile.ClientProfile.LanguageId;
            currencyComboBox.SelectedIndex = -1;
            priceTypeComboBox.SelectedIndex = -1;
            dateDateEdit.Value = RalbeRio.Data.Globals.CurrentBookingDate.Value;
            // The handler is attached only after the manufacturer selection is cleared, so the
            // assignments above do not trigger a brand refill.
            manufacturerComboBox.SelectedValueChanged += new EventHandler(manufacturerComboBox_SelectedValueChanged);
        }
        protected void Refill() {
            // Without a date nothing is queried and the grid keeps its previous rows.
            if(DBNull.Value.Equals(dateDateEdit.Value))
                return;
            Browser.SuspendLayout() ;
            string productNameFilterStr = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameFilter.Text) ;
            DateTime dateFilterDate = DateUtils.StartOfDay((DateTime)dateDateEdit.Value);
            int partNoTypeInt = 0;
            // Each combo sends 0 unless its value is an Int32; with SelectedIndex -1 the value is
            // not an Int32, so a cleared combo sends 0.
            if(partNoTypeCombo.SelectedValue is Int32) {
                partNoTypeInt = (Int32)partNoTypeCombo.SelectedValue;
            }
            int manufacturerInt = 0;
            if(manufacturerComboBox.SelectedValue is Int32) {
                manufacturerInt = (Int32)manufacturerComboBox.SelectedValue;
            }
            int brandInt = 0;
            if(brandComboBox.SelectedValue is Int32) {
                brandInt = (Int32)brandComboBox.SelectedValue;
            }
            int categoryInt = 0;
            if(categoryComboBox.SelectedValue is Int32) {
                categoryInt = (int)categoryComboBox.SelectedValue;
            }
            string partNoFilterStr = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilter.Text);
            string languageStr = (string) languageIdCombo.SelectedValue;
            int priceTypeInt = 0;
            if(priceTypeComboBox.SelectedValue is Int32) {
                priceTypeInt = (Int32)priceTypeComboBox.SelectedValue;
            }
            string currencyStr = string.Empty;
            // Currency ids are strings (the combo shows and returns Id), and an empty string is
            // sent when none is chosen.
            if(currencyComboBox.SelectedValue is String) {
                currencyStr = (string) currencyComboBox.SelectedValue;
            }
            // The arguments are positional, so their order must match the adapter's Fill
            // parameters.
            productPriceTableAdapter.Fill(productPriceViewerDataSet.ProductPrice, 
                dateFilterDate,
                priceTypeInt,
                partNoTypeInt, 
                productNameFilterStr, 
                currencyStr,
                partNoFilterStr, 
                manufacturerInt, 
                brandInt, 
                categoryInt, 
                languageStr,
                true
                ) ;
            // The reduction runs on the already filled table, after the query, not inside it.
            if (MinimalPrice) {
                KeepMinimalPrices(productPriceViewerDataSet.ProductPrice);
            }
            Browser.ResumeLayout(false) ;
        }

        /// <summary>
        /// Lists only each product's lowest price in each currency (the minimal price browser).
        /// </summary>
        public bool MinimalPrice { get; set; }

        /// <summary>
        /// Keeps, of the price rows of one product in one currency, the one with the lowest price; a row
        /// without a price stays only where no row of that product and currency has one.
        /// </summary>
        public static void KeepMinimalPrices(ProductPriceViewerDataSet.ProductPriceDataTable table) {
            // Maps each product and currency pair to the row currently kept for it.
            Dictionary<string, ProductPriceViewerDataSet.ProductPriceRow> lowest = new Dictionary<string, ProductPriceViewerDataSet.ProductPriceRow>();
            // ToList takes a snapshot, so deleting rows inside the loop cannot disturb the
            // enumeration.
            foreach (ProductPriceViewerDataSet.ProductPriceRow row in table.Rows.Cast<ProductPriceViewerDataSet.ProductPriceRow>().ToList()) {
                // Example key: product 5 in EUR gives "5|EUR".
                string key = row.ProductId + "|" + row.CurrencyId;
                ProductPriceViewerDataSet.ProductPriceRow kept;
                if (!lowest.TryGetValue(key, out kept)) {
                    lowest[key] = row;
                }
                else if (!row.IsPriceNull() && (kept.IsPriceNull() || row.Price < kept.Price)) {
                    kept.Delete();
                    lowest[key] = row;
                }
                else {
                    row.Delete();
                }
            }
            // Commits the deletions, so the deleted rows leave the table and no pending changes
            // remain.
            table.AcceptChanges();
        }
        private void Browser_RecRefreshCommand(object sender, System.EventArgs e) {
            Refill() ;
        }
        private void manufacturerComboBox_SelectedValueChanged(object sender, System.EventArgs e) {
            BrandComboFill();
        }
        private void BrandComboFill() {
            int manufacturerId = 0;
            // No selected manufacturer gives 0, and the brand table is filled for id 0.
            if(manufacturerComboBox.SelectedValue != null) {
                manufacturerId = (int)manufacturerComboBox.SelectedValue;
            }
            brandTableAdapter.Fill(productPriceViewerDataSet.Brand, manufacturerId);
            // A single brand is preselected; otherwise the brand selection is cleared.
            if((int) productPriceViewerDataSet.Brand.Rows.Count == 1) {
                brandComboBox.SelectedValue = (int) productPriceViewerDataSet.Brand.Rows[0][productPriceViewerDataSet.Brand.IdColumn];
            } else {
                brandComboBox.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// プロダクトタイプにデフォルトで設定されているパーツ番号のIDを取得します。
        /// </summary>
        private int GetDefaultPartNo() {
            int defaultId = 0;
            // When several rows are flagged, the last one in table order wins.
            foreach (ProductPriceViewerDataSet.PartNoRow row in productPriceViewerDataSet.PartNo.Rows) {
                if(row.IsDefault) {
                    defaultId = row.Id;
                }
            }
            return defaultId;
        }

        private void SetPrimaryKey() {
            Browser.SuspendLayout();
            // Reads the field rather than the property, because the ProductId getter would
            // overwrite it with the current row's id.
            int position = productPriceBindingSource.Find("ProductId", mProductId);
            productPriceBindingSource.Position = position;
            Browser.ResumeLayout(false);
        }
        #region Detail処理

        /// <summary>
        /// 詳細画面を開くメソッド
        /// </summary>
        private bool InvokeDetailDialog(int AProductId) {
            // Opens the product detail dialog, then refreshes the list according to the result. It
            // returns true only for Success.
            RecResults res = RecResults.Aborted;
            ProductDialogHandler handler = new ProductDialogHandler();
            res = handler.InvokeDialog(this, AProductId, (byte[])null, true);
            switch(res) {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    // Sets the field only; the grid is not repositioned after a delete.
                    ProductId = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    // mProductId still holds the id that Browser_ViewCommand read before opening
                    // the dialog, so the grid returns to that product.
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    // The dialog handler reports the product id, which the grid then moves to.
                    ProductId = handler.ProductId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                default:
                    break;
            }
            // The result message is shown for every result, including a cancelled dialog.
            CMessageBox.ShowRecDetailResult(this, res);
            if(res == RecResults.Success) {
                return true;
            } else {
                return false;
            }
        }
        /// <summary>
        /// 詳細クリックハンドラ
        /// </summary>
        private void Browser_ViewCommand(object sender, System.EventArgs e) {
            // Reading ProductId here also stores the selected id in mProductId, which
            // SetPrimaryKey uses once the dialog closes.
            this.InvokeDetailDialog(ProductId);
        }
        #endregion
        /// <summary>
        /// 選択された行の商品IDを取得または設定します
        /// </summary>
        public int ProductId {
            get {
                // The getter writes the field as a side effect: 0 when no row is current,
                // otherwise the row's id.
                mProductId = 0;
                if(this.Browser.CurrentRow != null) {
                    // Reads the cell of idColumn, which is bound to ProductId.
                    mProductId = (int)this.Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mProductId;
            }
            set {
                mProductId = value;
            }
        }
        #region Dispose

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing) {
                if (components != null) {
                    components.Dispose() ;
                }
            }
            base.Dispose(disposing) ;
        }
        #endregion
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// Grid column bound to ProductId; the ProductId getter reads the current row's id from it.
        /// </summary>
        private IntegerColumn idColumn ;

        private ToolStripButton toolStripButton1;
        private CComboBox brandComboBox;
        private CComboBox manufacturerComboBox;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CComboBox categoryComboBox;
        /// <summary>
        /// Shared dataset; every binding source and table adapter on this form works on its tables.
        /// </summary>
        private ProductPriceViewerDataSet productPriceViewerDataSet;
        private CLabel cLabel3;
        private CComboBox languageIdCombo;
        private CLabel languageLabel;
        private CLabel stockTimeLabel;
        private FComboBox partNoFilterTypeCombo;
        private CComboBox partNoTypeCombo;
        private BindingSource priceTypeBindingSource;
        private ProductPriceViewerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private CLabel partNoFilterLabel;
        private CLabel productNameFilterLabel;
        private FComboBox productNameFilterTypeCombo;
        private TextColumn productNameColumn;
        private TextColumn productPartNoColumn;
        private TextColumn priceTypeNameColumn;
        private DecimalColumn priceDataGridViewTextBoxColumn;
        private TextColumn currencyIdColumn;
        private DateColumn validFromDataGridViewTextBoxColumn;
        private DateColumn validUntilDataGridViewTextBoxColumn;
        private TextEdit partNoFilter;
        private TextEdit productNameFilter;
        private DateEdit dateDateEdit;
        private CComboBox priceTypeComboBox;
        private CLabel cLabel4;
        private CComboBox currencyComboBox;
        private CLabel cLabel5;
        private BindingSource currencyBindingSource;
        private ProductPriceViewerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource languageBindingSource;
        private ProductPriceViewerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private BindingSource manufacturerBindingSource;
        private ProductPriceViewerDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private BindingSource brandBindingSource;
        private ProductPriceViewerDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private BindingSource categoryBindingSource;
        private ProductPriceViewerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BrowserToolStrip browserToolStrip1;
        /// <summary>
        /// The grid that shows ProductPrice rows; its refresh and view commands call Refill and the
        /// detail dialog.
        /// </summary>
        private CBrowserGrid Browser;
        private BindingSource productPriceBindingSource;
        /// <summary>
        /// Fills ProductPrice from the filter values in Refill, clearing the table before each
        /// fill.
        /// </summary>
        private ProductPriceViewerDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
        private Panel separatorPanel1;
        private BindingSource partNoBindingSource;
        private ProductPriceViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceViewer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.brandComboBox = new Jalsanex.Custom.CComboBox();
            this.brandBindingSource = new System.Windows.Forms.BindingSource();
            this.productPriceViewerDataSet = new RalbeRio.Product.Price.ProductPriceViewerDataSet();
            this.manufacturerComboBox = new Jalsanex.Custom.CComboBox();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.categoryComboBox = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.languageIdCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.languageLabel = new Jalsanex.Custom.CLabel();
            this.stockTimeLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.productNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.dateDateEdit = new Jalsanex.Custom.DateEdit();
            this.productNameFilter = new Jalsanex.Custom.TextEdit();
            this.partNoFilter = new Jalsanex.Custom.TextEdit();
            this.priceTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.currencyComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.CurrencyTableAdapter();
            this.languageTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.LanguageTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.BrandTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.CategoryTableAdapter();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productNameColumn = new Jalsanex.Custom.TextColumn();
            this.productPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.priceTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.priceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.validFromDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.validUntilDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.productPriceBindingSource = new System.Windows.Forms.BindingSource();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.productPriceTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.ProductPriceTableAdapter();
            this.separatorPanel1 = new System.Windows.Forms.Panel();
            this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters.PartNoTableAdapter();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.separatorPanel1);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Controls.Add(this.currencyComboBox);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.priceTypeComboBox);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.partNoFilter);
            this.FilterPanel.Controls.Add(this.productNameFilter);
            this.FilterPanel.Controls.Add(this.dateDateEdit);
            this.FilterPanel.Controls.Add(this.categoryComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.languageIdCombo);
            this.FilterPanel.Controls.Add(this.languageLabel);
            this.FilterPanel.Controls.Add(this.stockTimeLabel);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.brandComboBox);
            this.FilterPanel.Controls.Add(this.manufacturerComboBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.manufacturerComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.brandComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockTimeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.languageLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.languageIdCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.categoryComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.priceTypeComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.currencyComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.separatorPanel1, 0);
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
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
            // brandComboBox
            // 
            this.brandComboBox.DataSource = this.brandBindingSource;
            this.brandComboBox.DisplayMember = "Name";
            this.brandComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.brandComboBox, "brandComboBox");
            this.brandComboBox.Name = "brandComboBox";
            this.brandComboBox.ValueMember = "Id";
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // productPriceViewerDataSet
            // 
            this.productPriceViewerDataSet.DataSetName = "ProductPriceViewerDataSet";
            this.productPriceViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // manufacturerComboBox
            // 
            this.manufacturerComboBox.DataSource = this.manufacturerBindingSource;
            this.manufacturerComboBox.DisplayMember = "Name";
            this.manufacturerComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.manufacturerComboBox, "manufacturerComboBox");
            this.manufacturerComboBox.Name = "manufacturerComboBox";
            this.manufacturerComboBox.ValueMember = "Id";
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // categoryComboBox
            // 
            this.categoryComboBox.DataSource = this.categoryBindingSource;
            this.categoryComboBox.DisplayMember = "Name";
            this.categoryComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.categoryComboBox, "categoryComboBox");
            this.categoryComboBox.Name = "categoryComboBox";
            this.categoryComboBox.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // languageIdCombo
            // 
            this.languageIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdCombo.DataSource = this.languageBindingSource;
            this.languageIdCombo.DisplayMember = "Name";
            this.languageIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdCombo, "languageIdCombo");
            this.languageIdCombo.Name = "languageIdCombo";
            this.languageIdCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // languageLabel
            // 
            resources.ApplyResources(this.languageLabel, "languageLabel");
            this.languageLabel.Name = "languageLabel";
            // 
            // stockTimeLabel
            // 
            resources.ApplyResources(this.stockTimeLabel, "stockTimeLabel");
            this.stockTimeLabel.Name = "stockTimeLabel";
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // productNameFilterLabel
            // 
            resources.ApplyResources(this.productNameFilterLabel, "productNameFilterLabel");
            this.productNameFilterLabel.Name = "productNameFilterLabel";
            // 
            // productNameFilterTypeCombo
            // 
            resources.ApplyResources(this.productNameFilterTypeCombo, "productNameFilterTypeCombo");
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dateDateEdit, "dateDateEdit");
            this.dateDateEdit.Name = "dateDateEdit";
            // 
            // productNameFilter
            // 
            this.productNameFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.productNameFilter, "productNameFilter");
            this.productNameFilter.Name = "productNameFilter";
            // 
            // partNoFilter
            // 
            this.partNoFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilter, "partNoFilter");
            this.partNoFilter.Name = "partNoFilter";
            // 
            // priceTypeComboBox
            // 
            this.priceTypeComboBox.DataSource = this.priceTypeBindingSource;
            this.priceTypeComboBox.DisplayMember = "Name";
            this.priceTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.priceTypeComboBox, "priceTypeComboBox");
            this.priceTypeComboBox.Name = "priceTypeComboBox";
            this.priceTypeComboBox.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // currencyComboBox
            // 
            this.currencyComboBox.DataSource = this.currencyBindingSource;
            this.currencyComboBox.DisplayMember = "Id";
            this.currencyComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyComboBox, "currencyComboBox");
            this.currencyComboBox.Name = "currencyComboBox";
            this.currencyComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.productNameColumn,
            this.productPartNoColumn,
            this.priceTypeNameColumn,
            this.priceDataGridViewTextBoxColumn,
            this.currencyIdColumn,
            this.validFromDataGridViewTextBoxColumn,
            this.validUntilDataGridViewTextBoxColumn,
            this.idColumn});
            this.Browser.DataSource = this.productPriceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowView = true;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            this.Browser.ViewCommand += Browser_ViewCommand;
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources(this.productNameColumn, "productNameColumn");
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productPartNoColumn
            // 
            this.productPartNoColumn.DataPropertyName = "ProductPartNo";
            resources.ApplyResources(this.productPartNoColumn, "productPartNoColumn");
            this.productPartNoColumn.Name = "productPartNoColumn";
            this.productPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // priceTypeNameColumn
            // 
            this.priceTypeNameColumn.DataPropertyName = "PriceTypeName";
            resources.ApplyResources(this.priceTypeNameColumn, "priceTypeNameColumn");
            this.priceTypeNameColumn.Name = "priceTypeNameColumn";
            this.priceTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // priceDataGridViewTextBoxColumn
            // 
            this.priceDataGridViewTextBoxColumn.DataPropertyName = "Price";
            this.priceDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn, "priceDataGridViewTextBoxColumn");
            this.priceDataGridViewTextBoxColumn.Name = "priceDataGridViewTextBoxColumn";
            this.priceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceDataGridViewTextBoxColumn.StoredDecimals = 6;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validFromDataGridViewTextBoxColumn
            // 
            this.validFromDataGridViewTextBoxColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromDataGridViewTextBoxColumn, "validFromDataGridViewTextBoxColumn");
            this.validFromDataGridViewTextBoxColumn.Name = "validFromDataGridViewTextBoxColumn";
            this.validFromDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validUntilDataGridViewTextBoxColumn
            // 
            this.validUntilDataGridViewTextBoxColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilDataGridViewTextBoxColumn, "validUntilDataGridViewTextBoxColumn");
            this.validUntilDataGridViewTextBoxColumn.Name = "validUntilDataGridViewTextBoxColumn";
            this.validUntilDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "ProductPrice";
            this.productPriceBindingSource.DataSource = this.productPriceViewerDataSet;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Name = "toolStripButton1";
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // separatorPanel1
            // 
            this.separatorPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separatorPanel1, "separatorPanel1");
            this.separatorPanel1.Name = "separatorPanel1";
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceViewer
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ProductPriceViewer";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

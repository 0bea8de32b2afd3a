/*
 * Builds and fills an inventory report for one stock and one part number, narrowed by the
 * categories and locations the user ticks. On load, the categories, part numbers and stocks are
 * read into one shared dataset, and the locations are read for the selected stock. Changing the
 * stock reloads only the locations. The combo boxes and grids are bound to that dataset's tables,
 * so ticking a grid checkbox writes IsSelected into the table row that PrepareReport later reads.
 * PrepareReport turns those selections into id lists and display names, fills the Product table,
 * and hands the dataset and formula texts to the report loader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Stock.Reports
{
    /// <summary>
    /// Ürün bazında aktif depo lokasyonlarını dökümüne ait yazdırma ekranını oluşturan sınıf.
    /// </summary>
    public class InventorySheetLocationByPartNoPrintDialog : PrintBase
    {
        /// <summary>
        /// Projenin default dilini alan değişken.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Kullanıcının seçili olan dilini alan değişken.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Üretici firma adını tutma değişkeni.
        /// </summary>
        private string firmName = string.Empty;

        /// <summary>
        /// Depo formu dataset classı.
        /// </summary>
        private InventorySheetLocationByPartNoReportDataSet inventorySheetLocationByPartNoReportDataSet;

        /// <summary>
        /// Depo table adaptoru.
        /// </summary>
        private Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;

        /// <summary>
        /// Depo binding source.
        /// </summary>
        private BindingSource stockBindingSource;

        /// <summary>
        /// Ürün kodu table adapter.
        /// </summary>
        private Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;

        /// <summary>
        /// Ürün kodu binding source.
        /// </summary>
        private BindingSource partNoBindingSource;

        /// <summary>
        /// Kategori table adapter.
        /// </summary>
        private Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

        /// <summary>
        /// Kategori binding source.
        /// </summary>
        private BindingSource categoriesBindingSource;

        /// <summary>
        /// Lokasyon tableAdapter
        /// </summary>
        private Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.LocationTableAdapter locationTableAdapter;

        /// <summary>
        /// Lokasyon binding source.
        /// </summary>
        private BindingSource locationBindingSource;

        /// <summary>
        /// Ürün table adapter.
        /// </summary>
        private Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;

        /// <summary>
        /// Ürün binding source.
        /// </summary>
        private BindingSource productBindingSource;

        /// <summary>
        /// Depo seçim grup ekranı.
        /// </summary>
        private GroupBox stockGroupBox;

        /// <summary>
        /// Lokasyon newpage checkbox.
        /// </summary>
        private CheckBox locationNewPageCheckBox;

        /// <summary>
        /// Depo combobox.
        /// </summary>
        private CComboBox stockIdComboBox;

        /// <summary>
        /// Lokasyon grub ekranı.
        /// </summary>
        private GroupBox locationGroupBox;

        /// <summary>
        /// Lokasyon datagrid.
        /// </summary>
        private CDataGrid locationGrid;

        /// <summary>
        /// Lokasyonun seçili olup olmadığını tutan kolon.
        /// </summary>
        private DataGridViewCheckBoxColumn locationIsSelectedColumn;

        /// <summary>
        /// Lokasyon isim kolonu.
        /// </summary>
        private DataGridViewTextBoxColumn locationNameColumn;

        /// <summary>
        /// Lokasyonda bulunan depo id kolonu.
        /// </summary>
        private DataGridViewTextBoxColumn loacationStockIdColumn;

        /// <summary>
        /// Lokasyon id kolonu.
        /// </summary>
        private DataGridViewTextBoxColumn locationIdColumn;

        /// <summary>
        /// Ürün kodu grup ekranı.
        /// </summary>
        private GroupBox partNoGroupBox;

        /// <summary>
        /// Ürün Kodu combobox.
        /// </summary>
        private CComboBox partNoComboBox;

        /// <summary>
        /// Ürün kodu label.
        /// </summary>
        private System.Windows.Forms.Label partNoLabel;

        /// <summary>
        /// Ürün kodu filter combobox.
        /// </summary>
        private FComboBox partNoFilterComboBox;

        /// <summary>
        /// Kategorigrub ekranı.
        /// </summary>
        private GroupBox categoriesGroupBox;

        /// <summary>
        /// Kategori datagrid.
        /// </summary>
        private CDataGrid categoriesGrid;

        /// <summary>
        /// Kategorinin seçili olup olmadığını tutan kolon.
        /// </summary>
        private DataGridViewCheckBoxColumn categoriesIsSelectedColumn;

        /// <summary>
        /// Kategori ismini tutan kolon.
        /// </summary>
        private DataGridViewTextBoxColumn categoriesNameColumn;

        /// <summary>
        /// Kategori id kolonu.
        /// </summary>
        private DataGridViewTextBoxColumn categoriesIdColumn;

        /// <summary>
        /// Kategorinin hangi tabloya ait olduğunu tutan kolon.
        /// </summary>
        private DataGridViewTextBoxColumn categoriesTableTypeIdColumn;

        /// <summary>
        /// Ürün kodu text editor.
        /// </summary>
        private TextEdit partNoTextEdit;

        /// <summary>
        /// Gerekli instance değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Depo ürün Yazdırma Dialogu yapıcı metodu.
        /// </summary>
        public InventorySheetLocationByPartNoPrintDialog()
        {
            // InitializeComponent must run first, because it creates the dataset, the adapters and
            // the controls that the following lines and the event handlers use.
            InitializeComponent();

            this.SetConnection();
            // The report type is set here, once per dialog instance, on the field inherited from
            // PrintBase.
            this.mReportType = Report.ReportTypes.Value.InventorySheetByPartNo;
        }

        /// <summary>
        /// Form load ların yapılacağı metot.
        /// </summary>
        /// <param name="sender">Event i tutan object.</param>
        /// <param name="e">Eventargs tutan object.</param>
        private void InventorySheetLocationByPartNoPrintDialog_Load(object sender, EventArgs e)
        {
            // Stock is filled after Category and PartNo. Filling Stock gives the bound stock combo
            // its items, and the location fill below reads the combo's selected value.
            this.categoryTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.Category);
            this.partNoTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.PartNo);
            this.stockTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.Stock);

            // If the Stock table comes back empty, SelectedValue is not an int, so the location
            // fill is skipped and the location grid stays empty.
            if (this.stockIdComboBox.SelectedValue is int)
            {
                int stockId = (int)this.stockIdComboBox.SelectedValue;

                // Loads only the locations of the selected stock into the Location table, which
                // the location grid shows through its binding source.
                this.locationTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.Location, stockId);
            }
        }

        /// <summary>
        /// Depo combobox index değiştiğinde olacaklarn yapıldığı metot.
        /// </summary>
        /// <param name="sender">Event i tutan object.</param>
        /// <param name="e">Eventargs tutan object.</param>
        private void stockIdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same int check as in the Load handler protects against no selection or a combo
            // with no items.
            if (this.stockIdComboBox.SelectedValue is int)
            {
                int stockId = (int)this.stockIdComboBox.SelectedValue;

                // The location adapter clears the table before each fill, so every stock change
                // discards the earlier location rows and any ticks the user made in them.
                this.locationTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.Location, stockId);
            }
        }

        /// <summary>
        /// Form düzgün bir şekilde yüklendikten sonra yapılacaklar.
        /// </summary>
        /// <param name="sender">Event i tutan object.</param>
        /// <param name="e">Eventargs tutan object.</param>
        private void InventorySheetLocationByPartNoPrintDialog_Shown(object sender, EventArgs e)
        {
            // Puts the cursor on the stock combo once the dialog is visible; the stock is the
            // first filter the user sets.
            this.stockIdComboBox.Focus();
        }

        /// <summary>
        /// Raporu oluşturan metot.
        /// </summary>
        protected override void PrepareReport()
        {
            // Both the stock and the part number are required. If either combo has no int value,
            // PrepareReport throws NoNullAllowedException before any data is loaded.
            int stockId = 0;
            if (this.stockIdComboBox.SelectedValue is int)
            {
                stockId = (int)this.stockIdComboBox.SelectedValue;
            }
            else
            {
                throw new NoNullAllowedException();
            }

            int partNoId = 0;
            if (this.partNoComboBox.SelectedValue is int)
            {
                partNoId = (int)this.partNoComboBox.SelectedValue;
            }
            else
            {
                throw new NoNullAllowedException();
            }

            // Combines the chosen filter type with the typed part-number text into one filter
            // string, which is passed to the product fill unchanged.
            string partNoFilterParam = Jalsanex.Util.SqlFilter.BuildFilter(this.partNoFilterComboBox.FilterType, this.partNoTextEdit.Text);

            // The id list for the query and the name list for the report header are built in one
            // pass, each with its own separator.
            string categories = string.Empty;
            string categoriesForReport = string.Empty;
            string categoryNameForReport = string.Empty;
            string delimiter = string.Empty;

            // The separator starts empty and becomes "," after the first selected row, so no
            // separator leads the list. For example, if categories 3 and 7 are ticked, the ids
            // become "3,7"; if their names are A and B, the header text becomes "A, B". With
            // nothing ticked, both strings stay empty.
            foreach (InventorySheetLocationByPartNoReportDataSet.CategoryRow categoryRow in this.inventorySheetLocationByPartNoReportDataSet.Category)
            {
                if (categoryRow.IsSelected)
                {
                    categories += categoriesForReport + categoryRow.Id;
                    categoriesForReport = ",";

                    categoryNameForReport += delimiter + categoryRow.Name;
                    delimiter = ", ";
                }
            }

            // The locations are joined in the same way as the categories, using only the rows
            // currently in the Location table for the selected stock.
            string locations = string.Empty;
            string locationsForReport = string.Empty;
            string locationsNameForReport = string.Empty;
            string locationForReport = string.Empty;

            foreach (InventorySheetLocationByPartNoReportDataSet.LocationRow locationRow in this.inventorySheetLocationByPartNoReportDataSet.Location)
            {
                if (locationRow.IsSelected)
                {
                    locations += locationsForReport + locationRow.Id;
                    locationsForReport = ",";

                    locationsNameForReport += locationForReport + locationRow.Name;
                    locationForReport = ", ";
                }
            }

            // Loads the report rows. The adapter clears the Product table first, so repeated
            // previews never pile up rows. The two LocalText values are passed as parameters for
            // unknown product names and missing measures.
            this.productTableAdapter.Fill(this.inventorySheetLocationByPartNoReportDataSet.Product, stockId, partNoId, this.defLanguage, locations, categories, partNoFilterParam, LocalText.ProductUnknownName, LocalText.MeasureNotFound);

            // An empty result raises ReportEmptyException instead of producing a blank report.
            if (this.inventorySheetLocationByPartNoReportDataSet.Product.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // The base language is the system default and the foreign language is the user's own,
            // so the report loader gets both language ids.
            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;

            // The whole dataset is passed to the report loader, including the lookup tables as
            // well as Product.
            this.mReportLoader.SetData(this.inventorySheetLocationByPartNoReportDataSet);

            // Only the current date is printed, in the short date format of the current culture,
            // with no time part.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_date", DateTime.Now.Date.ToShortDateString());

            // The stock's display text is read from the combo, not the dataset, so the header
            // shows exactly what the user selected.
            string stockName = this.stockIdComboBox.Text;
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stockname", stockName);

            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_categories", categoryNameForReport);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_locations", locationsNameForReport);
            // Checked.ToString() gives "True" or "False"; the report formula reads this text to
            // decide whether each location starts a new page.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_locationNewPage", this.locationNewPageCheckBox.Checked.ToString());

            // The part-number formula is replaced only when the combo shows text. Otherwise it
            // keeps the value stored in the report document.
            if (!String.IsNullOrEmpty(this.partNoComboBox.Text))
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partno", this.partNoComboBox.Text);
            }
        }

        /// <summary>
        /// Gerekli instance ın destoy edilmesi için onDispose metodu.
        /// </summary>
        /// <param name="disposing">Bool değişkeni.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the binding sources created with it in
            // InitializeComponent, so disposing it releases them before the base form is disposed.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Gerekli method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetLocationByPartNoPrintDialog));
            this.inventorySheetLocationByPartNoReportDataSet = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSet();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.StockTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.PartNoTableAdapter();
            this.categoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.CategoryTableAdapter();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.LocationTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.InventorySheetLocationByPartNoReportDataSetTableAdapters.ProductTableAdapter();
            this.stockGroupBox = new System.Windows.Forms.GroupBox();
            this.locationNewPageCheckBox = new System.Windows.Forms.CheckBox();
            this.stockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.locationGroupBox = new System.Windows.Forms.GroupBox();
            this.locationGrid = new Jalsanex.Custom.CDataGrid();
            this.locationIsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.locationNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loacationStockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.locationIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.categoriesGroupBox = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.CDataGrid();
            this.categoriesIsSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.categoriesNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesTableTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetLocationByPartNoReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.stockGroupBox.SuspendLayout();
            this.locationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            this.categoriesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.categoriesGroupBox);
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            this.filterPanel.Controls.Add(this.locationGroupBox);
            this.filterPanel.Controls.Add(this.stockGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // inventorySheetLocationByPartNoReportDataSet
            // 
            this.inventorySheetLocationByPartNoReportDataSet.DataSetName = "InventorySheetLocationByPartNoReportDataSet";
            this.inventorySheetLocationByPartNoReportDataSet.EnforceConstraints = false;
            this.inventorySheetLocationByPartNoReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.inventorySheetLocationByPartNoReportDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventorySheetLocationByPartNoReportDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // categoriesBindingSource
            // 
            this.categoriesBindingSource.DataMember = "Category";
            this.categoriesBindingSource.DataSource = this.inventorySheetLocationByPartNoReportDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventorySheetLocationByPartNoReportDataSet;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.inventorySheetLocationByPartNoReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // stockGroupBox
            // 
            this.stockGroupBox.Controls.Add(this.locationNewPageCheckBox);
            this.stockGroupBox.Controls.Add(this.stockIdComboBox);
            resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
            this.stockGroupBox.Name = "stockGroupBox";
            this.stockGroupBox.TabStop = false;
            // 
            // locationNewPageCheckBox
            // 
            resources.ApplyResources(this.locationNewPageCheckBox, "locationNewPageCheckBox");
            this.locationNewPageCheckBox.Name = "locationNewPageCheckBox";
            this.locationNewPageCheckBox.UseVisualStyleBackColor = true;
            // 
            // stockIdComboBox
            // 
            this.stockIdComboBox.DataSource = this.stockBindingSource;
            this.stockIdComboBox.DisplayMember = "Name";
            this.stockIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.stockIdComboBox, "stockIdComboBox");
            this.stockIdComboBox.MaximumSize = new System.Drawing.Size(150, 0);
            this.stockIdComboBox.Name = "stockIdComboBox";
            this.stockIdComboBox.ValueMember = "Id";
            this.stockIdComboBox.SelectedIndexChanged += new System.EventHandler(this.stockIdComboBox_SelectedIndexChanged);
            // 
            // locationGroupBox
            // 
            this.locationGroupBox.Controls.Add(this.locationGrid);
            resources.ApplyResources(this.locationGroupBox, "locationGroupBox");
            this.locationGroupBox.Name = "locationGroupBox";
            this.locationGroupBox.TabStop = false;
            // 
            // locationGrid
            // 
            this.locationGrid.AllowUserToAddRows = false;
            this.locationGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.locationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.locationGrid.AutoGenerateColumns = false;
            this.locationGrid.BackgroundColor = System.Drawing.Color.White;
            this.locationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.locationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.locationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.locationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.locationIsSelectedColumn,
            this.locationNameColumn,
            this.loacationStockIdColumn,
            this.locationIdColumn});
            this.locationGrid.DataSource = this.locationBindingSource;
            resources.ApplyResources(this.locationGrid, "locationGrid");
            this.locationGrid.MultiSelect = false;
            this.locationGrid.Name = "locationGrid";
            // 
            // locationIsSelectedColumn
            // 
            this.locationIsSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.locationIsSelectedColumn, "locationIsSelectedColumn");
            this.locationIsSelectedColumn.Name = "locationIsSelectedColumn";
            // 
            // locationNameColumn
            // 
            this.locationNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.locationNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.locationNameColumn, "locationNameColumn");
            this.locationNameColumn.Name = "locationNameColumn";
            // 
            // loacationStockIdColumn
            // 
            this.loacationStockIdColumn.DataPropertyName = "StockId";
            resources.ApplyResources(this.loacationStockIdColumn, "loacationStockIdColumn");
            this.loacationStockIdColumn.Name = "loacationStockIdColumn";
            // 
            // locationIdColumn
            // 
            this.locationIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.locationIdColumn, "locationIdColumn");
            this.locationIdColumn.Name = "locationIdColumn";
            this.locationIdColumn.ReadOnly = true;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoTextEdit);
            this.partNoGroupBox.Controls.Add(this.partNoLabel);
            this.partNoGroupBox.Controls.Add(this.partNoComboBox);
            this.partNoGroupBox.Controls.Add(this.partNoFilterComboBox);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // partNoTextEdit
            // 
            this.partNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoTextEdit, "partNoTextEdit");
            this.partNoTextEdit.Name = "partNoTextEdit";
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoFilterComboBox
            // 
            resources.ApplyResources(this.partNoFilterComboBox, "partNoFilterComboBox");
            this.partNoFilterComboBox.Name = "partNoFilterComboBox";
            // 
            // categoriesGroupBox
            // 
            this.categoriesGroupBox.Controls.Add(this.categoriesGrid);
            resources.ApplyResources(this.categoriesGroupBox, "categoriesGroupBox");
            this.categoriesGroupBox.Name = "categoriesGroupBox";
            this.categoriesGroupBox.TabStop = false;
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.AllowUserToAddRows = false;
            this.categoriesGrid.AllowUserToDeleteRows = false;
            this.categoriesGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoriesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.categoriesGrid.AutoGenerateColumns = false;
            this.categoriesGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoriesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoriesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.categoriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoriesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoriesIsSelectedColumn,
            this.categoriesNameColumn,
            this.categoriesIdColumn,
            this.categoriesTableTypeIdColumn});
            this.categoriesGrid.DataSource = this.categoriesBindingSource;
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.MultiSelect = false;
            this.categoriesGrid.Name = "categoriesGrid";
            // 
            // categoriesIsSelectedColumn
            // 
            this.categoriesIsSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.categoriesIsSelectedColumn, "categoriesIsSelectedColumn");
            this.categoriesIsSelectedColumn.Name = "categoriesIsSelectedColumn";
            // 
            // categoriesNameColumn
            // 
            this.categoriesNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoriesNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.categoriesNameColumn, "categoriesNameColumn");
            this.categoriesNameColumn.Name = "categoriesNameColumn";
            // 
            // categoriesIdColumn
            // 
            this.categoriesIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.categoriesIdColumn, "categoriesIdColumn");
            this.categoriesIdColumn.Name = "categoriesIdColumn";
            this.categoriesIdColumn.ReadOnly = true;
            // 
            // categoriesTableTypeIdColumn
            // 
            this.categoriesTableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.categoriesTableTypeIdColumn, "categoriesTableTypeIdColumn");
            this.categoriesTableTypeIdColumn.Name = "categoriesTableTypeIdColumn";
            // 
            // InventorySheetLocationByPartNoPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventorySheetLocationByPartNoPrintDialog";
            this.Load += new System.EventHandler(this.InventorySheetLocationByPartNoPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InventorySheetLocationByPartNoPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetLocationByPartNoReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.stockGroupBox.ResumeLayout(false);
            this.stockGroupBox.PerformLayout();
            this.locationGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.locationGrid)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            this.categoriesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

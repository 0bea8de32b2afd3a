/*
 * Shows a product stock overview grid whose rows are narrowed by stock, category, manufacturer,
 * brand, part number type, part number text, product name, date and language. One typed DataSet
 * holds every lookup table and the overview table, and each combo and the grid bind to it through
 * their own BindingSource. SafeLoad loads the lookups and sets the starting selections. Refill
 * reads every filter control and reloads the overview table. The refresh commands and the detail
 * dialog both call Refill and then reselect a row by the product id kept in mProductId. Choosing a
 * manufacturer reloads the brand list, so the brand choices depend on the manufacturer picked
 * first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Product.UI;

namespace RalbeRio.Stock
{
	/// <summary>
	/// Represents a StockPileOverview Viewer dialog class.
	/// </summary>
	public class StockPileOverviewViewer : Jalsanex.Base.XViewerBase
	{
		private Jalsanex.Custom.CComboBox languageIdCombo;
		private Jalsanex.Custom.CLabel languageLabel;
		private Jalsanex.Custom.CLabel stockTimeLabel;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private Jalsanex.Custom.CComboBox partNoTypeCombo;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private Jalsanex.Custom.CLabel productNameFilterLabel;
        private Jalsanex.Custom.FComboBox productNameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partNoFilterText;
        private Jalsanex.Custom.TextEdit productNameFilterText;
        private Jalsanex.Custom.DateEdit dateFilterDateEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox stockComboBox;
        private Jalsanex.Custom.CComboBox categoryComboBox;
        private Jalsanex.Custom.CComboBox brandComboBox;
        private Jalsanex.Custom.CComboBox manufacturerComboBox;
        /// <summary>
        /// Holds every lookup table and the StockPileOverview table, so any Fill here changes what
        /// the matching combo or the grid shows.
        /// </summary>
        private StockPileOverviewViewerDataSet stockPileOverviewViewerDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
		private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.BindingSource stockPileOverviewBindingSource;
        private StockPileOverviewViewerDataSetTableAdapters.StockPileOverviewTableAdapter stockPileOverviewTableAdapter;
		private System.Windows.Forms.BindingSource brandBindingSource;
		private System.Windows.Forms.Panel separatorPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureSignValueColumn;
        private Jalsanex.Custom.DecimalColumn stockPieceColumn;
        private Jalsanex.Custom.DecimalColumn orderQuantityColumn;
        private Jalsanex.Custom.DecimalColumn freeQuantityColumn;
        private Jalsanex.Custom.DecimalColumn pOQuantityColumn;
        private Jalsanex.Custom.DecimalColumn expectedQuantityColumn;
        /// <summary>
        /// Bound to the ProductId data column; the ProductId getter reads the current row's cell
        /// through this column's index.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;

        /// <summary>
        /// Each read takes the id from the grid's current row and overwrites mProductId, so reading
        /// the property also changes the row SetPrimaryKey will look for. It yields 0 when there is
        /// no current row. The setter only stores the value.
        /// </summary>
        public int ProductId
        {
            get
            {
                mProductId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    mProductId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }

                return mProductId;
            }
            set
            {
                mProductId = value;
            }
        }
        /// <summary>
        /// The product id that SetPrimaryKey searches for after a refill; set by reading or
        /// assigning ProductId.
        /// </summary>
        private int mProductId = 0;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public StockPileOverviewViewer()
        {
            //
            // Windows Form Designer support
            //
            this.InitializeComponent();

            SetConnection();
        }

		#region Fill
        /// <summary>
        /// Loads the Viewer data and fill them in controls (Form_Load).
        /// </summary>
		protected override void SafeLoad()
		{
            // Only the stock list takes a parameter, ContoUser.Id. Brand is not loaded here; it is
            // filled only through BrandComboFill once a manufacturer is chosen.
            this.stockTableAdapter.Fill(this.stockPileOverviewViewerDataSet.Stock, ContoUser.Id);
            this.languageTableAdapter.Fill(this.stockPileOverviewViewerDataSet.Language);
            this.categoryTableAdapter.Fill(this.stockPileOverviewViewerDataSet.Category);
            this.manufacturerTableAdapter.Fill(this.stockPileOverviewViewerDataSet.Manufacturer);
            this.partNoTableAdapter.Fill(this.stockPileOverviewViewerDataSet.PartNo);

            // Clearing the selection after the fills means Refill sends 0 or an empty stock id for
            // these filters until the user picks a value.
            this.stockComboBox.SelectedIndex = -1;
            this.categoryComboBox.SelectedIndex = -1;
            this.brandComboBox.SelectedIndex = -1;
            this.manufacturerComboBox.SelectedIndex = -1;

            // Needs the PartNo table already filled, because GetDefaultPartNo scans its rows.
            this.partNoTypeCombo.SelectedValue = GetDefaultPartNo();
            this.languageIdCombo.SelectedValue = ClientProfile.LanguageId;

            //Sort by product name
            this.Browser.Sort(this.productNameValueColumn, ListSortDirection.Ascending);

            // Keeps the header glyph in step with the ascending sort on product name set just
            // above.
            this.productNameValueColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
        }

		/// <summary>
		/// Refills the Browser with the current filter values.
		/// </summary>
		protected void Refill()
		{
            // Each filter falls back to a neutral value when its control holds no value of the
            // expected type. Ids fall back to 0, language and stock to an empty string, and the
            // date to null. For example, a manufacturer combo at index -1 has a null
            // SelectedValue, the is-int test fails, and manufacturerId stays 0.
            this.Browser.SuspendLayout();

            string productNameFilter = SqlFilter.BuildFilter(this.productNameFilterTypeCombo.FilterType, this.productNameFilterText.Text);
            DateTime? dateFilter = null;
            if (this.dateFilterDateEdit.Value is DateTime)
            {
                // The date is cut to the start of its day, so a value such as 14:30 on a given
                // date is sent as midnight of that date.
                dateFilter = DateUtils.StartOfDay((DateTime)this.dateFilterDateEdit.Value);
            }

            int partNo = 0;
            if (this.partNoTypeCombo.SelectedValue is int)
            {
                partNo = (int)this.partNoTypeCombo.SelectedValue;
            }

            int manufacturerId = 0;
            if (this.manufacturerComboBox.SelectedValue is int)
            {
                manufacturerId = (int)this.manufacturerComboBox.SelectedValue;
            }

            int brandId = 0;
            if (this.brandComboBox.SelectedValue is int)
            {
                brandId = (int)this.brandComboBox.SelectedValue;
            }

            int categoryId = 0;
            if (this.categoryComboBox.SelectedValue is int)
            {
                categoryId = (int)this.categoryComboBox.SelectedValue;
            }

            string partNoFilter = SqlFilter.BuildFilter(this.partNoFilterTypeCombo.FilterType, this.partNoFilterText.Text);

            string languageId = String.Empty;
            if (this.languageIdCombo.SelectedValue is string)
            {
                languageId = (string)this.languageIdCombo.SelectedValue;
            }

            // Unlike the other ids, the stock id is sent as text, made from the selected int; with
            // nothing selected it stays String.Empty.
            string stockId = String.Empty;
            if (this.stockComboBox.SelectedValue is int)
            {
                stockId = this.stockComboBox.SelectedValue.ToString();
            }

            // The adapter is set to ClearBeforeFill, so the overview table is replaced on each
            // call rather than appended to.
            this.stockPileOverviewTableAdapter.Fill(this.stockPileOverviewViewerDataSet.StockPileOverview,
                partNo, languageId, partNoFilter, productNameFilter, manufacturerId, brandId, categoryId, dateFilter, stockId);

            this.Browser.ResumeLayout(false);
		}

        /// <summary>
        /// Also wired to formManager.FormRefresh. Because mProductId is not read from the grid
        /// here, it reselects the product stored last, not the row that was current before the
        /// reload.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Browser.SuspendLayout();
            this.Refill();
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);
        }
		#endregion

        /// <summary>
        /// The first row flagged IsDefault wins. The result is 0 when no row is flagged or the
        /// table is empty.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int result = 0;
            foreach (StockPileOverviewViewerDataSet.PartNoRow item in this.stockPileOverviewViewerDataSet.PartNo.Rows)
            {
                if (item.IsDefault)
                {
                    result = item.Id;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on user picks, so code that sets the manufacturer
        /// selection does not reload the brands.
        /// </summary>
        private void manufacturerComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.BrandComboFill();
        }

        /// <summary>
        /// The brand list follows the manufacturer. With no manufacturer or an id of 0, the Brand
        /// table is cleared. With exactly one brand, it is preselected; for example, a single row
        /// with id 7 sets the brand combo to 7. Otherwise the brand selection is cleared.
        /// </summary>
        private void BrandComboFill()
        {
            int manufacturerId = 0;
            if (this.manufacturerComboBox.SelectedValue != null)
            {
                manufacturerId = (int)this.manufacturerComboBox.SelectedValue;
            }

            if (manufacturerId > 0)
            {
                this.brandTableAdapter.Fill(this.stockPileOverviewViewerDataSet.Brand, manufacturerId);
            }
            else
            {
                this.stockPileOverviewViewerDataSet.Brand.Clear();
            }

            if (this.stockPileOverviewViewerDataSet.Brand.Count == 1)
            {
                this.brandComboBox.SelectedValue = (int)this.stockPileOverviewViewerDataSet.Brand.Rows[0][this.stockPileOverviewViewerDataSet.Brand.IdColumn];
            }
            else
            {
                this.brandComboBox.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Looks up mProductId in the ProductId column of the reloaded overview rows and moves the
        /// binding position there, which moves the grid's current row.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            int position = this.stockPileOverviewBindingSource.Find("ProductId", this.mProductId);
            this.stockPileOverviewBindingSource.Position = position;
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Returns true only when a save ended on a different product than the one opened; the
        /// shown caller ignores the result. After a new product, mProductId is reset to 0 and no
        /// row is reselected. After an update, the opened product is reselected. After a copy, the
        /// selection moves to the copy's id from the handler.
        /// </summary>
        private bool InvokeDetailDialog(int AProductId)
        {
            RecResults mrslt = RecResults.Cancelled;

            ProductDialogHandler dgh = new ProductDialogHandler();

            mrslt = dgh.InvokeDialog(this, AProductId, null);

            // The handler reports every save as Success: a new product when there was no id
            // before, a copy when the dialog ends on another product, else an update.
            bool copied = mrslt == RecResults.Success && AProductId != 0 && dgh.ProductId != AProductId;
            // A result other than Success leaves the grid as it was, with no reload.
            if (mrslt == RecResults.Success)
            {
                if (AProductId == 0)
                {
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.ProductId = 0;
                    this.Browser.ResumeLayout(false);
                }
                else if (!copied)
                {
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                }
                else
                {
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.ProductId = dgh.ProductId;
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                }
            }

            // Runs for every result, including cancel, so the user always gets the outcome
            // message.
            CMessageBox.ShowRecDetailResult(this, mrslt);

            return copied;
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading ProductId here stores the current row's id in mProductId. SetPrimaryKey uses
            // it to reselect that product after an update.
            this.InvokeDetailDialog(this.ProductId);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed here; the rest of the cleanup is left to
			// the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle Browser_AlternatingRowsDefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Browser_ColumnHeadersDefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockPileOverviewViewer));
            System.Windows.Forms.DataGridViewCellStyle stockPieceColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle orderQuantityColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle freeQuantityColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle pOQuantityColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle expectedQuantityColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idColumn_DefaultCellStyleClone = new System.Windows.Forms.DataGridViewCellStyle();
            this.languageIdCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.stockPileOverviewViewerDataSet = new RalbeRio.Stock.StockPileOverviewViewerDataSet();
            this.languageLabel = new Jalsanex.Custom.CLabel();
            this.stockTimeLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.productNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoFilterText = new Jalsanex.Custom.TextEdit();
            this.productNameFilterText = new Jalsanex.Custom.TextEdit();
            this.dateFilterDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.stockComboBox = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.manufacturerComboBox = new Jalsanex.Custom.CComboBox();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource();
            this.brandComboBox = new Jalsanex.Custom.CComboBox();
            this.brandBindingSource = new System.Windows.Forms.BindingSource();
            this.categoryComboBox = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.PartNoTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.BrandTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.CategoryTableAdapter();
            this.languageTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.LanguageTableAdapter();
            this.stockTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.StockTableAdapter();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productNameValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partNoNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureSignValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockPieceColumn = new Jalsanex.Custom.DecimalColumn();
            this.orderQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.freeQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.pOQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.expectedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.stockPileOverviewBindingSource = new System.Windows.Forms.BindingSource();
            this.stockPileOverviewTableAdapter = new RalbeRio.Stock.StockPileOverviewViewerDataSetTableAdapters.StockPileOverviewTableAdapter();
            this.separatorPanel1 = new System.Windows.Forms.Panel();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileOverviewViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileOverviewBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.categoryComboBox);
            this.FilterPanel.Controls.Add(this.brandComboBox);
            this.FilterPanel.Controls.Add(this.manufacturerComboBox);
            this.FilterPanel.Controls.Add(this.stockComboBox);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.dateFilterDateEdit);
            this.FilterPanel.Controls.Add(this.productNameFilterText);
            this.FilterPanel.Controls.Add(this.partNoFilterText);
            this.FilterPanel.Controls.Add(this.languageIdCombo);
            this.FilterPanel.Controls.Add(this.languageLabel);
            this.FilterPanel.Controls.Add(this.stockTimeLabel);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterLabel);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockTimeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.languageLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.languageIdCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterText, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterText, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateFilterDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.manufacturerComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.brandComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.categoryComboBox, 0);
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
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
            this.languageBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
            // 
            // stockPileOverviewViewerDataSet
            // 
            this.stockPileOverviewViewerDataSet.DataSetName = "StockPileOverviewViewerDataSet";
            this.stockPileOverviewViewerDataSet.EnforceConstraints = false;
            this.stockPileOverviewViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.partNoBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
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
            // partNoFilterText
            // 
            this.partNoFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterText, "partNoFilterText");
            this.partNoFilterText.Name = "partNoFilterText";
            // 
            // productNameFilterText
            // 
            this.productNameFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.productNameFilterText, "productNameFilterText");
            this.productNameFilterText.Name = "productNameFilterText";
            // 
            // dateFilterDateEdit
            // 
            this.dateFilterDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dateFilterDateEdit, "dateFilterDateEdit");
            this.dateFilterDateEdit.Name = "dateFilterDateEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // stockComboBox
            // 
            this.stockComboBox.DataSource = this.stockBindingSource;
            this.stockComboBox.DisplayMember = "Name";
            this.stockComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.stockComboBox, "stockComboBox");
            this.stockComboBox.Name = "stockComboBox";
            this.stockComboBox.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
            // 
            // manufacturerComboBox
            // 
            this.manufacturerComboBox.DataSource = this.manufacturerBindingSource;
            this.manufacturerComboBox.DisplayMember = "Name";
            this.manufacturerComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.manufacturerComboBox, "manufacturerComboBox");
            this.manufacturerComboBox.Name = "manufacturerComboBox";
            this.manufacturerComboBox.ValueMember = "Id";
            this.manufacturerComboBox.SelectionChangeCommitted += new System.EventHandler(this.manufacturerComboBox_SelectionChangeCommitted);
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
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
            this.brandBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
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
            this.categoryBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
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
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            Browser_AlternatingRowsDefaultCellStyleClone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = Browser_AlternatingRowsDefaultCellStyleClone;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Browser_ColumnHeadersDefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Browser_ColumnHeadersDefaultCellStyleClone.BackColor = System.Drawing.SystemColors.Control;
            Browser_ColumnHeadersDefaultCellStyleClone.Font = new System.Drawing.Font("Tahoma", 8.25F);
            Browser_ColumnHeadersDefaultCellStyleClone.ForeColor = System.Drawing.SystemColors.WindowText;
            Browser_ColumnHeadersDefaultCellStyleClone.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            Browser_ColumnHeadersDefaultCellStyleClone.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = Browser_ColumnHeadersDefaultCellStyleClone;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productNameValueColumn,
            this.partNoNameColumn,
            this.measureSignValueColumn,
            this.stockPieceColumn,
            this.orderQuantityColumn,
            this.freeQuantityColumn,
            this.pOQuantityColumn,
            this.expectedQuantityColumn,
            this.idColumn});
            this.Browser.DataSource = this.stockPileOverviewBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // productNameValueColumn
            // 
            this.productNameValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameValueColumn.DataPropertyName = "ProductNameValue";
            resources.ApplyResources(this.productNameValueColumn, "productNameValueColumn");
            this.productNameValueColumn.Name = "productNameValueColumn";
            this.productNameValueColumn.ReadOnly = true;
            this.productNameValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partNoNameColumn
            // 
            this.partNoNameColumn.DataPropertyName = "PartNoName";
            resources.ApplyResources(this.partNoNameColumn, "partNoNameColumn");
            this.partNoNameColumn.Name = "partNoNameColumn";
            this.partNoNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // measureSignValueColumn
            // 
            this.measureSignValueColumn.DataPropertyName = "MeasureSignValue";
            resources.ApplyResources(this.measureSignValueColumn, "measureSignValueColumn");
            this.measureSignValueColumn.Name = "measureSignValueColumn";
            // 
            // stockPieceColumn
            // 
            this.stockPieceColumn.DataPropertyName = "StockPiece";
            this.stockPieceColumn.Decimals = 0;
            stockPieceColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockPieceColumn.DefaultCellStyle = stockPieceColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.stockPieceColumn, "stockPieceColumn");
            this.stockPieceColumn.Name = "stockPieceColumn";
            this.stockPieceColumn.ReadOnly = true;
            this.stockPieceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockPieceColumn.StoredDecimals = 4;
            // 
            // orderQuantityColumn
            // 
            this.orderQuantityColumn.DataPropertyName = "OrderQuantity";
            this.orderQuantityColumn.Decimals = 0;
            orderQuantityColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.orderQuantityColumn.DefaultCellStyle = orderQuantityColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.orderQuantityColumn, "orderQuantityColumn");
            this.orderQuantityColumn.Name = "orderQuantityColumn";
            this.orderQuantityColumn.ReadOnly = true;
            this.orderQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderQuantityColumn.StoredDecimals = 4;
            // 
            // freeQuantityColumn
            // 
            this.freeQuantityColumn.DataPropertyName = "FreeQuantity";
            this.freeQuantityColumn.Decimals = 0;
            freeQuantityColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.freeQuantityColumn.DefaultCellStyle = freeQuantityColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.freeQuantityColumn, "freeQuantityColumn");
            this.freeQuantityColumn.Name = "freeQuantityColumn";
            this.freeQuantityColumn.ReadOnly = true;
            this.freeQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.freeQuantityColumn.StoredDecimals = 4;
            // 
            // pOQuantityColumn
            // 
            this.pOQuantityColumn.DataPropertyName = "POQuantity";
            this.pOQuantityColumn.Decimals = 0;
            pOQuantityColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pOQuantityColumn.DefaultCellStyle = pOQuantityColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.pOQuantityColumn, "pOQuantityColumn");
            this.pOQuantityColumn.Name = "pOQuantityColumn";
            this.pOQuantityColumn.ReadOnly = true;
            this.pOQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pOQuantityColumn.StoredDecimals = 4;
            // 
            // expectedQuantityColumn
            // 
            this.expectedQuantityColumn.DataPropertyName = "ExpectedQuantity";
            this.expectedQuantityColumn.Decimals = 0;
            expectedQuantityColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.expectedQuantityColumn.DefaultCellStyle = expectedQuantityColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.expectedQuantityColumn, "expectedQuantityColumn");
            this.expectedQuantityColumn.Name = "expectedQuantityColumn";
            this.expectedQuantityColumn.ReadOnly = true;
            this.expectedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.expectedQuantityColumn.StoredDecimals = 4;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "ProductId";
            idColumn_DefaultCellStyleClone.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idColumn_DefaultCellStyleClone;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockPileOverviewBindingSource
            // 
            this.stockPileOverviewBindingSource.DataMember = "StockPileOverview";
            this.stockPileOverviewBindingSource.DataSource = this.stockPileOverviewViewerDataSet;
            // 
            // stockPileOverviewTableAdapter
            // 
            this.stockPileOverviewTableAdapter.ClearBeforeFill = true;
            // 
            // separatorPanel1
            // 
            this.separatorPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separatorPanel1, "separatorPanel1");
            this.separatorPanel1.Name = "separatorPanel1";
            // 
            // StockPileOverviewViewer
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "StockPileOverviewViewer";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileOverviewViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileOverviewBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}

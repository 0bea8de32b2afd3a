/*
 * Shows product stock quantities per stock in a DevExpress pivot grid: product name, product id
 * and part number run down the side, stock names run across the top. The public filter properties
 * hold the caller's starting choices. SafeLoad fills the language and part-number lookups and
 * pushes those choices into the filter controls, falling back to defaults. Refill runs on the
 * refresh button or the form manager's refresh event; it reads the controls back into the
 * properties and refills the StockPile table through its table adapter. After each fill or pivot
 * recalculation a toolbar label shows the grid's row count, and the grid can be exported to an
 * xlsx file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Standard.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.DataCollection;
using Jalsanex.DataCollector;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
namespace RalbeRio.Stock.UI.Stockpile
{
	/// <summary>
	/// Browser form built on the XBrowserBase panels; the filter properties below are its state,
	/// set before loading and read back from the controls on each refill.
	/// </summary>
	internal class ProductStockPileBrowser : Jalsanex.Base.XBrowserBase
	{
		/// <summary>
		/// Part number type whose values fill the part-number column; 0 means unset, and SafeLoad
		/// then replaces it with the default type.
		/// </summary>
		public int PartNoId
		{
			get;
			set;
		}
		/// <summary>
		/// Before load this is the raw filter text; after Refill it holds the pattern
		/// SqlFilter.BuildFilter made from the chosen filter type and the typed text.
		/// </summary>
		public string PartNoFilter
		{
			get;
			set;
		}
		/// <summary>
		/// Language whose product names are loaded; an empty string makes SafeLoad use
		/// ClientProfile.LanguageId.
		/// </summary>
		public string LanguageId
		{
			get;
			set;
		}
		public string ProductNameFilter
		{
			get;
			set;
		}
		/// <summary>
		/// Moment passed to the stock-pile fill; null when the date edit is empty.
		/// </summary>
		public System.Nullable<System.DateTime> StockTimeFilter
		{
			get;
			set;
		}
		/// <summary>
		/// InitializeComponent must run first so the controls exist; InitializeFilters then sets
		/// the unset values that SafeLoad tests.
		/// </summary>
		public ProductStockPileBrowser()
		{
			this.InitializeComponent();
            this.InitializeFilters();
			this.SetConnection();
		}
		private string SetSqlStatement()
		{
			string text = string.Empty;
			if (base.Connection.State != ConnectionState.Open)
			{
				base.Connection.Open();
			}
			using (SqlCommand SelectCommand = base.Connection.CreateCommand())
			{
				SelectCommand.CommandText = "Select STUFF((SELECT ', ' + QUOTENAME(Stocktmp.Name) FROM (SELECT  Id, Name FROM Stock) Stocktmp FOR xml path('')),1,1,'')";
				object value = SelectCommand.ExecuteScalar();
				if (value != null && value != DBNull.Value)
				{
					text = Convert.ToString(value);
				}
			}
			return string.Concat(new string[]
			{
				"\r\n\t\t\t\tSELECT\t\t\t\t\t\t\t\t\r\n\t\t\t\t\tISNULL(ProductName.[Value], '('+convert(nvarchar, ProductStock.ProductId)+') '+'",
				CMessageBox.Noname,
				"') AS [ProductNameColumn], \r\n\t\t\t\t\tProductPartNo.[Value] AS [PartNoValueColumn], ",
				text,
				"\r\n\t\t\t\t\t,ProductStock.ProductId as [IdColumn]\r\n\t\t\t\tFROM    \r\n\t\t\t\t\t(SELECT \r\n\t\t\t\t\t\t*\r\n\t\t\t\t\t FROM \r\n\t\t\t\t\t\t( \r\n\t\t\t\t\t\t\tSELECT \r\n\t\t\t\t\t\t\t\tProduct.Id AS ProductId, \r\n\t\t\t\t\t\t\t\tdbo.StockPile(Stock.Id, Product.Id, @StockTime) AS StockPile,\r\n\t\t\t\t\t\t\t\tStock.Name as Stock_Name\r\n\t\t\t\t\t\t\t FROM \r\n\t\t\t\t\t\t\t\tProduct, Stock \t\t\t\t\r\n\t\t\t\t\t\t\t  WHERE Product.StockManagement = 1\r\n\t\t\t\t\t\t ) Details\r\n\t\t\t\t\t PIVOT\r\n\t\t\t\t\t\t(\r\n\t\t\t\t\t\t\tMAX(StockPile)\r\n\t\t\t\t\t\t\tFOR Stock_Name IN ( ",
				text,
				")\r\n\t\t\t\t\t\t) AS pivotTable\r\n\t\t\t\t\t) AS ProductStock \r\n\t\t\t\t\tLEFT OUTER JOIN ProductName ON ProductStock.ProductId = ProductName.ProductId AND ProductName.LanguageId = @LanguageId \r\n\t\t\t\t\tLEFT OUTER JOIN ProductPartNo ON ProductStock.ProductId = ProductPartNo.ProductId AND ProductPartNo.PartNoId = @PartNoId\r\n\t\t\t\t\t--LEFT OUTER JOIN (SELECT ProductId, Location.Name AS LocationName,  Stock.Name AS StockName \r\n\t\t\t\t\t--\t\t\t\t FROM ProductStock  \r\n\t\t\t\t\t--\t\t\t\t\t  INNER JOIN Location ON ProductStock.LocationId = Location.Id  \r\n                    --                    INNER JOIN Stock ON Stock.Id = ProductStock.StockId) AS Location ON Location.ProductId = ProductStock.ProductId AND Location.StockName = ProductStock.Stock_Name\r\n\t\t\t\tWHERE\r\n\t\t\t\t  ((@ProductNameFilter = '%') OR (ProductName.[Value] LIKE @ProductNameFilter)) \r\n\t\t\t\t  AND ((@PartNoFilter = '%') OR (ProductPartNo.[Value] LIKE @PartNoFilter))\r\n\t\t\t\t"
			});
		}
		/// <summary>
		/// Handler for the form manager's FormRefresh event, wired in InitializeComponent.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			this.Refill();
		}
		/// <summary>
		/// Copies each filter control into its property and reloads StockPile with them. The
		/// part-number combo must hold a selection, since its value is cast straight to int. The
		/// pivot's layout is suspended around the fill so it is not laid out again while rows
		/// change.
		/// </summary>
		private void Refill()
		{
            this.pivotGridControl.SuspendLayout();
			this.PartNoId = (int)this.partNoTypeCombo.SelectedValue;
			this.ProductNameFilter = SqlFilter.BuildFilter(this.productNameFilterTypeCombo.FilterType, this.productNameFilterText.Text);
			this.PartNoFilter = SqlFilter.BuildFilter(this.partNoFilterTypeCombo.FilterType, this.partNoFilterText.Text);
            this.LanguageId = (string)this.languageIdCombo.SelectedValue;
			// The date edit reports an empty date as DBNull, which becomes a null stock time.
			if (!DBNull.Value.Equals(this.stockTimeFilterDateEdit.Value))
			{
				this.StockTimeFilter = new System.Nullable<System.DateTime>((System.DateTime)this.stockTimeFilterDateEdit.Value);
			}
			else
			{
				this.StockTimeFilter = null;
			}
			// ClearBeforeFill is set on this adapter, so each refill replaces the table's rows
			// instead of appending to them.
			this.stockPileTableAdapter.Fill(this.productStockPileBrowserDataSet.StockPile, this.StockTimeFilter, new int?(this.PartNoId), this.LanguageId, this.ProductNameFilter, this.PartNoFilter, CMessageBox.Noname);
			// Called here as well as on EndRefresh so the label matches the freshly loaded data.
			this.refreshRowCount();
            this.pivotGridControl.ResumeLayout(false);
		}
		/// <summary>
		/// Both lookup tables are filled first because the combos are bound to them; setting
		/// SelectedValue before the fill would match no item.
		/// </summary>
		protected override void SafeLoad()
		{
            this.languageTableAdapter.Fill(this.productStockPileBrowserDataSet.Language);
			this.partNoTableAdapter.Fill(this.productStockPileBrowserDataSet.PartNo);
			// 0 is the value InitializeFilters leaves when the caller chose no part number type.
			if (this.PartNoId == 0)
			{
				this.PartNoId = this.GetDefaultPartNo();
			}
			this.partNoTypeCombo.SelectedValue = this.PartNoId;
			// If the id matches no item, for example when no type is flagged default and
			// GetDefaultPartNo returned 0, the combo falls back to its first entry, which Refill
			// later reads back.
			if (this.partNoTypeCombo.SelectedIndex < 0 && this.partNoTypeCombo.Items.Count > 0)
			{
				this.partNoTypeCombo.SelectedIndex = 0;
			}
			this.partNoFilterText.Value = this.PartNoFilter;
			// The comparison with string.Empty depends on InitializeFilters; a null LanguageId
			// would skip this default.
			if (this.LanguageId == string.Empty)
			{
				this.LanguageId = ClientProfile.LanguageId;
			}
			this.languageIdCombo.SelectedValue = this.LanguageId;
			this.productNameFilterText.Value = this.ProductNameFilter;
			// With no stock time the date edit keeps its own initial value.
			if (this.StockTimeFilter.HasValue)
			{
				this.stockTimeFilterDateEdit.Value = this.StockTimeFilter;
			}
		}
		/// <summary>
		/// Puts the properties into the unset state SafeLoad checks: part number type 0, empty
		/// language, empty filters, no stock time.
		/// </summary>
		private void InitializeFilters()
		{
			this.ProductNameFilter = string.Empty;
			this.PartNoId = 0;
			this.PartNoFilter = string.Empty;
			this.LanguageId = string.Empty;
			this.StockTimeFilter = null;
		}
		/// <summary>
		/// Scans all PartNo rows and returns the id of the last one flagged IsDefault, or 0 when
		/// none is; with rows 3 and 7 both flagged the result is 7.
		/// </summary>
		private int GetDefaultPartNo()
		{
			int result = 0;
            foreach (RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSet.PartNoRow partNoRow in this.productStockPileBrowserDataSet.PartNo)
			{
				if (partNoRow.IsDefault)
				{
					result = partNoRow.Id;
				}
			}
			return result;
		}
		private void refreshToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.Refill();
		}
		/// <summary>
		/// Replaces the header text of grand total values with a fixed label; other headers keep
		/// the grid's own text.
		/// </summary>
		private void pivotGridControl_FieldValueDisplayText(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.ValueType == PivotGridValueType.GrandTotal)
			{
				e.DisplayText = "Termék összesen";
			}
		}
		/// <summary>
		/// Fires after the pivot recomputes, including changes made inside the grid, so the count
		/// stays current.
		/// </summary>
		private void pivotGridControl_EndRefresh(object sender, System.EventArgs e)
		{
			this.refreshRowCount();
		}
		/// <summary>
		/// Shows the pivot's row count rather than the record count: one product held in three
		/// stocks gives three StockPile records but one grid row. An empty table shows the
		/// empty-table warning in red, the same color the label starts with.
		/// </summary>
		private void refreshRowCount()
		{
            if (this.productStockPileBrowserDataSet.StockPile.Rows.Count > 0)
			{
				this.rowCountToolStripLabel.ForeColor = System.Drawing.SystemColors.ControlText;
				this.rowCountToolStripLabel.Text = this.pivotGridControl.Cells.RowCount.ToString();
			}
			else
			{
				this.rowCountToolStripLabel.Text = CMessageBox.MsgWarTableEmpty;
				this.rowCountToolStripLabel.ForeColor = System.Drawing.Color.Red;
			}
		}
		/// <summary>
		/// Asks for a target file and exports the pivot as a data-aware xlsx with raw values and no
		/// grouping; any export exception is shown in a message box instead of leaving the handler.
		/// </summary>
		private void exportToolStripButton_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog())
			{
				saveFileDialog.Filter = "Excel 2010|*.xlsx";
				if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					try
					{
						XlsxExportOptionsEx options = new XlsxExportOptionsEx
						{
							ExportType = DevExpress.Export.ExportType.DataAware,
							TextExportMode = TextExportMode.Value,
                            AllowGrouping = DevExpress.Utils.DefaultBoolean.False
                        };
                        this.pivotGridControl.ExportToXlsx(saveFileDialog.FileName, options);
					}
					catch (System.Exception ex)
					{
						System.Windows.Forms.MessageBox.Show(ex.Message, null, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
					}
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout. The part-number and language combos are bound through binding sources
		/// to the PartNo and Language tables, showing Name and returning Id. The pivot is bound to
		/// StockPile, with product name, product id and part number as row fields, stock name as
		/// the column field and stock pile as the data field. Row totals and row grand totals are
		/// hidden. The refresh, export and pivot event handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ProductStockPileBrowser));
			this.productNameFilterLabel = new Jalsanex.Custom.CLabel();
			this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.productNameFilterText = new Jalsanex.Custom.TextEdit();
			this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource();
			this.productStockPileBrowserDataSet = new RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSet();
			this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
			this.partNoTableAdapter = new RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.PartNoTableAdapter();
			this.tableAdapterManager = new RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.TableAdapterManager();
			this.partNoFilterText = new Jalsanex.Custom.TextEdit();
			this.stockTimeLabel = new Jalsanex.Custom.CLabel();
			this.stockTimeFilterDateEdit = new Jalsanex.Custom.DateEdit();
			this.languageIdCombo = new Jalsanex.Custom.CComboBox();
			this.languageBindingSource = new System.Windows.Forms.BindingSource();
			this.languageTableAdapter = new RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.LanguageTableAdapter();
			this.languageLabel = new Jalsanex.Custom.CLabel();
			this.pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
			this.stockPileBindingSource = new System.Windows.Forms.BindingSource();
			this.productField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.stockNameField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.stockPileField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.partNoValueField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.productIdField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.locationNameField = new DevExpress.XtraPivotGrid.PivotGridField();
			this.stockPileTableAdapter = new RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.StockPileTableAdapter();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.rowCountToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.exportToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockPileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockPileBindingSource)).BeginInit();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			componentResourceManager.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.DataPanel.Controls.Add(this.pivotGridControl);
			componentResourceManager.ApplyResources(this.DataPanel, "DataPanel");
			componentResourceManager.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.FilterPanel.Controls.Add(this.toolStrip1);
			this.FilterPanel.Controls.Add(this.languageIdCombo);
			this.FilterPanel.Controls.Add(this.stockTimeFilterDateEdit);
			this.FilterPanel.Controls.Add(this.languageLabel);
			this.FilterPanel.Controls.Add(this.stockTimeLabel);
			this.FilterPanel.Controls.Add(this.partNoFilterText);
			this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.partNoTypeCombo);
			this.FilterPanel.Controls.Add(this.partNoFilterLabel);
			this.FilterPanel.Controls.Add(this.productNameFilterText);
			this.FilterPanel.Controls.Add(this.productNameFilterLabel);
			this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
			componentResourceManager.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.productNameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.productNameFilterText, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partNoFilterText, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockTimeLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.languageLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockTimeFilterDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.languageIdCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toolStrip1, 0);
			componentResourceManager.ApplyResources(this.SelectPanel, "SelectPanel");
			componentResourceManager.ApplyResources(this.MainPanel, "MainPanel");
			((DevExpress.XtraBars.BarItem)this.headRibbon.ExpandCollapseItem).Id = 0;
			componentResourceManager.ApplyResources(this.headRibbon, "headRibbon");
			componentResourceManager.ApplyResources(this.productNameFilterLabel, "productNameFilterLabel");
			this.productNameFilterLabel.Name = "productNameFilterLabel";
			componentResourceManager.ApplyResources(this.productNameFilterTypeCombo, "productNameFilterTypeCombo");
			this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
			this.productNameFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			componentResourceManager.ApplyResources(this.productNameFilterText, "productNameFilterText");
			this.productNameFilterText.Name = "productNameFilterText";
			componentResourceManager.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.partNoTypeCombo.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.DisplayMember = "Name";
			this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.partNoTypeCombo.FormattingEnabled = true;
			componentResourceManager.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.ValueMember = "Id";
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productStockPileBrowserDataSet;
			this.productStockPileBrowserDataSet.DataSetName = "ProductStockPileBrowserDataSet";
			this.productStockPileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			componentResourceManager.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
			this.partNoFilterLabel.Name = "partNoFilterLabel";
			this.partNoTableAdapter.ClearBeforeFill = true;
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.Connection = null;
			this.tableAdapterManager.LanguageTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.partNoFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			componentResourceManager.ApplyResources(this.partNoFilterText, "partNoFilterText");
			this.partNoFilterText.Name = "partNoFilterText";
			componentResourceManager.ApplyResources(this.stockTimeLabel, "stockTimeLabel");
			this.stockTimeLabel.Name = "stockTimeLabel";
			this.stockTimeFilterDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			componentResourceManager.ApplyResources(this.stockTimeFilterDateEdit, "stockTimeFilterDateEdit");
			this.stockTimeFilterDateEdit.Name = "stockTimeFilterDateEdit";
			this.languageIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.languageIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.languageIdCombo.DataSource = this.languageBindingSource;
			this.languageIdCombo.DisplayMember = "Name";
			this.languageIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.languageIdCombo.FormattingEnabled = true;
			componentResourceManager.ApplyResources(this.languageIdCombo, "languageIdCombo");
			this.languageIdCombo.Name = "languageIdCombo";
			this.languageIdCombo.ValueMember = "Id";
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.productStockPileBrowserDataSet;
			this.languageTableAdapter.ClearBeforeFill = true;
			componentResourceManager.ApplyResources(this.languageLabel, "languageLabel");
			this.languageLabel.Name = "languageLabel";
			this.pivotGridControl.DataSource = this.stockPileBindingSource;
			componentResourceManager.ApplyResources(this.pivotGridControl, "pivotGridControl");
			this.pivotGridControl.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
			this.productField,
			this.stockNameField,
			this.stockPileField,
			this.partNoValueField,
			this.productIdField,
			this.locationNameField});
			this.pivotGridControl.Name = "pivotGridControl";
			this.pivotGridControl.OptionsView.ShowRowGrandTotals = false;
			this.pivotGridControl.OptionsView.ShowRowTotals = false;
			this.pivotGridControl.EndRefresh += new System.EventHandler(this.pivotGridControl_EndRefresh);
			this.pivotGridControl.FieldValueDisplayText += new DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventHandler(this.pivotGridControl_FieldValueDisplayText);
			this.stockPileBindingSource.DataMember = "StockPile";
			this.stockPileBindingSource.DataSource = this.productStockPileBrowserDataSet;
			this.productField.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
			this.productField.AreaIndex = 0;
			componentResourceManager.ApplyResources(this.productField, "productField");
			this.productField.FieldName = "ProductNameColumn";
			this.productField.Name = "productField";
			this.stockNameField.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
			this.stockNameField.AreaIndex = 0;
			componentResourceManager.ApplyResources(this.stockNameField, "stockNameField");
			this.stockNameField.FieldName = "StockName";
			this.stockNameField.Name = "stockNameField";
			this.stockPileField.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
			this.stockPileField.AreaIndex = 0;
			componentResourceManager.ApplyResources(this.stockPileField, "stockPileField");
			this.stockPileField.CellFormat.FormatString = "{0:# ###.####}";
			this.stockPileField.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.stockPileField.FieldName = "StockPile";
			this.stockPileField.GrandTotalCellFormat.FormatString = "{0:# ###.####}";
			this.stockPileField.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.stockPileField.Name = "stockPileField";
			this.partNoValueField.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
			this.partNoValueField.AreaIndex = 2;
			componentResourceManager.ApplyResources(this.partNoValueField, "partNoValueField");
			this.partNoValueField.FieldName = "PartNoValueColumn";
			this.partNoValueField.Name = "partNoValueField";
			this.partNoValueField.TopValueShowOthers = true;
			this.productIdField.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea;
			this.productIdField.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
			this.productIdField.AreaIndex = 1;
			this.productIdField.FieldName = "Id";
			componentResourceManager.ApplyResources(this.productIdField, "productIdField");
			this.productIdField.Name = "productIdField";
			this.locationNameField.AreaIndex = 0;
			componentResourceManager.ApplyResources(this.locationNameField, "locationNameField");
			this.locationNameField.FieldName = "LocationName";
			this.locationNameField.Name = "locationNameField";
			this.stockPileTableAdapter.ClearBeforeFill = true;
			this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.refreshToolStripButton,
			this.rowCountToolStripLabel,
			this.toolStripLabel1,
			this.toolStripSeparator1,
			this.exportToolStripButton});
			componentResourceManager.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			componentResourceManager.ApplyResources(this.refreshToolStripButton, "refreshToolStripButton");
			this.refreshToolStripButton.Name = "refreshToolStripButton";
			this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
			this.rowCountToolStripLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.rowCountToolStripLabel.ForeColor = System.Drawing.Color.Red;
			this.rowCountToolStripLabel.Name = "rowCountToolStripLabel";
			componentResourceManager.ApplyResources(this.rowCountToolStripLabel, "rowCountToolStripLabel");
			this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripLabel1.Name = "toolStripLabel1";
			componentResourceManager.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
			this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			componentResourceManager.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.exportToolStripButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.save;
			componentResourceManager.ApplyResources(this.exportToolStripButton, "exportToolStripButton");
			this.exportToolStripButton.Name = "exportToolStripButton";
			this.exportToolStripButton.Click += new System.EventHandler(this.exportToolStripButton_Click);
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProductStockPileBrowser";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockPileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pivotGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockPileBindingSource)).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Container for designer components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CLabel productNameFilterLabel;
		private Jalsanex.Custom.FComboBox productNameFilterTypeCombo;
		private Jalsanex.Custom.TextEdit productNameFilterText;
		private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
		private Jalsanex.Custom.CComboBox partNoTypeCombo;
		private Jalsanex.Custom.CLabel partNoFilterLabel;
		/// <summary>
		/// Typed data set holding the Language, PartNo and StockPile tables that the combos and
		/// pivot are bound to.
		/// </summary>
		private RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSet productStockPileBrowserDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Jalsanex.Custom.TextEdit partNoFilterText;
		private Jalsanex.Custom.DateEdit stockTimeFilterDateEdit;
		private Jalsanex.Custom.CLabel stockTimeLabel;
		private Jalsanex.Custom.CComboBox languageIdCombo;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private Jalsanex.Custom.CLabel languageLabel;
		private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl;
		private System.Windows.Forms.BindingSource stockPileBindingSource;
		/// <summary>
		/// Fills StockPile from the filter values in Refill.
		/// </summary>
		private RalbeRio.Stock.Stockpile.ProductStockPileBrowserDataSetTableAdapters.StockPileTableAdapter stockPileTableAdapter;
		private DevExpress.XtraPivotGrid.PivotGridField productField;
		private DevExpress.XtraPivotGrid.PivotGridField stockNameField;
		private DevExpress.XtraPivotGrid.PivotGridField stockPileField;
		private DevExpress.XtraPivotGrid.PivotGridField partNoValueField;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton refreshToolStripButton;
		/// <summary>
		/// Shows the pivot row count or, in red, the empty-table warning.
		/// </summary>
		private System.Windows.Forms.ToolStripLabel rowCountToolStripLabel;
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// Restricted to the row area, so the user cannot drag product ids into the column or data
		/// areas.
		/// </summary>
		private DevExpress.XtraPivotGrid.PivotGridField productIdField;
		private System.Windows.Forms.ToolStripButton exportToolStripButton;
		private DevExpress.XtraPivotGrid.PivotGridField locationNameField;
	}
}

/*
 * Collects the filters for the stock booking report (tax year, one stock or all stocks, a date
 * range, and striping and image options) and fills the report's data set from them. The load
 * handler fills the tax year list and the stock list for the current tax year and user, then sets
 * the default selections and dates. Committing another tax year reloads the stock list. Ticking
 * "all stocks" disables the stock combo. PrepareReport checks the inputs, writes formula
 * parameters into the report document, fills the booking and collector tables and hands the data
 * set to the report loader.
 */
using System;
using System.Windows.Forms;

using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.StockBookingReportDataSetTableAdapters;
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Stock.UI.Reports
{
	/// <summary>
	/// Készlet könyv nyomtatási ablak.
	/// </summary>
	public class StockBookingReportDialog : Conto.Report.PrintBase
	{
		#region Változók

		/// <summary>
		/// Container that owns the binding sources created in InitializeComponent; Dispose releases
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Field initializers run once, when the dialog is constructed, so these three values stay
		/// fixed for the dialog's lifetime.
		/// </summary>
		private string userLanguage = Profile.ClientProfile.LanguageId;
		private string defLanguage = Data.SystemProfile.GetValueAsString("Data.Language.Default");
		private int defTaxyear = Data.Globals.CurrentTaxYearId;
		private GroupBox FilerGroupBox;
		private ComboBox StockCombo;
		private System.Windows.Forms.Label StockLabel;
		private GroupBox ParamGroupBox;
		private CheckBox StripingCheckBox;
		private CheckBox ImageCheckBox;
		private System.Windows.Forms.Label FromDateLabel;
		private System.Windows.Forms.Label TaxYearLabel;
		private Custom.DateEdit ToDate;
		private Custom.CComboBox TaxYearCombo;
		private System.Windows.Forms.Label ToDateLabel;
		private Custom.DateEdit FromDate;
		private StockBookingReportDataSet stockBookingReportDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource stockBindingSource;
		private StockTableAdapter stockTableAdapter;
		private CheckBox allStockCheckBox;
		/// <summary>
		/// These two adapters are created here rather than by the designer, and only PrepareReport
		/// uses them.
		/// </summary>
		private StockBookingTableAdapter stockBookingTableAdapter = new StockBookingTableAdapter();
		private StockBookingCollectorTableAdapter stockBookingCollectorTableAdapter = new StockBookingCollectorTableAdapter();
		private int userId = Login.ContoUser.Id;
		private string firmName = string.Empty;
		
		#endregion Változók

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public StockBookingReportDialog()
		{
			InitializeComponent();
			SetConnection();

			mReportType = RalbeRio.Report.ReportTypes.Value.StockBookingItemizedReport;
			mFuncSpaceName = "RalbeRio.Stock.Finance";
		}

		/// <summary>
		/// The tax years are filled before TaxYearCombo.SelectedValue is set, so the combo can find
		/// the matching row. The stock selection is cleared so the stock combo starts empty.
		/// </summary>
		private void StockBookingReportDialog_Load(object sender, EventArgs e)
		{
		  
			// Az űrlap betöltésének helyfüggő kódjai
			taxYearTableAdapter.Fill(stockBookingReportDataSet.TaxYear);
			// Uses the same current tax year that the tax year combo is set to below, so the stock
			// list matches the displayed year until the user commits another one.
			stockTableAdapter.Fill(stockBookingReportDataSet.Stock, defTaxyear, Login.ContoUser.Id);

			Data.FirmData fdr = new Data.FirmData();
			firmName = fdr.ShortName;

			// a TAXYEAR_CB legyen a jelenlegi üzleti évvel megegyező. 
			TaxYearCombo.SelectedValue = defTaxyear;
			// a STOCK_CB_SelectedValue legyen " ".
			StockCombo.SelectedIndex = -1;

			// The default date range runs from the start of the current year to today.
			FromDate.Value = Jalsanex.Util.DateUtils.StartOfCurrentYear();
			ToDate.Value = DateTime.Today;
		}

		private void ProductSheetPrintDialog_Shown(object sender, EventArgs e)
		{
			FromDate.Focus();
		}

		/// <summary>
		/// Example: with "all stocks" ticked and no stock chosen, param_stock stays 0, the stock
		/// formula shows "-" and param_allstock is "1". With it unticked and stock 7 chosen, 7 is
		/// passed to the fills, the formula shows the stock's name and param_allstock is "0".
		/// </summary>
		protected override void PrepareReport()
		{
			// Throws when any of these is missing: the tax year, the dates, or a stock while "all
			// stocks" is unticked.
			if (TaxYearCombo.SelectedValue == null || (allStockCheckBox.Checked == false && StockCombo.SelectedValue == null) || FromDate.DataField.IsNull || ToDate.DataField.IsNull)
			{
				throw new System.Data.NoNullAllowedException();
			}
			// 0 is passed to both fills when no stock is selected.
			int param_stock = 0;
			if (StockCombo.SelectedValue != null)
			{
				param_stock = (int)StockCombo.SelectedValue;
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", StockCombo.Text);
			}
			else
			{
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", "-");
			}

			if (allStockCheckBox.Checked == true)
			{
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_allstock", "1");
			}
			else
			{
				param_stock = (int)StockCombo.SelectedValue;
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_allstock", "0");
			}


			// The collector table is filled only after the booking rows are found to be non-empty,
			// so an empty result throws before the second query runs.
			stockBookingTableAdapter.Fill(stockBookingReportDataSet.StockBooking, userLanguage, (DateTime)ToDate.Value, (DateTime)FromDate.Value, param_stock);

			if (stockBookingReportDataSet.StockBooking.Rows.Count == 0)
			{
				throw new Conto.Report.ReportEmptyException();
			}

			stockBookingCollectorTableAdapter.Fill(stockBookingReportDataSet.StockBookingCollector, userLanguage, (DateTime)ToDate.Value, (DateTime)FromDate.Value, param_stock);

			//----------ReportLoader beállítása
			mReportLoader.SetData(stockBookingReportDataSet);
			// The report's base language is the system default and its foreign language is the
			// user's profile language.
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage; ;

			//--------- REPORT Vezérlő Paraméterek ---------

			// Sorcsíkozás
			if (StripingCheckBox.Checked == false)
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            // Termékkép
          
            if (ImageCheckBox.Checked == true)
				Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
           
			// Dátumtól
            Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDate.Value).ToShortDateString());

			// Dátumig
            Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDate.Value).ToShortDateString());
			
			// Üzleti év
			Conto.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

		}

		/// <summary>
		/// Because ClearBeforeFill is set, the stock list is replaced, not appended. 0 is passed
		/// when no year is selected. The stock selection is cleared afterwards so no stock from the
		/// previous year stays selected.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (TaxYearCombo.SelectedValue != null)
			{
				stockTableAdapter.Fill(stockBookingReportDataSet.Stock, (int)TaxYearCombo.SelectedValue, Login.ContoUser.Id);
			}
			else
			{
				stockTableAdapter.Fill(stockBookingReportDataSet.Stock, 0, Login.ContoUser.Id);
			}

			StockCombo.SelectedIndex = -1;
		}

		/// <summary>
		/// Whichever way the box changes, the stock selection is cleared. With the box ticked this
		/// makes PrepareReport pass 0. With it unticked the user has to pick a stock before
		/// validation passes.
		/// </summary>
		private void allStockCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (allStockCheckBox.Checked == true)
			{
				StockCombo.Enabled = false;
			}
			else
			{
				StockCombo.Enabled = true;
			}
			StockCombo.SelectedIndex = -1;
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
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
		/// "All stocks" and row striping start ticked, and the data set does not enforce
		/// constraints while it is filled.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockBookingReportDialog));
			this.StockLabel = new System.Windows.Forms.Label();
			this.StockCombo = new System.Windows.Forms.ComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockBookingReportDataSet = new RalbeRio.Stock.Reports.StockBookingReportDataSet();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.allStockCheckBox = new System.Windows.Forms.CheckBox();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.ToDate = new Jalsanex.Custom.DateEdit();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.FromDate = new Jalsanex.Custom.DateEdit();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.taxYearTableAdapter = new RalbeRio.Stock.Reports.StockBookingReportDataSetTableAdapters.TaxYearTableAdapter();
			this.stockTableAdapter = new RalbeRio.Stock.Reports.StockBookingReportDataSetTableAdapters.StockTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBookingReportDataSet)).BeginInit();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			this.filterPanel.Controls.Add(this.FilerGroupBox);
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
			// StockLabel
			// 
			resources.ApplyResources(this.StockLabel, "StockLabel");
			this.StockLabel.Name = "StockLabel";
			// 
			// StockCombo
			// 
			this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.StockCombo.DataSource = this.stockBindingSource;
			this.StockCombo.DisplayMember = "Name";
			resources.ApplyResources(this.StockCombo, "StockCombo");
			this.StockCombo.FormattingEnabled = true;
			this.StockCombo.Name = "StockCombo";
			this.StockCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockBookingReportDataSet;
			// 
			// stockBookingReportDataSet
			// 
			this.stockBookingReportDataSet.DataSetName = "StockBookingReportDataSet";
			this.stockBookingReportDataSet.EnforceConstraints = false;
			this.stockBookingReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.allStockCheckBox);
			this.FilerGroupBox.Controls.Add(this.FromDateLabel);
			this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
			this.FilerGroupBox.Controls.Add(this.ToDate);
			this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
			this.FilerGroupBox.Controls.Add(this.ToDateLabel);
			this.FilerGroupBox.Controls.Add(this.FromDate);
			this.FilerGroupBox.Controls.Add(this.StockCombo);
			this.FilerGroupBox.Controls.Add(this.StockLabel);
			resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.TabStop = false;
			// 
			// allStockCheckBox
			// 
			resources.ApplyResources(this.allStockCheckBox, "allStockCheckBox");
			this.allStockCheckBox.Checked = true;
			this.allStockCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.allStockCheckBox.Name = "allStockCheckBox";
			this.allStockCheckBox.UseVisualStyleBackColor = true;
			this.allStockCheckBox.CheckedChanged += new System.EventHandler(this.allStockCheckBox_CheckedChanged);
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// ToDate
			// 
			this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDate, "ToDate");
			this.ToDate.Name = "ToDate";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.stockBookingReportDataSet;
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// FromDate
			// 
			this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDate, "FromDate");
			this.FromDate.Name = "FromDate";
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
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// StockBookingReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "StockBookingReportDialog";
			this.Load += new System.EventHandler(this.StockBookingReportDialog_Load);
			this.Shown += new System.EventHandler(this.ProductSheetPrintDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBookingReportDataSet)).EndInit();
			this.FilerGroupBox.ResumeLayout(false);
			this.FilerGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}

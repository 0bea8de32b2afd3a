/*
 * Builds a stock inventory report filtered by part number, stock, date and display options. The
 * constructor sets up the controls and report type, SafeLoad fills the Stock and PartNo lookup
 * tables, and the Load handler presets the date and the default part number. PrepareReport reads
 * the controls into query parameters and gets the stock evaluation mode from the tax year of the
 * report date. It then fills the Product table and hands the data set and formula texts to
 * mReportLoader.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;
using Profile = Jalsanex.Profile;
using Conto = RalbeRio;

namespace RalbeRio.Stock.UI.Reports
{
	public class StockInventoryByPartNoReportDialog : global::RalbeRio.Report.PrintBase
	{
		        private void StockInventoryByPartNoReportDialog_Load(object sender, EventArgs e)
        {
            // PrepareReport falls back to DateTime.Now only if the edit later holds DBNull.
            dateEdit.Value = Globals.CurrentBookingDate.Value;

            // GetDefaultPartNo scans the PartNo table, so it finds a row only after that table has
            // been filled. A result of 0 leaves the combo's selection as it is.
            int templatePartNoId = this.GetDefaultPartNo();

            if (templatePartNoId > 0)
                partNoCombo.SelectedValue = templatePartNoId;
        }
		        protected override void SafeLoad()
        {
            // The adapters clear their tables before filling, so calling this again replaces rows
            // rather than appending them.
            stockTableAdapter.Fill(stockInventoryByPartNoReportDataSet.Stock);
            partNoTableAdapter.Fill(stockInventoryByPartNoReportDataSet.PartNo);
        }
		        protected override void PrepareReport()
        {
            int stock_id = 0;
            // The type test guards against a non-int SelectedValue, such as when nothing is
            // selected. stock_id then stays 0, which later picks FillAllStock.
            if (stockIdCombo.SelectedValue is int)
            {
                stock_id = (int)stockIdCombo.SelectedValue;
            }

            // The filter built from the filter type and the typed text goes unchanged to both
            // product queries.
            string partNoFilter = SqlFilter.BuildFilter(partNoFilterCombo.FilterType, partNoFilterEdit.Text);

            int partno_id = 0;
            if (partNoCombo.SelectedValue is int)
            {
                partno_id = (int)partNoCombo.SelectedValue;
            }

            DateTime date = DateTime.Now;

            if (!DBNull.Value.Equals(dateEdit.Value))
            {
                date = (DateTime)dateEdit.Value;
            }

            // The net mass button sends 1 and brtMassRadioButton sends 2, so the initial 0 is
            // always overwritten.
            int includeMeasures = 0;
            if (netMassRadioButton.Checked)
            {
                includeMeasures = 1;
            }
            else
            {
                includeMeasures = 2;
            }

            // The "all" button sends 0, "stock empty" sends 2 and the remaining button sends 1.
            // The param_stockvalue text below tests the buttons in the same order and must stay in
            // step.
            int viewAll = 0;
            if (stockValueAllRadioButton.Checked)
            {
                viewAll = 0;
            }
            else if(stockValueStockEmptyRadioButton.Checked)
            {
                viewAll = 2;
            }
            else
            {
                viewAll = 1;
            }

            // The tax year is loaded for the report date, not for today. A date in another year
            // therefore reads that year's evaluation mode.
            TaxYear ty = new TaxYear();
            ty.Load(date);
			int stock_evaluation_mode;
			try
			{
				stock_evaluation_mode = ty.StockEvaluationMode;
			}
			catch(Exception ex)
			{
				// The original failure is kept as the inner exception under a localized message.
				throw new Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, ex);
			}

            // A positive stock id runs the single-stock query. Otherwise FillAllStock runs with
            // the same parameters minus the stock id.
            if (stock_id > 0)
            {
                productTableAdapter.Fill(stockInventoryByPartNoReportDataSet.Product,
                    stock_id, date, Conto.Stock.LocalText.ProductUnknownName, partno_id, defLanguage, partNoFilter, viewAll, includeMeasures, stock_evaluation_mode);
            }
            else
            {
                productTableAdapter.FillAllStock(stockInventoryByPartNoReportDataSet.Product,
                    date, Conto.Stock.LocalText.ProductUnknownName, partno_id, defLanguage, partNoFilter, viewAll, includeMeasures, stock_evaluation_mode);
            }

            // This check runs before mReportLoader is touched, so an empty result leaves the
            // loader's earlier data and formulas unchanged.
            if (stockInventoryByPartNoReportDataSet.Product.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(stockInventoryByPartNoReportDataSet);

            // ToShortDateString formats the date in the current culture.
            global::RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", date.ToShortDateString());
			string shownstockname ;

            if (stock_id > 0)
            {
                shownstockname = stockIdCombo.Text;
            }
			else
			{
				// The combo text is used only when a stock was chosen. Otherwise a fixed literal
				// label is shown.
				shownstockname = "Összes raktár";
			}
			
			global::RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", shownstockname);
            
            global::RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_mass", netMassRadioButton.Checked ? netMassRadioButton.Text : brtMassRadioButton.Text);
            global::RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockvalue", 
                stockValueAllRadioButton.Checked ? stockValueAllRadioButton.Text :
                stockValueStockEmptyRadioButton.Checked ? stockValueStockEmptyRadioButton.Text : 
                stockValueStockOnlyRadioButton.Text);

            // When the combo text is empty, the formula keeps whatever text the report document
            // already holds.
            if (!string.IsNullOrEmpty(partNoCombo.Text))
            {
                global::RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", partNoCombo.Text);
            }
        }
		        /// <summary>
		        /// Returns the Id of the first row flagged IsDefault, or 0 if none is flagged or
		        /// the table is empty. When several rows are flagged, the first in table order
		        /// wins.
		        /// </summary>
		        private int GetDefaultPartNo()
        {
            int defaultPartNo = 0;

            foreach (Conto.Stock.Reports.StockInventoryByPartNoReportDataSet.PartNoRow partNoRow in stockInventoryByPartNoReportDataSet.PartNo.Rows)
            {
                if (partNoRow.IsDefault)
                {
                    defaultPartNo = partNoRow.Id;
                    break;
                }
            }

            return defaultPartNo;
        }
		        /// <summary>
		        /// Field initializers run before the constructor body, so both language ids are
		        /// read once per dialog instance.
		        /// </summary>
		        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string userLanguage = Profile.ClientProfile.LanguageId;

        public StockInventoryByPartNoReportDialog()
        {
            this.InitializeComponent();

            this.SetConnection();

            mReportType = ReportTypes.Value.StockInventoryByPartNo;
            mFuncSpaceName = "RalbeRio.Stock.Stock";
        }
		#region Windows Form Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created with it. base.Dispose runs in every
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method checks the "all" and net mass buttons by default, so PrepareReport always
        /// sees a choice in each group. It also hooks the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::RalbeRio.Stock.UI.Reports.StockInventoryByPartNoReportDialog));
            this.stockInventoryByPartNoReportDataSet = new RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSet();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.PartNoTableAdapter();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.StockTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.ProductTableAdapter();
            this.stockGroupBox = new System.Windows.Forms.GroupBox();
            this.stockIdLabel = new System.Windows.Forms.Label();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.stockIdCombo = new Jalsanex.Custom.CComboBox();
            this.dateLabel = new System.Windows.Forms.Label();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoFilterCombo = new Jalsanex.Custom.FComboBox();
            this.stockValueAllRadioButton = new System.Windows.Forms.RadioButton();
            this.stockValueStockOnlyRadioButton = new System.Windows.Forms.RadioButton();
            this.stockValueStockEmptyRadioButton = new System.Windows.Forms.RadioButton();
            this.stockFilter = new System.Windows.Forms.GroupBox();
            this.massGroupBox = new System.Windows.Forms.GroupBox();
            this.brtMassRadioButton = new System.Windows.Forms.RadioButton();
            this.netMassRadioButton = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockInventoryByPartNoReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.stockGroupBox.SuspendLayout();
            this.partNoGroupBox.SuspendLayout();
            this.stockFilter.SuspendLayout();
            this.massGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.massGroupBox);
            this.filterPanel.Controls.Add(this.stockFilter);
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            this.filterPanel.Controls.Add(this.stockGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // stockInventoryByPartNoReportDataSet
            // 
            this.stockInventoryByPartNoReportDataSet.DataSetName = "StockInventoryByPartNoReportDataSet";
            this.stockInventoryByPartNoReportDataSet.EnforceConstraints = false;
            this.stockInventoryByPartNoReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockInventoryByPartNoReportDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockInventoryByPartNoReportDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.stockInventoryByPartNoReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // stockGroupBox
            // 
            this.stockGroupBox.Controls.Add(this.stockIdLabel);
            this.stockGroupBox.Controls.Add(this.dateEdit);
            this.stockGroupBox.Controls.Add(this.stockIdCombo);
            this.stockGroupBox.Controls.Add(this.dateLabel);
            resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
            this.stockGroupBox.Name = "stockGroupBox";
            this.stockGroupBox.TabStop = false;
            // 
            // stockIdLabel
            // 
            resources.ApplyResources(this.stockIdLabel, "stockIdLabel");
            this.stockIdLabel.Name = "stockIdLabel";
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            // 
            // stockIdCombo
            // 
            this.stockIdCombo.DataSource = this.stockBindingSource;
            this.stockIdCombo.DisplayMember = "Name";
            this.stockIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockIdCombo, "stockIdCombo");
            this.stockIdCombo.Name = "stockIdCombo";
            this.stockIdCombo.ValueMember = "Id";
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.dateLabel.Name = "dateLabel";
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoFilterEdit);
            this.partNoGroupBox.Controls.Add(this.partNoLabel);
            this.partNoGroupBox.Controls.Add(this.partNoCombo);
            this.partNoGroupBox.Controls.Add(this.partNoFilterCombo);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataSource = this.partNoBindingSource;
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";
            // 
            // partNoFilterCombo
            // 
            resources.ApplyResources(this.partNoFilterCombo, "partNoFilterCombo");
            this.partNoFilterCombo.Name = "partNoFilterCombo";
            // 
            // stockValueAllRadioButton
            // 
            resources.ApplyResources(this.stockValueAllRadioButton, "stockValueAllRadioButton");
            this.stockValueAllRadioButton.Checked = true;
            this.stockValueAllRadioButton.Name = "stockValueAllRadioButton";
            this.stockValueAllRadioButton.TabStop = true;
            this.stockValueAllRadioButton.UseVisualStyleBackColor = true;
            // 
            // stockValueStockOnlyRadioButton
            // 
            resources.ApplyResources(this.stockValueStockOnlyRadioButton, "stockValueStockOnlyRadioButton");
            this.stockValueStockOnlyRadioButton.Name = "stockValueStockOnlyRadioButton";
            this.stockValueStockOnlyRadioButton.TabStop = true;
            this.stockValueStockOnlyRadioButton.UseVisualStyleBackColor = true;
            // 
            // stockValueStockEmptyRadioButton
            // 
            resources.ApplyResources(this.stockValueStockEmptyRadioButton, "stockValueStockEmptyRadioButton");
            this.stockValueStockEmptyRadioButton.Name = "stockValueStockEmptyRadioButton";
            this.stockValueStockEmptyRadioButton.TabStop = true;
            this.stockValueStockEmptyRadioButton.UseVisualStyleBackColor = true;
            // 
            // stockFilter
            // 
            this.stockFilter.Controls.Add(this.stockValueAllRadioButton);
            this.stockFilter.Controls.Add(this.stockValueStockEmptyRadioButton);
            this.stockFilter.Controls.Add(this.stockValueStockOnlyRadioButton);
            resources.ApplyResources(this.stockFilter, "stockFilter");
            this.stockFilter.Name = "stockFilter";
            this.stockFilter.TabStop = false;
            // 
            // massGroupBox
            // 
            this.massGroupBox.Controls.Add(this.brtMassRadioButton);
            this.massGroupBox.Controls.Add(this.netMassRadioButton);
            resources.ApplyResources(this.massGroupBox, "massGroupBox");
            this.massGroupBox.Name = "massGroupBox";
            this.massGroupBox.TabStop = false;
            // 
            // brtMassRadioButton
            // 
            resources.ApplyResources(this.brtMassRadioButton, "brtMassRadioButton");
            this.brtMassRadioButton.Name = "brtMassRadioButton";
            this.brtMassRadioButton.UseVisualStyleBackColor = true;
            // 
            // netMassRadioButton
            // 
            resources.ApplyResources(this.netMassRadioButton, "netMassRadioButton");
            this.netMassRadioButton.Checked = true;
            this.netMassRadioButton.Name = "netMassRadioButton";
            this.netMassRadioButton.TabStop = true;
            this.netMassRadioButton.UseVisualStyleBackColor = true;
            // 
            // StockInventoryByPartNoReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StockInventoryByPartNoReportDialog";
            this.Load += new System.EventHandler(this.StockInventoryByPartNoReportDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockInventoryByPartNoReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.stockGroupBox.ResumeLayout(false);
            this.stockGroupBox.PerformLayout();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            this.stockFilter.ResumeLayout(false);
            this.stockFilter.PerformLayout();
            this.massGroupBox.ResumeLayout(false);
            this.massGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The data set holds the Stock, PartNo and Product tables, and EnforceConstraints is off.
        /// The three binding sources expose these tables to the combos.
        /// </summary>
        private RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSet stockInventoryByPartNoReportDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Stock.Reports.StockInventoryByPartNoReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.GroupBox stockGroupBox;
        private Jalsanex.Custom.CComboBox stockIdCombo;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private Jalsanex.Custom.TextEdit partNoFilterEdit;
        private System.Windows.Forms.Label partNoLabel;
        private Jalsanex.Custom.CComboBox partNoCombo;
        private Jalsanex.Custom.FComboBox partNoFilterCombo;
        private System.Windows.Forms.Label dateLabel;
        private Jalsanex.Custom.DateEdit dateEdit;
        private System.Windows.Forms.GroupBox stockFilter;
        private System.Windows.Forms.RadioButton stockValueAllRadioButton;
        private System.Windows.Forms.RadioButton stockValueStockEmptyRadioButton;
        private System.Windows.Forms.RadioButton stockValueStockOnlyRadioButton;
        private System.Windows.Forms.GroupBox massGroupBox;
        private System.Windows.Forms.RadioButton brtMassRadioButton;
        private System.Windows.Forms.RadioButton netMassRadioButton;
        private System.Windows.Forms.Label stockIdLabel;
		#endregion
	}
}

/*
 * A report dialog for stock inventory by name. When shown, it fills the stock and part-number
 * lookup tables that its combo boxes bind to, and preselects the booking date and the default part
 * number. When the report is prepared, it turns the user's filter choices into arguments for the
 * product table adapter. It then hands the filled dataset and header texts to the report loader.
 * GetDefaultPartNo reads the PartNo table, so it finds nothing until that table has been filled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Stock.Reports.StockInventoyByNameDataSetTableAdapters;
using RalbeRio.Data;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI.Reports
{
   public class StockInventoryByNameReportDialog : PrintBase
	{
		public StockInventoryByNameReportDialog()
		{
			this.InitializeComponent();
			this.SetConnection();
			this.mReportType = ReportTypes.Value.StockInventoryByName;
			this.mFuncSpaceName = "RalbeRio.Stock.Stock";
		}

		protected override void SafeLoad()
		{
			// Both adapters have ClearBeforeFill set, so each load replaces the rows that
			// stockIdCombo and partNoCombo show through their binding sources rather than
			// appending to them.
			this.stockTableAdapter.Fill(this.stockInventoyByNameDataSet.Stock);
			this.partNoTableAdapter.Fill(this.stockInventoyByNameDataSet.PartNo);
		}

        void StockInventoryByNameReportDialog_Load(object sender, EventArgs e)
        {
            // The cast throws if the booking date value is not a DateTime.
            dateEdit.Value = (DateTime)Globals.CurrentBookingDate.Value;

            int partNoId = GetDefaultPartNo();
            // Zero means no PartNo row is marked default, and the combo then keeps whatever row
            // its binding selected.
            if (partNoId > 0)
            {
                this.partNoCombo.SelectedValue = partNoId;
            }
        }

		protected override void PrepareReport()
		{
			// SelectedValue is only an int when a bound row is selected, so an empty selection
			// leaves stockId at zero and is rejected below, using the stock label text as the
			// message.
			int stockId = 0;
			if ( this.stockIdCombo.SelectedValue is int) 
			{
				stockId = (int)this.stockIdCombo.SelectedValue;
			}
			if ( stockId == 0 )
			{
				throw new NoNullAllowedException(this.stockIdLabel.Text);
			}

            string partNoFilterSqlString = SqlFilter.BuildFilter(this.partNoFilterCombo.FilterType, this.partNoFilterEdit.Text);

            int partNoId = 0;
            if (this.partNoCombo.SelectedValue is int)
            {
                partNoId = (int)this.partNoCombo.SelectedValue;
            }

            // An empty date editor holds DBNull, in which case the current time is used as the
            // booking date.
            DateTime bookDate = DateTime.Now;
            if (!DBNull.Value.Equals(this.dateEdit.Value))
            {
                bookDate = (DateTime)this.dateEdit.Value;
            }

            // Net mass is passed as 1 and the other choice as 2.
            int mass = (this.netMassRadioButton.Checked ? 1 : 2);
            // The "all" choice maps to 0, the "stock empty" choice to 2, and any other choice to
            // 1. For example, with the "stock only" button checked, both tests fail and the value
            // is 1.
            int stockValue0 = (this.stockValueAllRadioButton.Checked ? 0 : (this.stockValueStockEmptyRadioButton.Checked ? 2 : 1));

            TaxYear taxYear = new TaxYear();
            taxYear.Load(bookDate);
            int stockEvaluationMode = 0;
            // A failure reading the evaluation mode is rethrown with a localized message, and the
            // original error is kept as the inner exception.
            try
            {
                stockEvaluationMode = taxYear.StockEvaluationMode;
            }
            catch (Exception ex)
            {
                throw new Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, ex);
            }

            // The arguments are positional, so they must stay in the order the adapter's Fill
            // method declares.
            this.productTableAdapter.Fill(this.stockInventoyByNameDataSet.Product
                , stockId, bookDate, RalbeRio.Stock.LocalText.ProductUnknownName, partNoId, defLanguage
                , partNoFilterSqlString, stockValue0, mass, stockEvaluationMode);
            // An empty result raises ReportEmptyException instead of rendering an empty report.
            if (this.stockInventoyByNameDataSet.Product.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

			this.mReportLoader.LanguageId = this.defLanguage;
			this.mReportLoader.ForeignLanguageId = this.userLanguage;
			this.mReportLoader.SetData(this.stockInventoyByNameDataSet);

            // These formula replacements copy the dialog's choices into the report header, using
            // the same ternaries as the codes computed above so the label text matches the filter
            // actually applied.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date"
                , bookDate.ToShortDateString());

            string stockName = this.stockIdCombo.Text;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname"
                , stockName);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_mass"
                , (this.netMassRadioButton.Checked ? this.netMassRadioButton.Text : this.brtMassRadioButton.Text));

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockvalue"
                , (this.stockValueAllRadioButton.Checked ? this.stockValueAllRadioButton.Text : (this.stockValueStockEmptyRadioButton.Checked ? this.stockValueStockEmptyRadioButton.Text : this.stockValueStockOnlyRadioButton.Text)));

            // param_partno is replaced only when a part number is shown, so otherwise the formula
            // keeps the text the report defines.
            if (!String.IsNullOrEmpty(this.partNoCombo.Text))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno"
                    , this.partNoCombo.Text);
            }
		}

        /// <summary>
        /// Returns the Id of the first PartNo row flagged IsDefault, or 0 when no row is flagged or
        /// the table is empty.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int partNoId = 0;
            foreach (StockInventoyByNameDataSet.PartNoRow row in this.stockInventoyByNameDataSet.PartNo.Rows)
            {
                if (row.IsDefault)
                {
                    partNoId = row.Id;
                    break;
                }
            }

            return partNoId;
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockInventoryByNameReportDialog));
			this.stockGroupBox = new System.Windows.Forms.GroupBox();
			this.dateEdit = new Jalsanex.Custom.DateEdit();
			this.stockIdLabel = new System.Windows.Forms.Label();
			this.dateLabel = new System.Windows.Forms.Label();
			this.stockIdCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockInventoyByNameDataSet = new RalbeRio.Stock.Reports.StockInventoyByNameDataSet();
			this.partNoGroupBox = new System.Windows.Forms.GroupBox();
			this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
			this.partNoLabel = new System.Windows.Forms.Label();
			this.partNoCombo = new Jalsanex.Custom.CComboBox();
			this.PartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoFilterCombo = new Jalsanex.Custom.FComboBox();
			this.partNoTableAdapter = new RalbeRio.Stock.Reports.StockInventoyByNameDataSetTableAdapters.PartNoTableAdapter();
			this.stockTableAdapter = new RalbeRio.Stock.Reports.StockInventoyByNameDataSetTableAdapters.StockTableAdapter();
			this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productTableAdapter = new RalbeRio.Stock.Reports.StockInventoyByNameDataSetTableAdapters.ProductTableAdapter();
			this.massGroupBox = new System.Windows.Forms.GroupBox();
			this.brtMassRadioButton = new System.Windows.Forms.RadioButton();
			this.netMassRadioButton = new System.Windows.Forms.RadioButton();
			this.stockFilter = new System.Windows.Forms.GroupBox();
			this.stockValueAllRadioButton = new System.Windows.Forms.RadioButton();
			this.stockValueStockEmptyRadioButton = new System.Windows.Forms.RadioButton();
			this.stockValueStockOnlyRadioButton = new System.Windows.Forms.RadioButton();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.stockGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockInventoyByNameDataSet)).BeginInit();
			this.partNoGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PartNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
			this.massGroupBox.SuspendLayout();
			this.stockFilter.SuspendLayout();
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
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// stockGroupBox
			// 
			this.stockGroupBox.Controls.Add(this.dateEdit);
			this.stockGroupBox.Controls.Add(this.stockIdLabel);
			this.stockGroupBox.Controls.Add(this.dateLabel);
			this.stockGroupBox.Controls.Add(this.stockIdCombo);
			resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
			this.stockGroupBox.Name = "stockGroupBox";
			this.stockGroupBox.TabStop = false;
			// 
			// dateEdit
			// 
			this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.dateEdit, "dateEdit");
			this.dateEdit.Name = "dateEdit";
			// 
			// stockIdLabel
			// 
			resources.ApplyResources(this.stockIdLabel, "stockIdLabel");
			this.stockIdLabel.Name = "stockIdLabel";
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.dateLabel.Name = "dateLabel";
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
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockInventoyByNameDataSet;
			// 
			// stockInventoyByNameDataSet
			// 
			this.stockInventoyByNameDataSet.DataSetName = "StockInventoyByNameDataSet";
			this.stockInventoyByNameDataSet.EnforceConstraints = false;
			this.stockInventoyByNameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			this.partNoCombo.DataSource = this.PartNoBindingSource;
			this.partNoCombo.DisplayMember = "Name";
			this.partNoCombo.FormattingEnabled = true;
			resources.ApplyResources(this.partNoCombo, "partNoCombo");
			this.partNoCombo.Name = "partNoCombo";
			this.partNoCombo.ValueMember = "Id";
			// 
			// PartNoBindingSource
			// 
			this.PartNoBindingSource.DataMember = "PartNo";
			this.PartNoBindingSource.DataSource = this.stockInventoyByNameDataSet;
			// 
			// partNoFilterCombo
			// 
			resources.ApplyResources(this.partNoFilterCombo, "partNoFilterCombo");
			this.partNoFilterCombo.Name = "partNoFilterCombo";
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// productBindingSource
			// 
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.stockInventoyByNameDataSet;
			// 
			// productTableAdapter
			// 
			this.productTableAdapter.ClearBeforeFill = true;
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
			// stockFilter
			// 
			this.stockFilter.Controls.Add(this.stockValueAllRadioButton);
			this.stockFilter.Controls.Add(this.stockValueStockEmptyRadioButton);
			this.stockFilter.Controls.Add(this.stockValueStockOnlyRadioButton);
			resources.ApplyResources(this.stockFilter, "stockFilter");
			this.stockFilter.Name = "stockFilter";
			this.stockFilter.TabStop = false;
			// 
			// stockValueAllRadioButton
			// 
			resources.ApplyResources(this.stockValueAllRadioButton, "stockValueAllRadioButton");
			this.stockValueAllRadioButton.Checked = true;
			this.stockValueAllRadioButton.Name = "stockValueAllRadioButton";
			this.stockValueAllRadioButton.TabStop = true;
			this.stockValueAllRadioButton.UseVisualStyleBackColor = true;
			// 
			// stockValueStockEmptyRadioButton
			// 
			resources.ApplyResources(this.stockValueStockEmptyRadioButton, "stockValueStockEmptyRadioButton");
			this.stockValueStockEmptyRadioButton.Name = "stockValueStockEmptyRadioButton";
			this.stockValueStockEmptyRadioButton.TabStop = true;
			this.stockValueStockEmptyRadioButton.UseVisualStyleBackColor = true;
			// 
			// stockValueStockOnlyRadioButton
			// 
			resources.ApplyResources(this.stockValueStockOnlyRadioButton, "stockValueStockOnlyRadioButton");
			this.stockValueStockOnlyRadioButton.Name = "stockValueStockOnlyRadioButton";
			this.stockValueStockOnlyRadioButton.TabStop = true;
			this.stockValueStockOnlyRadioButton.UseVisualStyleBackColor = true;
			// 
			// $this
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "StockInventoryByNameReportDialog";
			this.Load += new System.EventHandler(this.StockInventoryByNameReportDialog_Load);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.stockGroupBox.ResumeLayout(false);
			this.stockGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockInventoyByNameDataSet)).EndInit();
			this.partNoGroupBox.ResumeLayout(false);
			this.partNoGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PartNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
			this.massGroupBox.ResumeLayout(false);
			this.massGroupBox.PerformLayout();
			this.stockFilter.ResumeLayout(false);
			this.stockFilter.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        private RalbeRio.Stock.Reports.StockInventoyByNameDataSet stockInventoyByNameDataSet;
        /// <summary>
        /// Field initializers run before the constructor body, so both language ids are read from
        /// the profiles once, when the dialog is created.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string userLanguage = ClientProfile.LanguageId;
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox stockGroupBox;
        private CComboBox stockIdCombo;

        private System.Windows.Forms.GroupBox partNoGroupBox;
        private System.Windows.Forms.Label partNoLabel;
        private CComboBox partNoCombo;
        private FComboBox partNoFilterCombo;
        private TextEdit partNoFilterEdit;
        private System.Windows.Forms.BindingSource PartNoBindingSource;
        private PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource productBindingSource;
        private ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.Label stockIdLabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.GroupBox massGroupBox;
        private System.Windows.Forms.RadioButton brtMassRadioButton;
        private System.Windows.Forms.RadioButton netMassRadioButton;
        private System.Windows.Forms.GroupBox stockFilter;
        private System.Windows.Forms.RadioButton stockValueAllRadioButton;
        private System.Windows.Forms.RadioButton stockValueStockEmptyRadioButton;
        private System.Windows.Forms.RadioButton stockValueStockOnlyRadioButton;
        private DateEdit dateEdit;
    }
}

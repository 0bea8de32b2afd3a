/*
 * A dialog that collects stock, date, category and partner filters plus print options, runs the
 * product margin summary query and passes the result to the report loader it inherits. On load it
 * fills the stock and category lookup tables that the combos are bound to, clears their selection
 * and sets a default date range. PrepareReport is the override where the work happens. It checks
 * the filters, turns unselected ones into zero ids and fills the ProductMargin table. It then
 * writes the filter values and options into named report formulas.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using Jalsanex.Profile;
using RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSetTableAdapters;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI.Reports
{
    /// <summary>
    /// The connection, report type, function namespace and report loader all come from PrintBase;
    /// this class supplies only filters and formula values.
    /// </summary>
    public class ProductMarginSummaryReportDialog : PrintBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.ComboBox StockCombo;
        private System.Windows.Forms.Label StockLabel;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSet productMarginSummaryReportDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.CheckBox AllStockCheckBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.Label CategoryLabel;

        /// <summary>
        /// Both languages are read once at construction: userLanguage goes to the query and becomes
        /// the loader's foreign language, defLanguage becomes its main language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;

        /// <summary>
        /// Created with the field, but it has no connection until the constructor assigns one
        /// below.
        /// </summary>
        private ProductMarginSummaryTableAdapter productMarginSummaryTableAdapter = new ProductMarginSummaryTableAdapter();

        public ProductMarginSummaryReportDialog()
        {
            this.InitializeComponent();

            this.SetConnection();
            // SetConnection must run first so that Connection is set before it is handed to the
            // query adapter.
            this.productMarginSummaryTableAdapter.Connection = this.Connection;

            this.mReportType = RalbeRio.Report.ReportTypes.Value.ProductMarginSummary;

            mFuncSpaceName = "RalbeRio.Stock.Finance";
        }

        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
        {
            // The combos are bound to these tables through binding sources, so filling them fills
            // the lists; ClearBeforeFill replaces rows rather than adding to them.
            this.categoryTableAdapter.Fill(this.productMarginSummaryReportDataSet.Category);
            this.stockTableAdapter.Fill(this.productMarginSummaryReportDataSet.Stock);

            FirmData firm = new FirmData();
            firmName = firm.ShortName;
            // A selection of -1 means no filter, so neither combo starts with a stock or category
            // preset.
            StockCombo.SelectedIndex = -1;
            CategoryCombo.SelectedIndex = -1;
            FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            ToDateEdit.Value = System.DateTime.Today;
        }
        private void ProductSheetPrintDialog_Shown(object sender, EventArgs e)
        {
            FromDateEdit.Focus();
        }
        protected override void PrepareReport()
        {
            // A specific stock is required unless all stocks is checked.
            if (!this.AllStockCheckBox.Checked && this.StockCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException();
            }

            // A cleared date is refilled with the same default used on load, so the DateTime casts
            // in the Fill call below get a value.
            if (this.FromDateEdit.DataField.IsNull)
            {
                // Defaults to the first day of the current year.
                this.FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            }

            if (this.ToDateEdit.DataField.IsNull)
            {
                this.ToDateEdit.Value = System.DateTime.Today;
            }

            // Zero is sent for stock, partner or category when nothing is chosen; with all stocks
            // checked the combo index is -1, so stockId stays 0.
            int stockId = 0;
            if (this.StockCombo.SelectedIndex > -1)
            {
                stockId = (int)this.StockCombo.SelectedValue;
            }
            int partnerId = 0;
            if (!PartnerEdit.DataField.IsNull)
            {
                partnerId = PartnerEdit.PartnerId;
            }
            int categoryId = 0;
            if (CategoryCombo.SelectedIndex > -1)
            {
                categoryId = (int) CategoryCombo.SelectedValue;
            }
            this.productMarginSummaryTableAdapter.Fill(this.productMarginSummaryReportDataSet.ProductMargin, stockId,
                                                       (System.DateTime) this.FromDateEdit.Value,
                                                       (System.DateTime) this.ToDateEdit.Value,
                                                       categoryId,partnerId,
                                                       this.userLanguage);

            // An empty result stops here with ReportEmptyException, before any data reaches the
            // loader.
            if (this.productMarginSummaryReportDataSet.ProductMargin.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            this.mReportLoader.SetData(this.productMarginSummaryReportDataSet);

            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;

            // Each formula below is replaced only when its condition holds; otherwise the report
            // document keeps its own formula text.
            if (!this.StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (this.ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_image", "0");
            }

            if (!System.DBNull.Value.Equals(this.FromDateEdit.Value))
            {
                // The date is printed in the current culture's short date format, without the time.
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", ((DateTime)this.FromDateEdit.Value).ToShortDateString());
            }

            if (!System.DBNull.Value.Equals(this.ToDateEdit.Value))
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", ((DateTime)this.ToDateEdit.Value).ToShortDateString());
            }

            // param_single is "1" together with the chosen stock's name, or "0" when all stocks
            // are reported.
            if (!this.AllStockCheckBox.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_stock", this.StockCombo.Text);
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_single", "0");
            }

            if (!PartnerEdit.DataField.IsNull)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partner", PartnerEdit.Text);
            }

            // SelectedValue is an int only while a category row is selected; at index -1 the
            // category formula is left alone.
            if (CategoryCombo.SelectedValue is int)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_category", CategoryCombo.Text);
            }
        }
        /// <summary>
        /// Clearing the selection when all stocks is checked keeps stockId at 0 in PrepareReport
        /// and hides a stale stock name.
        /// </summary>
        private void AllStockCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllStockCheckBox.Checked)
            {
                this.StockCombo.Enabled = false;
                this.StockCombo.SelectedIndex = -1;
            }
            else
            {
                this.StockCombo.Enabled = true;
            }
        }
        /// <summary>
        /// Disposes the designer's component container, which owns both binding sources, then lets
        /// the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The combos bind to the Name column for display and the Id column for value, and the
        /// AllStock and Striping checkboxes start checked. Because Checked is set before the
        /// CheckedChanged handler is attached, the handler does not run during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Stock.UI.Reports.ProductMarginSummaryReportDialog));
            this.StockLabel = new System.Windows.Forms.Label();
            this.StockCombo = new System.Windows.Forms.ComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productMarginSummaryReportDataSet = new RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSet();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.AllStockCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSetTableAdapters.StockTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.ProductMarginSummaryReportDataSetTableAdapters.CategoryTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMarginSummaryReportDataSet)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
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
            this.stockBindingSource.DataSource = this.productMarginSummaryReportDataSet;
            // 
            // productMarginSummaryReportDataSet
            // 
            this.productMarginSummaryReportDataSet.DataSetName = "ProductMarginSummaryReportDataSet";
            this.productMarginSummaryReportDataSet.EnforceConstraints = false;
            this.productMarginSummaryReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.CategoryLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.CategoryCombo);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.AllStockCheckBox);
            this.FilerGroupBox.Controls.Add(this.StockCombo);
            this.FilerGroupBox.Controls.Add(this.StockLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DepartmentId = ((int)(0));
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryCombo, "CategoryCombo");
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productMarginSummaryReportDataSet;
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
            // AllStockCheckBox
            // 
            resources.ApplyResources(this.AllStockCheckBox, "AllStockCheckBox");
            this.AllStockCheckBox.Checked = true;
            this.AllStockCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllStockCheckBox.Name = "AllStockCheckBox";
            this.AllStockCheckBox.UseVisualStyleBackColor = true;
            this.AllStockCheckBox.CheckedChanged += new System.EventHandler(this.AllStockCheckBox_CheckedChanged);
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
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProductMarginSummaryReportDialog";
            this.Load += new System.EventHandler(this.ProductSheetPrintDialog_Load);
            this.Shown += new System.EventHandler(this.ProductSheetPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMarginSummaryReportDataSet)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

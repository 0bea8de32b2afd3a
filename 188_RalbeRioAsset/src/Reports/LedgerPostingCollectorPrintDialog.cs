/*
 * Builds a report from a chosen tax year and date range by loading ledger postings and their
 * collector rows into one typed data set and passing it to the inherited report loader. On load
 * the tax-year list is filled and, when a current tax year id is set, the combo and both dates are
 * preset from it. Committing another year in the combo resets the dates and replaces tyId. The
 * PrepareReport override checks the inputs, fills both tables in turn, then overwrites the report
 * formulas for striping, image and the two printed dates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using Jalsanex.Context;
using RalbeRio.Report;
using RalbeRio.Report.Reports;


using RalbeRio.Data;

namespace RalbeRio.Asset.Reports
{
    public class LedgerPostingCollectorPrintDialog : PrintBase
    {
        private IContainer components;
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private Label FromDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private Jalsanex.Custom.DateEdit ToDate;
        private Label ToDateLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Label TaxYearLabel;
        private BindingSource taxYearBindingSource;
        private LedgerPostingCollectorPrintDialogDataSet ledgerPostingCollectorPrintDialogDataSet;
        private LedgerPostingCollectorPrintDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingTableAdapter ledgerPostingTableAdapter =
        new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingTableAdapter();
        private LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingCollectorTableAdapter ledgerPostingCollectorTableAdapter =
        new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingCollectorTableAdapter();
        string firmName = string.Empty;
        /// <summary>
        /// Both fills in PrepareReport read this field rather than the combo, so it only changes
        /// when a year is committed in the combo.
        /// </summary>
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;

        public LedgerPostingCollectorPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            // The posting adapter reads through the dialog's Connection, so it is assigned only
            // after SetConnection has run.
            ledgerPostingTableAdapter.Connection = Connection;
            this.mReportType = ReportTypes.Value.FixAssetMutationCollection;
        }

        private void InventoryPrintDialog_Load(object sender, EventArgs e)
        {
            // The tax-year table is filled before SelectedValue is set, so the id can match a
            // loaded row; when tyId is not positive the dates stay empty.
            taxYearTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.TaxYear);

            if (tyId > 0)
            {
                this.TaxYearCombo.SelectedValue = tyId;
                GetTaxyearDate(tyId);
            }
        }

        private void InvestingMirrorPrintDialog_Shown(object sender, System.EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            this.okBtn.Focus();

            // An empty date or no chosen tax year stops the report with NoNullAllowedException
            // before any query runs.
            if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || this.TaxYearCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            ledgerPostingTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.LedgerPosting,
                                        tyId,
                                        (DateTime)FromDate.Value,
                                        (DateTime)ToDate.Value);

            // With no posting rows ReportEmptyException is thrown and the collector table is never
            // filled.
            if (ledgerPostingCollectorPrintDialogDataSet.LedgerPosting.Rows.Count == 0)
                throw new ReportEmptyException();

            // The collector fill takes the dates first and tyId last, unlike the posting fill, and
            // filters by the default language.
            ledgerPostingCollectorTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.LedgerPostingCollector,
                                        (DateTime)FromDate.Value,
                                        (DateTime)ToDate.Value,
                                        defLanguage,
                                        tyId);

            // The default language is the report's main language and the user's language is the
            // foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(ledgerPostingCollectorPrintDialogDataSet);

            // Striping starts checked, so the formula is overwritten with "0" only after the user
            // clears the box.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The date is printed in the current culture's short date format, without the time.
            String dates = ((DateTime)FromDate.Value).ToShortDateString();

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", dates);

            dates = ((DateTime)ToDate.Value).ToShortDateString();

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", dates);
        }

        /// <summary>
        /// FromDate gets the year's start date and ToDate is capped at today, so a year still
        /// running gives a range that ends today. Returns the id of the loaded tax year, which the
        /// caller stores in tyId.
        /// </summary>
        private int GetTaxyearDate(int tyid)
        {
            TaxYear taxyear = new TaxYear(tyid);

            FromDate.Value = taxyear.StartDate;

            if (taxyear.EndDate > DateTime.Today)
                ToDate.Value = DateTime.Today;
            else
                ToDate.Value = taxyear.EndDate;

            return taxyear.Id;
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // An index of -1 clears both dates, so a later PrepareReport throws instead of using
            // stale dates.
            if (this.TaxYearCombo.SelectedIndex > -1)
                tyId = GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            else
            { FromDate.Value = DBNull.Value;
            ToDate.Value = DBNull.Value;
            }
        }

        #region Dispose and Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo is bound through taxYearBindingSource to the TaxYear table, showing Name and
        /// returning Id, and the Load, Shown and SelectionChangeCommitted handlers are wired up
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerPostingCollectorPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerPostingCollectorPrintDialogDataSet = new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingCollectorPrintDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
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
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToDate
            // 
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.DateOnError = Jalsanex.Custom.DateOnError.MinDate;

            this.ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // FromDate
            // 
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.DateOnError = Jalsanex.Custom.DateOnError.MinDate;

            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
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
            // ledgerPostingCollectorPrintDialogDataSet
            // 
            this.ledgerPostingCollectorPrintDialogDataSet.DataSetName = "LedgerPostingCollectorPrintDialogDataSet";
            this.ledgerPostingCollectorPrintDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerPostingCollectorPrintDialogDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerPostingCollectorPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LedgerPostingCollectorPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InvestingMirrorPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingCollectorPrintDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

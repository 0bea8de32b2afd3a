/*
 * Collects a tax year, a date range and display options for a ledger posting collector report,
 * then fills a typed data set and hands it to the inherited report loader. On load, the tax year
 * list is filled and the current tax year is preselected, which also sets the dates. Picking
 * another year resets both dates from that year and updates tyId, the year that PrepareReport
 * later queries with. PrepareReport checks the inputs, loads postings, stops if there are none,
 * loads the collector rows, and only then writes the report formulas.
 */
using Custom = Jalsanex.Custom;
using RalbeRio.Asset.Reports;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI.Reports
{
    public class LedgerPostingCollectorPrintDialog : PrintBase
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private IContainer components;
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private Custom.DateEdit FromDate;
        private Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        /// <summary>
        /// One data set feeds both the tax year combo, through taxYearBindingSource, and the report
        /// data passed to SetData.
        /// </summary>
        private LedgerPostingCollectorPrintDialogDataSet ledgerPostingCollectorPrintDialogDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingTableAdapter ledgerPostingTableAdapter =
            new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingTableAdapter();
        private RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingCollectorTableAdapter ledgerPostingCollectorTableAdapter =
            new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.LedgerPostingCollectorTableAdapter();
        /// <summary>
        /// Both languages are read once when the dialog is created; a profile change while it is
        /// open is not seen.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;
        private CheckBox showInventoryNrCheckBox;
        /// <summary>
        /// Starts as the globally current tax year; only a committed combo selection changes it,
        /// and PrepareReport filters by this value rather than by the combo.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;

        public LedgerPostingCollectorPrintDialog()
        {
            InitializeComponent();
            // SetConnection has to run before the next line, which copies the inherited Connection
            // into the posting adapter.
            SetConnection();

            ledgerPostingTableAdapter.Connection = Connection;

            mReportType = RalbeRio.Report.ReportTypes.Value.AssetCollectorLedgerPosting;
            mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        private void InventoryPrintDialog_Load(object sender, EventArgs e)
        {
            taxYearTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.TaxYear);
            // A value of zero or less leaves the combo unselected and both dates empty, so the
            // report cannot run until a year is picked.
            if (tyId > 0)
            {
                TaxYearCombo.SelectedValue = tyId;
                GetTaxyearDate(tyId);
            }
        }

        private void InvestingMirrorPrintDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            okBtn.Focus();

            // An empty date or no selected year stops the report here, before any query runs.
            if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || TaxYearCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            ledgerPostingTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.LedgerPosting,
                tyId, (DateTime)FromDate.Value, (DateTime)ToDate.Value);

            // With no posting rows the method throws before the collector query and before any
            // formula is set.
            if (ledgerPostingCollectorPrintDialogDataSet.LedgerPosting.Rows.Count == 0)
                throw new ReportEmptyException();

            ledgerPostingCollectorTableAdapter.Fill(ledgerPostingCollectorPrintDialogDataSet.LedgerPostingCollector,
                (DateTime)FromDate.Value, (DateTime)ToDate.Value, defLanguage,tyId);

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(ledgerPostingCollectorPrintDialogDataSet);

            // Add formula to report
            if(!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The date is printed in the current culture's short date format, without the time.
            string param = ((DateTime)FromDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", param);
            param = ((DateTime)ToDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", param);

            // Unlike striping and image, this formula is always written, as either "1" or "0".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showinventorynr", showInventoryNrCheckBox.Checked ? "1" : "0");
        }

        /// <summary>
        /// FromDate becomes the year's start date, and ToDate becomes the earlier of the year's end
        /// and today, so a year that has not yet ended stops at today. Returns the year's Id so the
        /// caller can store it.
        /// </summary>
        private int GetTaxyearDate(int tyid)
        {   
            RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(tyid);
            FromDate.Value = ty.StartDate;
            if (ty.EndDate > System.DateTime.Today)
            {
                ToDate.Value = System.DateTime.Today;
            }
            else
            {
                ToDate.Value = ty.EndDate;
            }

            return ty.Id;            
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {                
                // SelectedValue is cast to int because ValueMember is the TaxYear "Id" column.
                tyId = GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            }
            else
            {
                FromDate.Value = DBNull.Value;
                ToDate.Value = DBNull.Value;
            }
        }

        /// <summary> 
        /// Nettoyage des ressources utilisées.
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
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerPostingCollectorPrintDialog));
            ParameterPanel = new Panel();
            ParamGroupBox = new GroupBox();
            ImageCheckBox = new CheckBox();
            StripingCheckBox = new CheckBox();
            FilerGroupBox = new GroupBox();
            TaxYearCombo = new Custom.CComboBox();
            taxYearBindingSource = new BindingSource(components);
            ledgerPostingCollectorPrintDialogDataSet = new LedgerPostingCollectorPrintDialogDataSet();
            TaxYearLabel = new System.Windows.Forms.Label();
            ToDate = new Custom.DateEdit();
            ToDateLabel = new System.Windows.Forms.Label();
            FromDateLabel = new System.Windows.Forms.Label();
            FromDate = new Custom.DateEdit();
            taxYearTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingCollectorPrintDialogDataSetTableAdapters.TaxYearTableAdapter();
            showInventoryNrCheckBox = new CheckBox();
            functionPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)functionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportViewerSeparator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ParameterPanel.SuspendLayout();
            ParamGroupBox.SuspendLayout();
            FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerPostingCollectorPrintDialogDataSet).BeginInit();
            SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            filterPanel.Controls.Add(ParameterPanel);
            resources.ApplyResources(filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            functionSeparatorPanel.Appearance.BackColor = Color.FromArgb(172, 168, 153);
            functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            reportViewerSeparator.Appearance.BackColor = Color.FromArgb(172, 168, 153);
            reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            ((DevExpress.XtraBars.BarEditItem)headRibbon.SearchEditItem).EditWidth = (int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth"));
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).Id = -5000;
            ((DevExpress.XtraBars.BarItem)headRibbon.SearchEditItem).ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            ParameterPanel.Controls.Add(ParamGroupBox);
            ParameterPanel.Controls.Add(FilerGroupBox);
            resources.ApplyResources(ParameterPanel, "ParameterPanel");
            ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            ParamGroupBox.Controls.Add(showInventoryNrCheckBox);
            ParamGroupBox.Controls.Add(ImageCheckBox);
            ParamGroupBox.Controls.Add(StripingCheckBox);
            resources.ApplyResources(ParamGroupBox, "ParamGroupBox");
            ParamGroupBox.Name = "ParamGroupBox";
            ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(ImageCheckBox, "ImageCheckBox");
            ImageCheckBox.Name = "ImageCheckBox";
            ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(StripingCheckBox, "StripingCheckBox");
            StripingCheckBox.Checked = true;
            StripingCheckBox.CheckState = CheckState.Checked;
            StripingCheckBox.Name = "StripingCheckBox";
            StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            FilerGroupBox.Controls.Add(TaxYearCombo);
            FilerGroupBox.Controls.Add(TaxYearLabel);
            FilerGroupBox.Controls.Add(ToDate);
            FilerGroupBox.Controls.Add(ToDateLabel);
            FilerGroupBox.Controls.Add(FromDateLabel);
            FilerGroupBox.Controls.Add(FromDate);
            resources.ApplyResources(FilerGroupBox, "FilerGroupBox");
            FilerGroupBox.Name = "FilerGroupBox";
            FilerGroupBox.TabStop = false;
            // 
            // TaxYearCombo
            // 
            TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            TaxYearCombo.DataSource = taxYearBindingSource;
            TaxYearCombo.DisplayMember = "Name";
            TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(TaxYearCombo, "TaxYearCombo");
            TaxYearCombo.Name = "TaxYearCombo";
            TaxYearCombo.ValueMember = "Id";
            TaxYearCombo.SelectionChangeCommitted += new EventHandler(TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = ledgerPostingCollectorPrintDialogDataSet;
            // 
            // ledgerPostingCollectorPrintDialogDataSet
            // 
            ledgerPostingCollectorPrintDialogDataSet.DataSetName = "LedgerPostingCollectorPrintDialogDataSet";
            ledgerPostingCollectorPrintDialogDataSet.EnforceConstraints = false;
            ledgerPostingCollectorPrintDialogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToDate
            // 
            ToDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(ToDate, "ToDate");
            ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(ToDateLabel, "ToDateLabel");
            ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(FromDateLabel, "FromDateLabel");
            FromDateLabel.Name = "FromDateLabel";
            // 
            // FromDate
            // 
            FromDate.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(FromDate, "FromDate");
            FromDate.Name = "FromDate";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // showInventoryNrCheckBox
            // 
            resources.ApplyResources(showInventoryNrCheckBox, "showInventoryNrCheckBox");
            showInventoryNrCheckBox.Name = "showInventoryNrCheckBox";
            showInventoryNrCheckBox.UseVisualStyleBackColor = true;
            // 
            // LedgerPostingCollectorPrintDialog
            // 
            Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            KeyPreview = true;
            Name = "LedgerPostingCollectorPrintDialog";
            Load += new EventHandler(InventoryPrintDialog_Load);
            Shown += new EventHandler(InvestingMirrorPrintDialog_Shown);
            functionPanel.ResumeLayout(false);
            filterPanel.ResumeLayout(false);
            buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)functionSeparatorPanel).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportViewerSeparator).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ParameterPanel.ResumeLayout(false);
            ParamGroupBox.ResumeLayout(false);
            ParamGroupBox.PerformLayout();
            FilerGroupBox.ResumeLayout(false);
            FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerPostingCollectorPrintDialogDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }        
    }
}

using System;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI.Reports
{
	public class LedgerPostingExtractPrintDialog : RalbeRio.Report.PrintBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region User-defined declarations
		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.LedgerPostingTableAdapter ledgerPostingTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.LedgerPostingTableAdapter();
        private RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.LedgerPostingCollectorTableAdapter ledgerPostingCollectorTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.LedgerPostingCollectorTableAdapter();
        private string firmName = string.Empty;
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
		#endregion


		#region Constructors

		public LedgerPostingExtractPrintDialog(): base()
		{
			InitializeComponent();
			SetConnection();
			mReportType = RalbeRio.Report.ReportTypes.Value.AssetLedgerExtractPosting;
			mFuncSpaceName = "RalbeRio.Asset.Reports";
		}

		#endregion
		#region Methods


		#region MethodsEvents

		private void InventoryPrintDialog_Load(object sender, EventArgs e)
		{
            taxYearTableAdapter.Fill(ledgerPostingExtractDataSet.TaxYear);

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

		#endregion

		#region MethodsProtected

		protected override void PrepareReport()
		{
			okBtn.Focus();

			if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || TaxYearCombo.SelectedIndex < 0)
			{
				throw new System.Data.NoNullAllowedException();
			}

            ledgerPostingTableAdapter.Fill(ledgerPostingExtractDataSet.LedgerPosting, tyId, (DateTime)FromDate.Value, (DateTime)ToDate.Value);

            if (ledgerPostingExtractDataSet.LedgerPosting.Rows.Count == 0)
			{
				throw new RalbeRio.Report.ReportEmptyException();
			}

            ledgerPostingCollectorTableAdapter.Fill(ledgerPostingExtractDataSet.LedgerPostingCollector, (DateTime)FromDate.Value, (DateTime)ToDate.Value, defLanguage, tyId);

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(ledgerPostingExtractDataSet);

			if (!StripingCheckBox.Checked)
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

            if (ImageCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            if (collectorCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_suppressSubreport", "1");
            }

            string date_str = ((DateTime)FromDate.Value).ToShortDateString();
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", date_str);
            date_str = ((DateTime)ToDate.Value).ToShortDateString();
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", date_str);            
		}

        int GetTaxyearDate(int tyid)
        {
            RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(tyid);
            FromDate.Value = ty.StartDate;
            if (ty.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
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
                tyId = GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            }
            else
            {
                FromDate.Value = DBNull.Value;
                ToDate.Value = DBNull.Value;
            }
        }

		#endregion
		#endregion


		#region Dispose / InitializeComponent

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerPostingExtractPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.collectorCheckBox = new System.Windows.Forms.CheckBox();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerPostingExtractDataSet = new RalbeRio.Asset.Reports.LedgerPostingExtractDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingExtractDataSet)).BeginInit();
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
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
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
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.collectorCheckBox);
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
            // collectorCheckBox
            // 
            resources.ApplyResources(this.collectorCheckBox, "collectorCheckBox");
            this.collectorCheckBox.Name = "collectorCheckBox";
            this.collectorCheckBox.UseVisualStyleBackColor = true;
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
            this.taxYearBindingSource.DataSource = this.ledgerPostingExtractDataSet;
            // 
            // ledgerPostingExtractDataSet
            // 
            this.ledgerPostingExtractDataSet.DataSetName = "LedgerPostingExtractDataSet";
            this.ledgerPostingExtractDataSet.EnforceConstraints = false;
            this.ledgerPostingExtractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerPostingExtractPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "LedgerPostingExtractPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InvestingMirrorPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingExtractDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion // Component Designer generated code
		#endregion // Dispose / InitializeComponent


		#region Variables

        Panel ParameterPanel;
        GroupBox ParamGroupBox;
        CheckBox ImageCheckBox;
        CheckBox StripingCheckBox;
        GroupBox FilerGroupBox;

		#endregion

        System.Windows.Forms.Label FromDateLabel;
        Jalsanex.Custom.DateEdit FromDate;
        Jalsanex.Custom.DateEdit ToDate;
        System.Windows.Forms.Label ToDateLabel;
        Jalsanex.Custom.CComboBox TaxYearCombo;
        System.Windows.Forms.Label TaxYearLabel;
        RalbeRio.Asset.Reports.LedgerPostingExtractDataSet ledgerPostingExtractDataSet;
        BindingSource taxYearBindingSource;
        RalbeRio.Asset.Reports.LedgerPostingExtractDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        CheckBox collectorCheckBox;
    }
}

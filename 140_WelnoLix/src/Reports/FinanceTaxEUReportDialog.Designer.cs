using ReportTypes = RalbeRio.Report.ReportTypes;
using LocalText = RalbeRio.Invoice.UI.LocalText;
using RalbeRio.Invoice.UI.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Reports
{
	/// <summary>
	/// Summary description for FinanceTaxEUReportDialog.
	/// </summary>
	public class FinanceTaxEUReportDialog : RalbeRio.Report.PrintBase
	{
		private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private DateEdit FromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private DateEdit ToDateEdit;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Label label1;
		private CheckBox StripingCheckBox;

        private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString ("Data.Language.Default"); 
		private FinanceTaxEUDataSetTableAdapters.EUVatReportTableAdapter ftEUta = new FinanceTaxEUDataSetTableAdapters.EUVatReportTableAdapter();
		string firmName = string.Empty;  

		List<int> FilesList = new List<int>();       
		List<string> FileNames = new List<string>(); 
		string selectedFile = string.Empty;
        System.Windows.Forms.GroupBox FileGroupBox;
        System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        System.Windows.Forms.RadioButton AllFileRadioBtn;
		int tyId = Globals.CurrentTaxYearId;
        TextLabel VatTypeLabel;
        CComboBox VatTypeCombo;
		TextLabel EUTaxLabel;
        private CComboBox ClientNoCombo;

        private CComboBox TaxYearCombo;
        private FinanceTaxEUDataSet financeTaxEUDataSet;
        private BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource clientNoBindingSource;
        private WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource taxTypeBindingSource;
        private WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private CComboBox PeriodCombo;
        private FinanceTaxEUDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private BindingSource financeTaxDeclarationBindingSource;
        private RadioButton dateRangeRadioButton;
        private RadioButton financeTaxDeclarationScheduleRadioButton;

        private System.ComponentModel.IContainer components = null;

		public FinanceTaxEUReportDialog()
		{
            InitializeComponent();
			SetConnection();

			FilesList.Clear();
            mReportType = ReportTypes.Value.FinanceEUVATReport;
		}

        protected override void SafeLoad()
		{
            this.taxYearTableAdapter.Fill(financeTaxEUDataSet.TaxYear);
            this.clientNoTableAdapter.Fill(financeTaxEUDataSet.ClientNo);
            this.taxYearTableAdapter.Fill(financeTaxEUDataSet.TaxYear);
            this.taxTypeTableAdapter.Fill(this.financeTaxEUDataSet.TaxType, tyId);
            this.financeTaxDeclarationTableAdapter.FillByTaxYearId(this.financeTaxEUDataSet.FinanceTaxDeclaration, tyId);

            TaxYearCombo.SelectedValue = tyId;
			
			FirmData firm = new FirmData();
			firmName = firm.ShortName;

		}

        private void FinanceVatReportDialog_Shown(object sender, EventArgs e)
		{
            PeriodCombo.Focus();
			PeriodCombo.SelectedIndex = -1;
            TaxYearCombo.SelectedValue = tyId;
            VatTypeCombo.SelectedValue = -1;
            ClientNoCombo.SelectedValue = -1;

		}

        protected override void PrepareReport()
		{
			bool hasEmptyField = true;
            if (FromDateEdit.DataField .IsNull == false && 
                ToDateEdit.DataField.IsNull == false && 
                ClientNoCombo .SelectedValue != null &&
                VatTypeCombo.SelectedValue != null)
            {
                hasEmptyField = false;
            }

            if (financeTaxDeclarationScheduleRadioButton.Checked == true)
            {
                if (PeriodCombo.SelectedValue ==null)
                {
                    hasEmptyField = true;
                }
            }

			if (hasEmptyField == true)
			{
				throw new NoNullAllowedException(); 
			}

			int PeriodId = 0;
			DateTime? fromDate = null;
			DateTime? toDate = null;

            if (financeTaxDeclarationScheduleRadioButton.Checked == true)
            {
                PeriodId = (int)PeriodCombo.SelectedValue;
            }
            else
            {
                fromDate = DateUtils.StartOfDay ((DateTime)FromDateEdit.Value);
                toDate = DateUtils.EndOfDay ((DateTime)ToDateEdit.Value);
            }

            ftEUta.Fill(financeTaxEUDataSet.EUVatReport, (int)ClientNoCombo.SelectedValue, PeriodId, selectedFile, (int)VatTypeCombo.SelectedValue, fromDate, toDate);
			if (financeTaxEUDataSet.EUVatReport.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

			foreach (FinanceTaxEUDataSet.EUVatReportRow nnn in financeTaxEUDataSet.EUVatReport)
			{
				if (nnn.IsValueNull()) nnn.Value = "???";
			}

			if (AllFileRadioBtn.Checked == true)
			{
				FileNames.Clear();
				financeTaxEUDataSet.SelectedFiles.Clear();
				FinanceTaxEUDataSet.SelectedFilesRow fr = financeTaxEUDataSet.SelectedFiles.NewSelectedFilesRow();
				fr.FileName = LocalText.AllFileSelected;
				financeTaxEUDataSet.SelectedFiles.Rows.Add(fr);
			}

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(financeTaxEUDataSet);

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
			if (StripingCheckBox.Checked == false) ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			if (ImageCheckBox.Checked == true) ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

			string dt1 = ((DateTime)FromDateEdit.Value).ToShortDateString();
			string dt2 = ((DateTime)ToDateEdit.Value).ToShortDateString();			

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", dt1);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", dt2);

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_vattype", VatTypeCombo.Text);

		}

		#region Event

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int saveVatTypeId = -1;
            if (VatTypeCombo.SelectedValue is Int32) saveVatTypeId = (int)VatTypeCombo.SelectedValue;
            {
                if (TaxYearCombo.SelectedValue != null) tyId = (int)TaxYearCombo.SelectedValue;

                this.taxTypeTableAdapter.Fill(this.financeTaxEUDataSet.TaxType, tyId); 
                this.financeTaxDeclarationTableAdapter.FillByTaxYearId(this.financeTaxEUDataSet.FinanceTaxDeclaration, tyId);
                VatTypeCombo.SelectedValue = saveVatTypeId;
            }
        }

		private void AllFileRadioBtn_Click(object sender, EventArgs e)
		{
			if (AllFileRadioBtn .Checked == true)
			{
				selectedFile = string.Empty;
			}
		}

		private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
		{
			if (SelectedFileRadioBtn.Checked == true)
			{
				selectedFile = string.Empty;
				FileSelectBrowser brow = new FileSelectBrowser();
				brow.FilesList.Clear();
				
				foreach (int n in FilesList)
				{
					brow.FilesList.Add(n);
				}

                if (TaxYearCombo.SelectedValue != null)
                    brow.TaxYearFilter = (int)TaxYearCombo.SelectedValue;

				if (brow.SafeShowDialog(this) == DialogResult.OK)
				{
					selectedFile = brow.SelectedFiles;
					FilesList.Clear();
					foreach (int n in brow.FilesList)
					{
						FilesList.Add(n);
					}

					FileNames.Clear();
					financeTaxEUDataSet.SelectedFiles.Clear();
					foreach (string str in brow.FileNames)
					{
						FinanceTaxEUDataSet.SelectedFilesRow fr = financeTaxEUDataSet.SelectedFiles.NewSelectedFilesRow();
						fr.FileName = str;
						financeTaxEUDataSet.SelectedFiles.Rows.Add(fr);
					}

				}
				else 
				{
					selectedFile = string.Empty;
				}
				brow.Dispose();
			}
		}

        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            FromDateEdit.Enabled = dateRangeRadioButton.Checked;
            ToDateEdit.Enabled = dateRangeRadioButton.Checked;
            if (financeTaxDeclarationScheduleRadioButton.Checked)
            {
                this.financeTaxDeclarationBindingSource.ResetBindings(false);
            }
            PeriodCombo.Enabled = !dateRangeRadioButton.Checked;
        }

		#endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxEUReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.dateRangeRadioButton = new System.Windows.Forms.RadioButton();
            this.financeTaxDeclarationScheduleRadioButton = new System.Windows.Forms.RadioButton();
            this.PeriodCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxEUDataSet = new FinanceTaxEUDataSet();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EUTaxLabel = new Jalsanex.Custom.TextLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.VatTypeLabel = new Jalsanex.Custom.TextLabel();
            this.VatTypeCombo = new Jalsanex.Custom.CComboBox();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.TaxYearTableAdapter();
            this.clientNoTableAdapter = new WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.ClientNoTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.TaxTypeTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Reports.FinanceTaxEUDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // FileGroupBox
            // 
            this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
            this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            // 
            // SelectedFileRadioBtn
            // 
            resources.ApplyResources(this.SelectedFileRadioBtn, "SelectedFileRadioBtn");
            this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.Click += new System.EventHandler(this.SelectedFileRadioBtn_Click);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.Click += new System.EventHandler(this.AllFileRadioBtn_Click);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.dateRangeRadioButton);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationScheduleRadioButton);
            this.FilerGroupBox.Controls.Add(this.PeriodCombo);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.EUTaxLabel);
            this.FilerGroupBox.Controls.Add(this.ClientNoCombo);
            this.FilerGroupBox.Controls.Add(this.VatTypeLabel);
            this.FilerGroupBox.Controls.Add(this.VatTypeCombo);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // dateRangeRadioButton
            // 
            resources.ApplyResources(this.dateRangeRadioButton, "dateRangeRadioButton");
            this.dateRangeRadioButton.Name = "dateRangeRadioButton";
            this.dateRangeRadioButton.UseVisualStyleBackColor = true;
            this.dateRangeRadioButton.CheckedChanged += new System.EventHandler(this.dateRangeRadioButton_CheckedChanged);
            // 
            // financeTaxDeclarationScheduleRadioButton
            // 
            resources.ApplyResources(this.financeTaxDeclarationScheduleRadioButton, "financeTaxDeclarationScheduleRadioButton");
            this.financeTaxDeclarationScheduleRadioButton.Checked = true;
            this.financeTaxDeclarationScheduleRadioButton.Name = "financeTaxDeclarationScheduleRadioButton";
            this.financeTaxDeclarationScheduleRadioButton.TabStop = true;
            this.financeTaxDeclarationScheduleRadioButton.UseVisualStyleBackColor = true;
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.PeriodCombo.DisplayMember = "Name";
            this.PeriodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PeriodCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PeriodCombo, "PeriodCombo");
            this.PeriodCombo.Name = "PeriodCombo";
            this.PeriodCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxEUDataSet;
            // 
            // financeTaxEUDataSet
            // 
            this.financeTaxEUDataSet.DataSetName = "FinanceTaxEUDataSet";
            this.financeTaxEUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxEUDataSet;
            // 
            // EUTaxLabel
            // 
            resources.ApplyResources(this.EUTaxLabel, "EUTaxLabel");
            this.EUTaxLabel.Name = "EUTaxLabel";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ClientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeTaxEUDataSet;
            // 
            // VatTypeLabel
            // 
            resources.ApplyResources(this.VatTypeLabel, "VatTypeLabel");
            this.VatTypeLabel.Name = "VatTypeLabel";
            // 
            // VatTypeCombo
            // 
            this.VatTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VatTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.VatTypeCombo.DataSource = this.taxTypeBindingSource;
            this.VatTypeCombo.DisplayMember = "name";
            this.VatTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.VatTypeCombo, "VatTypeCombo");
            this.VatTypeCombo.Name = "VatTypeCombo";
            this.VatTypeCombo.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeTaxEUDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "FromDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "ToDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceTaxEUReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceTaxEUReportDialog";
            this.Shown += new System.EventHandler(this.FinanceVatReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}

namespace WelnoLix.Reports
{
    partial class FinanceVatReportDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatReportDialog));
			this.ParameterPanel = new System.Windows.Forms.Panel();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.ListTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.RangeOutRadioBtn = new System.Windows.Forms.RadioButton();
			this.RealVatRadioBtn = new System.Windows.Forms.RadioButton();
			this.FileGroupBox = new System.Windows.Forms.GroupBox();
			this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
			this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.PeriodCombo = new Jalsanex.Custom.PComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeVatReportDataSet = new WelnoLix.Reports.FinanceVatReportDataSet();
			this.taxYearTableAdapter = new WelnoLix.Reports.FinanceVatReportDataSetTableAdapters.TaxYearTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.ParameterPanel.SuspendLayout();
			this.ParamGroupBox.SuspendLayout();
			this.ListTypeGroupBox.SuspendLayout();
			this.FileGroupBox.SuspendLayout();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeVatReportDataSet)).BeginInit();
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
			this.ParameterPanel.Controls.Add(this.ListTypeGroupBox);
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
			// ListTypeGroupBox
			// 
			this.ListTypeGroupBox.Controls.Add(this.RangeOutRadioBtn);
			this.ListTypeGroupBox.Controls.Add(this.RealVatRadioBtn);
			resources.ApplyResources(this.ListTypeGroupBox, "ListTypeGroupBox");
			this.ListTypeGroupBox.Name = "ListTypeGroupBox";
			this.ListTypeGroupBox.TabStop = false;
			// 
			// RangeOutRadioBtn
			// 
			resources.ApplyResources(this.RangeOutRadioBtn, "RangeOutRadioBtn");
			this.RangeOutRadioBtn.Name = "RangeOutRadioBtn";
			this.RangeOutRadioBtn.TabStop = true;
			this.RangeOutRadioBtn.UseVisualStyleBackColor = true;
			// 
			// RealVatRadioBtn
			// 
			resources.ApplyResources(this.RealVatRadioBtn, "RealVatRadioBtn");
			this.RealVatRadioBtn.Checked = true;
			this.RealVatRadioBtn.Name = "RealVatRadioBtn";
			this.RealVatRadioBtn.TabStop = true;
			this.RealVatRadioBtn.UseVisualStyleBackColor = true;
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
			this.SelectedFileRadioBtn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectedFileRadioBtn_MouseClick);
			// 
			// AllFileRadioBtn
			// 
			resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
			this.AllFileRadioBtn.Checked = true;
			this.AllFileRadioBtn.Name = "AllFileRadioBtn";
			this.AllFileRadioBtn.TabStop = true;
			this.AllFileRadioBtn.UseVisualStyleBackColor = true;
			this.AllFileRadioBtn.CheckedChanged += new System.EventHandler(this.AllFileRadioBtn_CheckedChanged);
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.PeriodCombo);
			this.FilerGroupBox.Controls.Add(this.label1);
			this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
			this.FilerGroupBox.Controls.Add(this.FromDateEdit);
			this.FilerGroupBox.Controls.Add(this.ToDateEdit);
			resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.TabStop = false;
			// 
			// PeriodCombo
			// 
			resources.ApplyResources(this.PeriodCombo, "PeriodCombo");
			this.PeriodCombo.Name = "PeriodCombo";
			this.PeriodCombo.SelectedIndexChanged += new System.EventHandler(this.PeriodCombo_SelectedIndexChanged);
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
			resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
			this.ToDateEdit.Name = "ToDateEdit";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeVatReportDataSet;
			// 
			// financeVatReportDataSet
			// 
			this.financeVatReportDataSet.DataSetName = "FinanceVatReportDataSet";
			this.financeVatReportDataSet.EnforceConstraints = false;
			this.financeVatReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// FinanceVatReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "FinanceVatReportDialog";
			this.Shown += new System.EventHandler(this.FinanceVatReportDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			this.ParameterPanel.ResumeLayout(false);
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.ListTypeGroupBox.ResumeLayout(false);
			this.ListTypeGroupBox.PerformLayout();
			this.FileGroupBox.ResumeLayout(false);
			this.FileGroupBox.PerformLayout();
			this.FilerGroupBox.ResumeLayout(false);
			this.FilerGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeVatReportDataSet)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

		private System.Windows.Forms.Panel ParameterPanel;
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private Jalsanex.Custom.PComboBox PeriodCombo;
		private System.Windows.Forms.GroupBox FileGroupBox;
		private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
		private System.Windows.Forms.RadioButton AllFileRadioBtn;
		private FinanceVatReportDataSet financeVatReportDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Reports.FinanceVatReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.GroupBox ListTypeGroupBox;
		private System.Windows.Forms.RadioButton RangeOutRadioBtn;
		private System.Windows.Forms.RadioButton RealVatRadioBtn;
    }
}

namespace WelnoLix.UI.Reports
{
    partial class FinanceCashReportDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFlowDataSet = new WelnoLix.Reports.FinanceCashFlowDataSet();
            this.CashLabel = new System.Windows.Forms.Label();
            this.CashCombo = new Jalsanex.Custom.CComboBox();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.financeCashReportDataSet = new WelnoLix.Reports.FinanceCashReportDataSet();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileTableAdapter = new WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.filterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFlowDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashReportDataSet)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.CashLabel);
            this.FilerGroupBox.Controls.Add(this.CashCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Location = new System.Drawing.Point(8, 8);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(420, 134);
            this.FilerGroupBox.TabIndex = 0;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Filter";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(8, 24);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(110, 20);
            this.TaxYearLabel.Text = "Tax year";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.Location = new System.Drawing.Point(124, 21);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(150, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashFlowDataSet;
            // 
            // financeCashFlowDataSet
            // 
            this.financeCashFlowDataSet.DataSetName = "FinanceCashFlowDataSet";
            this.financeCashFlowDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CashLabel
            // 
            this.CashLabel.Location = new System.Drawing.Point(8, 50);
            this.CashLabel.Name = "CashLabel";
            this.CashLabel.Size = new System.Drawing.Size(110, 20);
            this.CashLabel.Text = "Cash";
            // 
            // CashCombo
            // 
            this.CashCombo.DataSource = this.financeCashFileBindingSource;
            this.CashCombo.DisplayMember = "Name";
            this.CashCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CashCombo.Location = new System.Drawing.Point(124, 47);
            this.CashCombo.Name = "CashCombo";
            this.CashCombo.Size = new System.Drawing.Size(280, 21);
            this.CashCombo.TabIndex = 2;
            this.CashCombo.ValueMember = "Id";
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashFlowDataSet;
            // 
            // FromDateLabel
            // 
            this.FromDateLabel.Location = new System.Drawing.Point(8, 76);
            this.FromDateLabel.Name = "FromDateLabel";
            this.FromDateLabel.Size = new System.Drawing.Size(110, 20);
            this.FromDateLabel.Text = "From date";
            // 
            // FromDate
            // 
            this.FromDate.Location = new System.Drawing.Point(124, 73);
            this.FromDate.Name = "FromDate";
            this.FromDate.Size = new System.Drawing.Size(150, 20);
            this.FromDate.TabIndex = 3;
            // 
            // ToDateLabel
            // 
            this.ToDateLabel.Location = new System.Drawing.Point(8, 102);
            this.ToDateLabel.Name = "ToDateLabel";
            this.ToDateLabel.Size = new System.Drawing.Size(110, 20);
            this.ToDateLabel.Text = "To date";
            // 
            // ToDate
            // 
            this.ToDate.Location = new System.Drawing.Point(124, 99);
            this.ToDate.Name = "ToDate";
            this.ToDate.Size = new System.Drawing.Size(150, 20);
            this.ToDate.TabIndex = 4;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Location = new System.Drawing.Point(436, 8);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(160, 72);
            this.ParamGroupBox.TabIndex = 1;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "Param";
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Location = new System.Drawing.Point(8, 20);
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.Size = new System.Drawing.Size(140, 20);
            this.StripingCheckBox.TabIndex = 0;
            this.StripingCheckBox.Text = "Striping";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            this.ImageCheckBox.Location = new System.Drawing.Point(8, 44);
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.Size = new System.Drawing.Size(140, 20);
            this.ImageCheckBox.TabIndex = 1;
            this.ImageCheckBox.Text = "Image";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // financeCashReportDataSet
            // 
            this.financeCashReportDataSet.DataSetName = "FinanceCashReportDataSet";
            this.financeCashReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceCashReportDialog
            // 
            this.Name = "FinanceCashReportDialog";
            this.Shown += new System.EventHandler(this.FinanceCashReportDialog_Shown);
            this.filterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFlowDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashReportDataSet)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceCashFlowDataSet financeCashFlowDataSet;
        private System.Windows.Forms.Label CashLabel;
        private Jalsanex.Custom.CComboBox CashCombo;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private WelnoLix.Reports.FinanceCashReportDataSet financeCashReportDataSet;
        private WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
    }
}

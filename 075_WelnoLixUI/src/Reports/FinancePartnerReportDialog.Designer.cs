namespace WelnoLix.UI.Reports
{
    partial class FinancePartnerReportDialog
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
            this.financePartnerReportDataSet = new WelnoLix.Reports.FinancePartnerReportDataSet();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AllPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.OnlyWithBalanceCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinancePartnerReportDataSetTableAdapters.TaxYearTableAdapter();
            this.filterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerReportDataSet)).BeginInit();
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
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.AllPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.OnlyWithBalanceCheckBox);
            this.FilerGroupBox.Location = new System.Drawing.Point(8, 8);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(420, 108);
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
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePartnerReportDataSet;
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.Location = new System.Drawing.Point(8, 50);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(110, 20);
            this.PartnerLabel.Text = "Partner";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.Enabled = false;
            this.PartnerEdit.Location = new System.Drawing.Point(124, 47);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(200, 20);
            this.PartnerEdit.TabIndex = 2;
            // 
            // AllPartnerCheckBox
            // 
            this.AllPartnerCheckBox.Checked = true;
            this.AllPartnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllPartnerCheckBox.Location = new System.Drawing.Point(330, 47);
            this.AllPartnerCheckBox.Name = "AllPartnerCheckBox";
            this.AllPartnerCheckBox.Size = new System.Drawing.Size(80, 20);
            this.AllPartnerCheckBox.TabIndex = 3;
            this.AllPartnerCheckBox.Text = "All partner";
            this.AllPartnerCheckBox.UseVisualStyleBackColor = true;
            this.AllPartnerCheckBox.CheckedChanged += new System.EventHandler(this.AllPartnerCheckBox_CheckedChanged);
            // 
            // OnlyWithBalanceCheckBox
            // 
            this.OnlyWithBalanceCheckBox.Checked = true;
            this.OnlyWithBalanceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OnlyWithBalanceCheckBox.Location = new System.Drawing.Point(124, 76);
            this.OnlyWithBalanceCheckBox.Name = "OnlyWithBalanceCheckBox";
            this.OnlyWithBalanceCheckBox.Size = new System.Drawing.Size(140, 20);
            this.OnlyWithBalanceCheckBox.TabIndex = 4;
            this.OnlyWithBalanceCheckBox.Text = "Only with balance";
            this.OnlyWithBalanceCheckBox.UseVisualStyleBackColor = true;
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
            // financePartnerReportDataSet
            // 
            this.financePartnerReportDataSet.DataSetName = "FinancePartnerReportDataSet";
            this.financePartnerReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePartnerReportDialog
            // 
            this.Name = "FinancePartnerReportDialog";
            this.Shown += new System.EventHandler(this.FinancePartnerReportDialog_Shown);
            this.filterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerReportDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinancePartnerReportDataSet financePartnerReportDataSet;
        private System.Windows.Forms.Label PartnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.CheckBox AllPartnerCheckBox;
        private System.Windows.Forms.CheckBox OnlyWithBalanceCheckBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private WelnoLix.Reports.FinancePartnerReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    }
}

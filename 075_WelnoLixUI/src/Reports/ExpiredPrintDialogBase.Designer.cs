namespace WelnoLix.UI.Reports
{
    partial class ExpiredPrintDialogBase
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
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AllPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.PeriodDaysLabel = new System.Windows.Forms.Label();
            this.PeriodDaysEdit = new Jalsanex.Custom.DecimalEdit();
            this.PeriodCountLabel = new System.Windows.Forms.Label();
            this.PeriodCountEdit = new Jalsanex.Custom.DecimalEdit();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExpiredRadioBtn = new System.Windows.Forms.RadioButton();
            this.ExpiringRadioBtn = new System.Windows.Forms.RadioButton();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.filterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.ModeGroupBox.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.ModeGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.DateEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.AllPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.PeriodDaysLabel);
            this.FilerGroupBox.Controls.Add(this.PeriodDaysEdit);
            this.FilerGroupBox.Controls.Add(this.PeriodCountLabel);
            this.FilerGroupBox.Controls.Add(this.PeriodCountEdit);
            this.FilerGroupBox.Location = new System.Drawing.Point(8, 8);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(420, 160);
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
            // DateLabel
            // 
            this.DateLabel.Location = new System.Drawing.Point(8, 50);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(110, 20);
            this.DateLabel.Text = "Advance date";
            // 
            // DateEdit
            // 
            this.DateEdit.Location = new System.Drawing.Point(124, 47);
            this.DateEdit.Name = "DateEdit";
            this.DateEdit.Size = new System.Drawing.Size(150, 20);
            this.DateEdit.TabIndex = 2;
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.Location = new System.Drawing.Point(8, 76);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(110, 20);
            this.PartnerLabel.Text = "Partner";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.Enabled = false;
            this.PartnerEdit.Location = new System.Drawing.Point(124, 73);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(200, 20);
            this.PartnerEdit.TabIndex = 3;
            // 
            // AllPartnerCheckBox
            // 
            this.AllPartnerCheckBox.Checked = true;
            this.AllPartnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllPartnerCheckBox.Location = new System.Drawing.Point(330, 73);
            this.AllPartnerCheckBox.Name = "AllPartnerCheckBox";
            this.AllPartnerCheckBox.Size = new System.Drawing.Size(80, 20);
            this.AllPartnerCheckBox.TabIndex = 4;
            this.AllPartnerCheckBox.Text = "All partner";
            this.AllPartnerCheckBox.UseVisualStyleBackColor = true;
            this.AllPartnerCheckBox.CheckedChanged += new System.EventHandler(this.AllPartnerCheckBox_CheckedChanged);
            // 
            // PeriodDaysLabel
            // 
            this.PeriodDaysLabel.Location = new System.Drawing.Point(8, 102);
            this.PeriodDaysLabel.Name = "PeriodDaysLabel";
            this.PeriodDaysLabel.Size = new System.Drawing.Size(110, 20);
            this.PeriodDaysLabel.Text = "Period (days)";
            // 
            // PeriodDaysEdit
            // 
            this.PeriodDaysEdit.Decimals = 0;
            this.PeriodDaysEdit.Location = new System.Drawing.Point(124, 99);
            this.PeriodDaysEdit.Name = "PeriodDaysEdit";
            this.PeriodDaysEdit.Size = new System.Drawing.Size(60, 20);
            this.PeriodDaysEdit.TabIndex = 5;
            this.PeriodDaysEdit.Value = 30m;
            // 
            // PeriodCountLabel
            // 
            this.PeriodCountLabel.Location = new System.Drawing.Point(8, 128);
            this.PeriodCountLabel.Name = "PeriodCountLabel";
            this.PeriodCountLabel.Size = new System.Drawing.Size(110, 20);
            this.PeriodCountLabel.Text = "Periods";
            // 
            // PeriodCountEdit
            // 
            this.PeriodCountEdit.Decimals = 0;
            this.PeriodCountEdit.Location = new System.Drawing.Point(124, 125);
            this.PeriodCountEdit.Name = "PeriodCountEdit";
            this.PeriodCountEdit.Size = new System.Drawing.Size(60, 20);
            this.PeriodCountEdit.TabIndex = 6;
            this.PeriodCountEdit.Value = 3m;
            // 
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.ExpiredRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ExpiringRadioBtn);
            this.ModeGroupBox.Location = new System.Drawing.Point(436, 8);
            this.ModeGroupBox.Name = "ModeGroupBox";
            this.ModeGroupBox.Size = new System.Drawing.Size(160, 72);
            this.ModeGroupBox.TabIndex = 1;
            this.ModeGroupBox.TabStop = false;
            this.ModeGroupBox.Text = "Mode";
            // 
            // ExpiredRadioBtn
            // 
            this.ExpiredRadioBtn.Checked = true;
            this.ExpiredRadioBtn.Location = new System.Drawing.Point(8, 20);
            this.ExpiredRadioBtn.Name = "ExpiredRadioBtn";
            this.ExpiredRadioBtn.Size = new System.Drawing.Size(140, 20);
            this.ExpiredRadioBtn.TabIndex = 0;
            this.ExpiredRadioBtn.TabStop = true;
            this.ExpiredRadioBtn.Text = "Expired";
            this.ExpiredRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ExpiringRadioBtn
            // 
            this.ExpiringRadioBtn.Location = new System.Drawing.Point(8, 44);
            this.ExpiringRadioBtn.Name = "ExpiringRadioBtn";
            this.ExpiringRadioBtn.Size = new System.Drawing.Size(140, 20);
            this.ExpiringRadioBtn.TabIndex = 1;
            this.ExpiringRadioBtn.Text = "Expiring";
            this.ExpiringRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Location = new System.Drawing.Point(436, 88);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(160, 80);
            this.ParamGroupBox.TabIndex = 2;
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
            // ExpiredPrintDialogBase
            // 
            this.Name = "ExpiredPrintDialogBase";
            this.Shown += new System.EventHandler(this.ExpiredPrintDialogBase_Shown);
            this.filterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.CheckBox AllPartnerCheckBox;
        private System.Windows.Forms.Label PeriodDaysLabel;
        private Jalsanex.Custom.DecimalEdit PeriodDaysEdit;
        private System.Windows.Forms.Label PeriodCountLabel;
        private Jalsanex.Custom.DecimalEdit PeriodCountEdit;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton ExpiredRadioBtn;
        private System.Windows.Forms.RadioButton ExpiringRadioBtn;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
    }
}

namespace Jalsanex.Pelnolix
{
    partial class AccrualPostForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.overwriteNameCheckBox = new System.Windows.Forms.CheckBox();
            this.accrualFileSettingDataSet = new AccrualFileSettingDataSet();
            this.accrualFileSettingBindingSource = new System.Windows.Forms.BindingSource();
            this.accrualFileSettingTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter();
            this.storageCostMonthlyAccrualGroupBox = new System.Windows.Forms.GroupBox();
            this.monthComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.yearComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.accrualPostFormDataSet = new AccrualPostFormDataSet();
            this.completedAccrualGroupBox = new System.Windows.Forms.GroupBox();
            this.completedAccrualCheckBox = new System.Windows.Forms.CheckBox();
            this.monthlyAccrualCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new Jalsanex.Pelnolix.AccrualPostFormDataSetTableAdapters.TaxYearTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).BeginInit();
            this.storageCostMonthlyAccrualGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualPostFormDataSet)).BeginInit();
            this.completedAccrualGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 156);
            this.FunctionPanel.Size = new System.Drawing.Size(254, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.monthlyAccrualCheckBox);
            this.DataPanel.Controls.Add(this.completedAccrualCheckBox);
            this.DataPanel.Controls.Add(this.completedAccrualGroupBox);
            this.DataPanel.Controls.Add(this.storageCostMonthlyAccrualGroupBox);
            this.DataPanel.Controls.Add(this.overwriteNameCheckBox);
            this.DataPanel.Size = new System.Drawing.Size(254, 156);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(161, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(254, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(254, 196);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(254, 50);
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(115, 33);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(11, 13);
            this.cLabel6.TabIndex = 95;
            this.cLabel6.Text = "-";
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(10, 17);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(48, 13);
            this.cLabel7.TabIndex = 94;
            this.cLabel7.Text = "Időszak:";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateDateEdit.Location = new System.Drawing.Point(10, 31);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Size = new System.Drawing.Size(92, 21);
            this.fromDateDateEdit.TabIndex = 92;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateDateEdit.Location = new System.Drawing.Point(137, 31);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Size = new System.Drawing.Size(92, 21);
            this.toDateDateEdit.TabIndex = 93;
            // 
            // overwriteNameCheckBox
            // 
            this.overwriteNameCheckBox.AutoSize = true;
            this.overwriteNameCheckBox.Location = new System.Drawing.Point(21, 135);
            this.overwriteNameCheckBox.Name = "overwriteNameCheckBox";
            this.overwriteNameCheckBox.Size = new System.Drawing.Size(219, 17);
            this.overwriteNameCheckBox.TabIndex = 96;
            this.overwriteNameCheckBox.Text = "Megnevezés felülírás ismételt feladáskor";
            this.overwriteNameCheckBox.UseVisualStyleBackColor = true;
            // 
            // accrualFileSettingDataSet
            // 
            this.accrualFileSettingDataSet.DataSetName = "AccrualFileSettingDataSet";
            this.accrualFileSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accrualFileSettingBindingSource
            // 
            this.accrualFileSettingBindingSource.DataMember = "AccrualFileSetting";
            this.accrualFileSettingBindingSource.DataSource = this.accrualFileSettingDataSet;
            // 
            // accrualFileSettingTableAdapter
            // 
            this.accrualFileSettingTableAdapter.ClearBeforeFill = true;
            // 
            // storageCostMonthlyAccrualGroupBox
            // 
            this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.monthComboBox);
            this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.cLabel2);
            this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.cLabel1);
            this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.yearComboBox);
            this.storageCostMonthlyAccrualGroupBox.Location = new System.Drawing.Point(11, 72);
            this.storageCostMonthlyAccrualGroupBox.Name = "storageCostMonthlyAccrualGroupBox";
            this.storageCostMonthlyAccrualGroupBox.Size = new System.Drawing.Size(239, 62);
            this.storageCostMonthlyAccrualGroupBox.TabIndex = 97;
            this.storageCostMonthlyAccrualGroupBox.TabStop = false;
            this.storageCostMonthlyAccrualGroupBox.Text = "Tárolási díjak havi elhatárolás feladása";
            // 
            // monthComboBox
            // 
            this.monthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.monthComboBox.FormattingEnabled = true;
            this.monthComboBox.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.monthComboBox.Location = new System.Drawing.Point(137, 31);
            this.monthComboBox.Name = "monthComboBox";
            this.monthComboBox.Size = new System.Drawing.Size(92, 21);
            this.monthComboBox.TabIndex = 97;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(115, 17);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(24, 13);
            this.cLabel2.TabIndex = 96;
            this.cLabel2.Text = "Hó:";
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(10, 15);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(23, 13);
            this.cLabel1.TabIndex = 95;
            this.cLabel1.Text = "Év:";
            // 
            // yearComboBox
            // 
            this.yearComboBox.DataSource = this.taxYearBindingSource;
            this.yearComboBox.DisplayMember = "YearNum";
            this.yearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yearComboBox.FormattingEnabled = true;
            this.yearComboBox.Location = new System.Drawing.Point(10, 31);
            this.yearComboBox.Name = "yearComboBox";
            this.yearComboBox.Size = new System.Drawing.Size(92, 21);
            this.yearComboBox.TabIndex = 0;
            this.yearComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accrualPostFormDataSet;
            // 
            // accrualPostFormDataSet
            // 
            this.accrualPostFormDataSet.DataSetName = "AccrualPostFormDataSet";
            this.accrualPostFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completedAccrualGroupBox
            // 
            this.completedAccrualGroupBox.Controls.Add(this.toDateDateEdit);
            this.completedAccrualGroupBox.Controls.Add(this.cLabel7);
            this.completedAccrualGroupBox.Controls.Add(this.fromDateDateEdit);
            this.completedAccrualGroupBox.Controls.Add(this.cLabel6);
            this.completedAccrualGroupBox.Location = new System.Drawing.Point(11, 6);
            this.completedAccrualGroupBox.Name = "completedAccrualGroupBox";
            this.completedAccrualGroupBox.Size = new System.Drawing.Size(239, 62);
            this.completedAccrualGroupBox.TabIndex = 98;
            this.completedAccrualGroupBox.TabStop = false;
            this.completedAccrualGroupBox.Text = "Teljesített szerződés-elhatárolások feladása";
            // 
            // completedAccrualCheckBox
            // 
            this.completedAccrualCheckBox.AutoSize = true;
            this.completedAccrualCheckBox.Checked = true;
            this.completedAccrualCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.completedAccrualCheckBox.Location = new System.Drawing.Point(3, 6);
            this.completedAccrualCheckBox.Name = "completedAccrualCheckBox";
            this.completedAccrualCheckBox.Size = new System.Drawing.Size(15, 14);
            this.completedAccrualCheckBox.TabIndex = 96;
            this.completedAccrualCheckBox.UseVisualStyleBackColor = true;
            this.completedAccrualCheckBox.CheckedChanged += new System.EventHandler(this.completedAccrualCheckBox_CheckedChanged);
            // 
            // monthlyAccrualCheckBox
            // 
            this.monthlyAccrualCheckBox.AutoSize = true;
            this.monthlyAccrualCheckBox.Checked = true;
            this.monthlyAccrualCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.monthlyAccrualCheckBox.Location = new System.Drawing.Point(3, 72);
            this.monthlyAccrualCheckBox.Name = "monthlyAccrualCheckBox";
            this.monthlyAccrualCheckBox.Size = new System.Drawing.Size(15, 14);
            this.monthlyAccrualCheckBox.TabIndex = 97;
            this.monthlyAccrualCheckBox.UseVisualStyleBackColor = true;
            this.monthlyAccrualCheckBox.CheckedChanged += new System.EventHandler(this.monthlyAccrualCheckBox_CheckedChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // AccrualPostForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(254, 246);
            this.MinimumSize = new System.Drawing.Size(262, 133);
            this.Name = "AccrualPostForm";
            this.Text = "Elhatárolás feladás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).EndInit();
            this.storageCostMonthlyAccrualGroupBox.ResumeLayout(false);
            this.storageCostMonthlyAccrualGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualPostFormDataSet)).EndInit();
            this.completedAccrualGroupBox.ResumeLayout(false);
            this.completedAccrualGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Custom.CLabel cLabel6;
        private Custom.DateEdit fromDateDateEdit;
        private Custom.CLabel cLabel7;
        private Custom.DateEdit toDateDateEdit;
        private System.Windows.Forms.CheckBox overwriteNameCheckBox;
        private AccrualFileSettingDataSet accrualFileSettingDataSet;
        private System.Windows.Forms.BindingSource accrualFileSettingBindingSource;
        private AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter accrualFileSettingTableAdapter;
        private System.Windows.Forms.GroupBox storageCostMonthlyAccrualGroupBox;
        private System.Windows.Forms.GroupBox completedAccrualGroupBox;
        private System.Windows.Forms.CheckBox monthlyAccrualCheckBox;
        private System.Windows.Forms.CheckBox completedAccrualCheckBox;
        private Custom.CComboBox monthComboBox;
        private Custom.CLabel cLabel2;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox yearComboBox;
        private AccrualPostFormDataSet accrualPostFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AccrualPostFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    }
}
